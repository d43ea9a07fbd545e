/*
 * Maps other member names onto this class's own members, so calls written with either name reach
 * the same code. The three send aliases pass identical arguments to SendRequestTo, and the
 * subscription aliases forward to AddSubscriptionTo and RemoveSubscriptionFrom. The instance alias
 * reads and writes the process-wide AppState.Api rather than a field of this object.
 */
using CozyMQFramework;

namespace MilaBex
{
    /// <summary>
    /// The names the brokers and helpers use for this class's members, and the subscription state
    /// the host fills.
    /// </summary>
    public partial class MilaBexMain
    {
        public const string CONV_T0_MSG_GROUP = "T0";
        public const string CONV_T1_MSG_GROUP = "T1";
        public const string BOD_DROP_FIRST_STAGE_KEY = "BOD_STAGE1";

        /// <summary>
        /// Keys of the order and trade update subscriptions; the host fills the lists.
        /// </summary>
        public string MILABEX_WEBAPI_ACCESS = string.Empty;
        /// <summary>
        /// Declared without initialisers, so both lists are null until the host assigns them.
        /// </summary>
        public List<string> SubscriptionClientID;
        public List<string> SubscriptionUserID;

        /// <summary>
        /// Two separate registries. After a reconnect, ResubscribeRoutes sends ScripRegistry
        /// entries again on the feed endpoint and gblGenOnUpdtSubscription entries on the order
        /// endpoint.
        /// </summary>
        internal ScripRegistry ScripRegistry { get; } = new ScripRegistry();
        internal ScripRegistry gblGenOnUpdtSubscription { get; } = new ScripRegistry();

        /// <summary>
        /// Setting this on any instance replaces the AppState.Api that ReqBroker and the push
        /// filters read.
        /// </summary>
        internal MilaBexMain _SingleInstance
        {
            get => AppState.Api;
            set => AppState.Api = value;
        }

        /// <summary>
        /// srcUserId is also the value OrderUpdates compares the first key part against when
        /// routing order updates.
        /// </summary>
        internal string UserId
        {
            get => srcUserId;
            set => srcUserId = value;
        }

        internal NorenSessionCallback _feedBroker => FeedBroker;
        internal NorenSessionCallback _ordBroker => OrderBroker;
        internal NorenSessionCallback _reqBroker => RequestBroker;
        internal NorenSessionCallback _tchLineBroker => TouchlineBroker;

        /// <summary>
        /// With VersionNumber "2.1" and BuildNumber "45" this gives "2.1.45". With a null or empty
        /// BuildNumber it gives just "2.1".
        /// </summary>
        internal string AppVersion => string.IsNullOrEmpty(BuildNumber) ? VersionNumber : VersionNumber + "." + BuildNumber;
        internal string SourceInfo => AppName;
        /// <summary>
        /// GetInstallGuid is called again on every read; no value is kept here.
        /// </summary>
        internal string ClientInstanceId => GetInstallGuid();

        internal bool CloseBrokerConnections() => ShutdownConnections();

        /// <summary>
        /// These three differ only in name; each one sends through SendRequestTo.
        /// </summary>
        internal bool SendMessageToServer(string strAbout, string strEndPoint, string sRequestName, byte[] byteData, byte[] bEchoback, bool bLog)
            => SendRequestTo(strAbout, strEndPoint, sRequestName, byteData, bEchoback, bLog);

        internal bool SendCMSGAsync(string strAbout, string strEndPoint, string sRequestName, byte[] byteData, byte[] bEchoback, bool bLog)
            => SendRequestTo(strAbout, strEndPoint, sRequestName, byteData, bEchoback, bLog);

        internal bool RequestFeedwithTopic(string strAbout, string strEndPoint, string sRequestName, byte[] byteData, byte[] bEchoback, bool bLog)
            => SendRequestTo(strAbout, strEndPoint, sRequestName, byteData, bEchoback, bLog);

        internal bool AddSubscription(string strAbout, string strEndPoint, string[] sSubString, bool bLog)
            => AddSubscriptionTo(strAbout, strEndPoint, sSubString, bLog);

        internal bool RemoveSubscription(string strAbout, string strEndPoint, string[] sSubString, bool bLog)
            => RemoveSubscriptionFrom(strAbout, strEndPoint, sSubString, bLog);
    }
}
