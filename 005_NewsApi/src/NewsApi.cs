/*
 * Sends news requests through a MilaBexMain messaging object and turns the replies into calls on
 * caller-supplied delegates. NewsApiMain stores that object and publishes itself in
 * Globals.NewsApiMain, which every NewsReqBroker method reads, so one must be constructed before
 * any request is sent. Each broker method builds a topic string and an optional serialized
 * KeyFields payload, registers a ResponseCallback with the request name and request endpoint, and
 * then sends the request. ResponseCallback deserializes each reply as T and forwards it,
 * signalling the end of the response with a null message and a true flag.
 */
#pragma warning disable
using ProtoBuf;
using CozyMQFramework;
using OmsProtos;
using MilaBex;
using NewsApi;

namespace NewsApi
{
        public delegate void OnResponse(IExtensible Response, bool IsEndofResp, byte[] EchoBack, byte[] Payload);
        public delegate void OnRequest(IExtensible Request, byte[] EchoBack, object ReqContext);
        public delegate void OnElseMessage(IExtensible Publish, string[] sSubScriptionKey);
        public delegate void OnGetCategoryNewsResponse(News oNewResp, bool IsEndofResp, byte[] EchoBack, byte[] Payload);
        public delegate void OnGetNewsResponse(News oNewResp, bool IsEndofResp, byte[] EchoBack, byte[] Payload);
        public delegate void OnGetSymbNewsFlag(News oNewResp, bool IsEndofResp, byte[] EchoBack, byte[] Payload);
        public delegate void OnGetSymbolNewsResponse(News oNewResp, bool IsEndofResp, byte[] EchoBack, byte[] Payload);
        public class NewsApiMain
        {
                public MilaBex.MilaBexMain m_MilaBexMain;
                public void AddRegistration() { }
                public void InitializeRegisterResponse() { }
                public NewsApiMain(MilaBex.MilaBexMain apiMain)
                {
                        m_MilaBexMain = apiMain;
                        // The most recently constructed instance replaces any earlier one, and
                        // every broker call goes through it; calling the broker before any
                        // construction throws a NullReferenceException.
                        Globals.NewsApiMain = this;
                }
        }
        public static class NewsReqBroker
        {
                public static bool GetAllNews(OnResponse OnGetNews, string strCategory = null)
                {
                        byte[] payLoad = null;
                        string strRequest = "getallnews";
                        string subTopic = "Request.News";
                        // With a category such as "Sports", the topic becomes
                        // "Request.News.Category.Sports", the request name becomes
                        // "getnewsbycategory", and the payload carries that one key; with a null
                        // or empty category, "getallnews" is sent with no payload.
                        if (!string.IsNullOrEmpty(strCategory))
                        {
                                subTopic += ".Category." + strCategory;
                                OmsProtos.KeyFields req = new OmsProtos.KeyFields();
                                req.Keys.Add(strCategory);
                                strRequest = "getnewsbycategory";
                                payLoad = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(req);
                        }
                        // The callback is registered before the send so that it is in place before
                        // any reply to this request can arrive.
                        Globals.NewsApiMain.m_MilaBexMain.RegisterRequest(strRequest, new ResponseCallback<OmsProtos.News>(OnGetNews), Globals.NewsApiMain.m_MilaBexMain._req_endpoint);
                        Globals.NewsApiMain.m_MilaBexMain.MilaBex_SendRequest(subTopic, Globals.NewsApiMain.m_MilaBexMain._req_endpoint, strRequest, payLoad, null);
                        // True only means the request was handed off, not that any news came back.
                        return true;
                }
                public static bool GetNewsForSymbol(OnResponse OnGetSymNews, string strExch, string strTrdSymb)
                {
                        byte[] payLoad = null;
                        // If either value is empty, the method logs, returns false, and neither
                        // registers a callback nor sends anything.
                        if (string.IsNullOrEmpty(strExch) || string.IsNullOrEmpty(strTrdSymb))
                        {
                                Globals.NewsApiMain.m_MilaBexMain.Noren_AddToLog("Empty value passed in Exch or TrdSymb", string.Empty);
                                return false;
                        }
                        // Only the trading symbol goes into the topic, while the exchange travels
                        // in the payload; for "NSE" and "ABC", the topic is
                        // "Request.News.Exch.ABC" and the keys are ["NSE", "ABC"].
                        string subTopic = "Request.News.Exch." + strTrdSymb;
                        payLoad = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(new KeyFields() { Keys = { strExch, strTrdSymb }, });
                        Globals.NewsApiMain.m_MilaBexMain.RegisterRequest("getnewsforsym", new ResponseCallback<News>(OnGetSymNews), Globals.NewsApiMain.m_MilaBexMain._req_endpoint);
                        Globals.NewsApiMain.m_MilaBexMain.MilaBex_SendRequest(subTopic, Globals.NewsApiMain.m_MilaBexMain._req_endpoint, "getnewsforsym", payLoad, null);
                        return true;
                }
                public static bool GetFlagForSym(OnResponse OnGetSymFlag, string strExchSymList)
                {
                        byte[] payLoad = null;
                        string subTopic = "Request.News.CheckNewsFlagForSyms";
                        if (string.IsNullOrEmpty(strExchSymList))
                        {
                                Globals.NewsApiMain.m_MilaBexMain.Noren_AddToLog("Empty value passed in Exch or TrdSymb", string.Empty);
                                return false;
                        }
                        // The whole list string is sent as a single key without being split.
                        payLoad = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(new KeyFields() { Keys = { strExchSymList, }, });
                        Globals.NewsApiMain.m_MilaBexMain.RegisterRequest("checksymsnewsstatus", new ResponseCallback<News>(OnGetSymFlag), Globals.NewsApiMain.m_MilaBexMain._req_endpoint);
                        Globals.NewsApiMain.m_MilaBexMain.MilaBex_SendRequest(subTopic, Globals.NewsApiMain.m_MilaBexMain._req_endpoint, "checksymsnewsstatus", payLoad, null);
                        return true;
                }
        }
}

internal static class Globals
{
        public static NewsApi.NewsApiMain NewsApiMain;
}
/// <summary>
/// T must be a protobuf message with a parameterless constructor, because the payload is
/// deserialized into a new T.
/// </summary>
internal sealed class ResponseCallback<T> : CozyServiceCallback where T : IExtensible, new()
{
        private OnResponse m_OnResponse;
        public ResponseCallback(OnResponse OnResp) { m_OnResponse = OnResp; }
        public override void OnMsgNotify()
        {
                // The end-of-response check runs first and passes a null message with the flag set
                // to true. A reply that deserializes to null is dropped without calling the
                // delegate. If the delegate is null, nothing is invoked, but base.OnMsgNotify
                // still runs on every path.
                if (IsEndofResponse()) { m_OnResponse?.Invoke(null, true, this.EchoBack, this.PayLoad); }
                else if (IsResponse()) { T mResp = UFT_Convertor.ProtoDeSerializer<T>(this.PayLoad, true); if (mResp != null) { m_OnResponse?.Invoke(mResp, false, this.EchoBack, this.PayLoad); } }
                base.OnMsgNotify();
        }
}
internal sealed class RequestCallback<T> : CozyServiceCallback where T : IExtensible
{
        private OnRequest m_OnRequest;
        public RequestCallback(OnRequest OnReq) { m_OnRequest = OnReq; }
        public override void OnMsgNotify()
        {
                // Only request messages are handled here, and lMsg is passed through as the
                // request context. Payloads that deserialize to null are ignored.
                if (IsRequest()) { T aMsg = UFT_Convertor.ProtoDeSerializer<T>(this.PayLoad, true); if (aMsg != null) { m_OnRequest?.Invoke(aMsg, this.EchoBack, this.lMsg); } }
                base.OnMsgNotify();
        }
}
#pragma warning restore
