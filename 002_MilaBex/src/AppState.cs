/*
 * Holds one static reference to the main MilaBex instance and exposes its session values and
 * messaging calls as static members. Every member reads Api at call time, so Api must be assigned
 * before any of them is used; until then each access throws a NullReferenceException. SessionState
 * keeps no state of its own: each property and method forwards straight to a member of Api,
 * sometimes under a different name.
 */
using SyreVex;

internal static class AppState
{
    /// <summary>
    /// Shared by every caller in the process; assigning a new instance redirects all later calls,
    /// including those through SessionState, to it.
    /// </summary>
    public static MilaBex.MilaBexMain Api;

    /// <summary>
    /// The host's notifier of the main instance.
    /// </summary>
    public static MilaBex.MilaBexNotify GetCallbacks() => Api.Notifier;

    /// <summary>
    /// A static view of the main instance's session, under the names OrderBroker uses.
    /// </summary>
    internal static class SessionState
    {
        public static string ACCESS_TYPE => Api.ACCESS_TYPE;
        public static string _order_endpoint => Api._order_endpoint;
        public static string srcUserId => Api.srcUserId;
        public static string srcBrokerId => Api.srcBrokerId;
        public static string srcRegion => Api.srcRegion;
        public static MilaBex.NorenConstants.UserPrev srcUserPrev => Api.srcUserPrev;
        public static List<string> srcOrdTypes => Api.srcOrdTypes;
        public static string MILABEX_WEBAPI_ACCESS => Api.MILABEX_WEBAPI_ACCESS;
        public static List<string> SubscriptionClientID => Api.SubscriptionClientID;
        public static List<string> SubscriptionUserID => Api.SubscriptionUserID;
        public static MilaBex.ScripRegistry gblGenOnUpdtSubscription => Api.gblGenOnUpdtSubscription;

        public static string MilaBex_GetIP() => Api.GetClientIp();
        public static string MilaBex_GetUserAgent() => Api.GetAgentInfo();
        public static string MilaBex_GetAppInstallId() => Api.GetInstallGuid();

        public static bool MilaBex_SendRequestMsg(string strAbout, string strBrokerName, string sRequestName, byte[] byteData, byte[] bEchoback, bool bLog)
            => Api.SendRequestTo(strAbout, strBrokerName, sRequestName, byteData, bEchoback, bLog);

        /// <summary>
        /// There are two registration paths. This one takes an untyped callback and goes to
        /// MilaBex_RegisterRequest, while RegisterRequest takes a CozyServiceCallback. The two
        /// subscription methods below are split the same way.
        /// </summary>
        public static bool MilaBex_RegisterRequest(string ReqName, object oCozyServiceCallback, string strBrokerName)
            => Api.MilaBex_RegisterRequest(ReqName, oCozyServiceCallback, strBrokerName);

        public static bool RegisterRequest(string ReqName, CozyMQFramework.CozyServiceCallback oCozyServiceCallback, string strBrokerName)
            => Api.RegisterRequest(ReqName, oCozyServiceCallback, strBrokerName);

        public static bool MilaBex_AddSubscription(string strAbout, string strBrokerName, string[] sSubString, object oDeviceCallBack)
            => Api.MilaBex_AddSubscription(strAbout, strBrokerName, sSubString, oDeviceCallBack);

        public static bool AddSubscription(string strAbout, string strBrokerName, string[] sSubString, bool bLog)
            => Api.AddSubscription(strAbout, strBrokerName, sSubString, bLog);

        public static bool RemoveSubscription(string strAbout, string strBrokerName, string[] sSubString, bool bLog)
            => Api.RemoveSubscription(strAbout, strBrokerName, sSubString, bLog);
    }
}
