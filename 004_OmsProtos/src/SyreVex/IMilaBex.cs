/*
 * Declares the messaging contract used by plugins. It covers sending requests, responses and
 * end-of-response markers, adding and removing subscriptions and registrations, binding handlers
 * to request and response names, and reading broker, user, region and endpoint details.
 */
namespace SyreVex
{
	public interface IMilaBex
	{
		/// <summary>
		/// The echo-back bytes are optional and default to null.
		/// </summary>
		public bool MilaBex_SendRequest(string strAbout, string strBrokerName, string sRequestName, byte[] byteData, byte[]? bEchoback = null);
		public bool MilaBex_SendResponse(string strAbout, string strBrokerName, string sRequestName, byte[] byteData, object lMsg);
		public bool MilaBex_SendResponseNoEResp(string strAbout, string strBrokerName, string sRequestName, byte[] byteData, object lMsg);
		/// <summary>
		/// Unlike its bool-returning siblings, ending a response returns an int.
		/// </summary>
		public int MilaBex_SendEndOfResp(string strAbout, string strBrokerName, string sRequestName, byte[] byteData, object lMsg);

		/// <summary>
		/// Callbacks here and in the registration methods are typed as object, so any handler shape
		/// compiles.
		/// </summary>
		public bool MilaBex_AddSubscription(string strAbout, string strBrokerName, string[] sSubString, object oDeviceCallBack);
		public bool MilaBex_RemoveSubscription(string strAbout, string sDeviceName, string[] sSubString, bool bLog = true);
		public bool MilaBex_AddRegistratin(string strAbout, string strBrokerName, string sRegString, bool bNoLog = false);
		public bool MilaBex_RegisterRequest(string ReqName, object oCozyServiceCallback, string strBrokerName);
		public bool MilaBex_RegisterResponse(string ReqName, object oCozyServiceCallback, string strBrokerName);

		public bool MilaBex_SendElseMessage(string strAbout, string sDeviceName, string[] sSubKey, byte[] bPayLoad, bool bNoLog = false);

		public string GetBrokerId();
		public string GetUserId();
		public string GetRegionId();
		public void Noren_AddToLog(string strMsg, string strBrokerName = "");

		public string GetRequestEndPoint();
		public string GetFeedEndPoint();
		public string GetTouchLineEndPoint();
		public string GetOrderEndPoint();
	}



}
