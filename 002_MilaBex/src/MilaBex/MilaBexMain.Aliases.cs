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
        public List<string> SubscriptionClientID;
        public List<string> SubscriptionUserID;

        internal ScripRegistry ScripRegistry { get; } = new ScripRegistry();
        internal ScripRegistry gblGenOnUpdtSubscription { get; } = new ScripRegistry();

        internal MilaBexMain _SingleInstance
        {
            get => AppState.Api;
            set => AppState.Api = value;
        }

        internal string UserId
        {
            get => srcUserId;
            set => srcUserId = value;
        }

        internal NorenSessionCallback _feedBroker => FeedBroker;
        internal NorenSessionCallback _ordBroker => OrderBroker;
        internal NorenSessionCallback _reqBroker => RequestBroker;
        internal NorenSessionCallback _tchLineBroker => TouchlineBroker;

        internal string AppVersion => string.IsNullOrEmpty(BuildNumber) ? VersionNumber : VersionNumber + "." + BuildNumber;
        internal string SourceInfo => AppName;
        internal string ClientInstanceId => GetInstallGuid();

        internal bool CloseBrokerConnections() => ShutdownConnections();

        internal bool SendMessageToServer(string as1, string what, string fromDevice, byte[] sendString, byte[] bEchoback, bool LogSilent)
            => SendRequestTo(as1, what, fromDevice, sendString, bEchoback, LogSilent);

        internal bool SendCMSGAsync(string as1, string what, string fromDevice, byte[] sendString, byte[] bEchoback, bool LogSilent)
            => SendRequestTo(as1, what, fromDevice, sendString, bEchoback, LogSilent);

        internal bool RequestFeedwithTopic(string as1, string what, string fromDevice, byte[] sendString, byte[] bEchoback, bool LogSilent)
            => SendRequestTo(as1, what, fromDevice, sendString, bEchoback, LogSilent);

        internal bool ga(string as1, string what, string fromDevice, byte[] sendString, byte[] bEchoback, bool LogSilent)
            => SendRequestTo(as1, what, fromDevice, sendString, bEchoback, LogSilent);

        internal bool ga(string as1, string what, string[] subKey, byte[] sendString, bool LogSilent)
            => SendElseMessageTo(as1, what, subKey, sendString, LogSilent);

        internal bool AddSubscription(string as1, string what, string[] subscription, bool LogSilent)
            => AddSubscriptionTo(as1, what, subscription, LogSilent);

        internal bool RemoveSubscription(string as1, string what, string[] subscription, bool LogSilent)
            => RemoveSubscriptionFrom(as1, what, subscription, LogSilent);
    }
}
