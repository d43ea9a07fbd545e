/*
 * Declares protobuf-based response, publish and request callback delegates. It also declares an
 * interface whose account and user searches send a request and report back through OnResponse.
 */
using ProtoBuf;

namespace SyreVex
{
	public delegate void OnResponse(IExtensible Response, bool IsEndofResp, byte[] EchoBack, byte[] Payload);
	public delegate void OnElseMessage(IExtensible Publish, string[] sSubScriptionKey);
	public delegate void OnRequest(IExtensible Request, byte[] EchoBack, object ReqContext);

	public interface IReqApi
	{
		public bool SendEntitySearchAccountName(OnResponse response, string SearchKey);
		public bool SendEntitySearchAccountId(OnResponse OnSearchAccountId, string SearchKey);
		/// <summary>
		/// This request alone takes an echo-back string, which defaults to the text FALSE.
		/// </summary>
		public bool SendGetAccountDetails(OnResponse response, string AccountId, string strEchoBack = "FALSE");
		public bool SendEntitySearchUserId(OnResponse OnSearchUserId, string SearchKey);
		public bool SendEntitySearchUserName(OnResponse OnSearchUserName, string SearchKey);
	}
}
