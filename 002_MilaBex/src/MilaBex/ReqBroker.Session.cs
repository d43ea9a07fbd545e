using CozyMQFramework;

namespace MilaBex
{
    /// <summary>
    /// ReqBroker.SubscriptionsAlerts is written with the main instance's members by their bare names; these are
    /// those members of AppState.Api.
    /// </summary>
    public partial class ReqBroker
    {
        static string _req_endpoint => AppState.Api._req_endpoint;
        static string srcUserId => AppState.Api.srcUserId;
        static string srcBrokerId => AppState.Api.srcBrokerId;
        static string srcRegion => AppState.Api.srcRegion;
        static NorenConstants.UserPrev srcUserPrev => AppState.Api.srcUserPrev;
        static string ACCESS_TYPE => AppState.Api.ACCESS_TYPE;

        static string GetLocalIPv4() => AppState.Api.GetClientIp();
        static string GetUserAgent() => AppState.Api.GetAgentInfo();
        static string GetAppInstallID() => AppState.Api.GetInstallGuid();

        static bool MilaBex_SendRequest(string strAbout, string strBrokerName, string sRequestName, byte[] byteData, byte[] bEchoback, bool bLog = true)
            => AppState.Api.SendRequestTo(strAbout, AppState.Api.GetEndPointByName(strBrokerName), sRequestName, byteData, bEchoback, bLog);

        static bool MilaBex_RegisterRequest(string ReqName, object oCozyServiceCallback, string strBrokerName)
            => AppState.Api.MilaBex_RegisterRequest(ReqName, oCozyServiceCallback, strBrokerName);

        static bool RegisterRequest(string ReqName, CozyServiceCallback oCozyServiceCallback, string strBrokerName)
            => AppState.Api.RegisterRequest(ReqName, oCozyServiceCallback, strBrokerName);

        static bool MilaBex_AddSubscription(string strAbout, string strBrokerName, string[] sSubString, object oDeviceCallBack)
            => AppState.Api.MilaBex_AddSubscription(strAbout, strBrokerName, sSubString, oDeviceCallBack);

        static bool MilaBex_RemoveSubscription(string strAbout, string sDeviceName, string[] sSubString, bool bLog)
            => AppState.Api.MilaBex_RemoveSubscription(strAbout, sDeviceName, sSubString, bLog);

        /// <summary>
        /// True when the subscription is already in the request broker's resend list.
        /// </summary>
        static bool IsRespSubscriptionRecorded(string strAbout)
            => AppState.Api.RequestBroker.routeArguments.ContainsKey(strAbout);

        /// <summary>
        /// Records the subscription in the request broker's resend list, sent again on reconnect.
        /// </summary>
        static bool RecordRespSubscription(string strAbout, string[] sSubString)
        {
            AppState.Api.RequestBroker.RecordSubscription(strAbout, sSubString);
            return true;
        }
    }
}

namespace CozyMQ
{
    /// <summary>
    /// The socket subscription ReqBroker.SubscriptionsAlerts names; it is the main instance's AddSubscriptionTo.
    /// </summary>
    internal static class SyreVexSocket
    {
        internal static bool AddSocketSubscription(string strAbout, string strEndPoint, string[] sSubString, bool bLog)
            => AppState.Api.AddSubscriptionTo(strAbout, strEndPoint, sSubString, bLog);
    }
}
