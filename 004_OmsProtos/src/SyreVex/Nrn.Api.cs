/*
 * Declares order cancel, place and modify calls, each taking a protobuf parameter object and
 * returning a bool.
 */
namespace SyreVex
{
	public interface IOrderApi
	{
		public bool CancelOrder(OmsProtos.CancelOrderParams cancelParams,string Exch = "");
		public bool PlaceNewOrder(OmsProtos.PlaceOrderParams orderParams, int iLocId, string strEchoBk = "", string Insrument = "");
		public bool SendReqToModifyOrder(OmsProtos.ModifyOrderParams ModParams, string Exch="");
	}
}
