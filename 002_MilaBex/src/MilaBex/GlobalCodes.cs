/*
 * Fixed texts for logs and message boxes, configuration setting names, and route names used when a
 * session's records are handed over. The broker labels reuse NorenConstants members, so they
 * always equal those constants' values; everything else is a literal. Several status texts end in
 * CRLF, so when they are concatenated in sequence each one starts on a new line. Others end in a
 * separator or a trailing space so that a detail appended after them reads as one sentence.
 */
namespace MilaBex
{
    /// <summary>
    /// Texts for the host's log and message boxes, setting keys and broker labels.
    /// </summary>
    public static class GlobalCodes
    {
        /// <summary>
        /// Labels for the feed, order, request and touchline broker connections, copied from
        /// NorenConstants at compile time.
        /// </summary>
        public const string STR_Conn_BR = NorenConstants.STR_FEED_BROKER;
        public const string STR_Conn_ORD = NorenConstants.STR_ORD_BROKER;
        public const string STR_Conn_REQ = NorenConstants.STR_REQ_BROKER;
        public const string STR_Conn_TOUCH = NorenConstants.STR_TOUCH_LINE_BROKER;

        /// <summary>
        /// Setting names. The text must match the key spelling used in the configuration being
        /// read.
        /// </summary>
        public const string STR_EndPoints = "EndPoints";
        public const string STR_Profile = "Profile";
        public const string STR_CmqLogLvl = "CmqLogLevel";

        // Handover route names (SetHandOverRequest).
        public const string STR_Flm_Msg30_001_Msg = "flmGtScps";
        public const string STR_Flm_Msg30_002_Msg = "flmGtOrds";
        public const string STR_Flm_Msg30_003_Msg = "flmGtFls";
        /// <summary>
        /// All six handover values in this group are distinct, which keeps the routes apart, since
        /// they are matched by exact string.
        /// </summary>
        public const string STR_Flm_Msg30_001_Key = "flmGtPos";
        public const string STR_Nftp3100_Flm_Msg31_Key = "flmGtDlrPos";
        public const string STR_Cftc3200_Flm_Msg32_Key = "flmGtAccPos";

        public const string STR_conErr = "Connection Error";
        public const string STR_BothDisc = "One or more brokers are disconnected";
        /// <summary>
        /// The header and the four offline lines each end in CRLF. For example, the header followed
        /// by the request and feed lines gives three separate lines.
        /// </summary>
        public const string STR_RQCRLF = "Broker status:\r\n";
        public const string STR_PResume = "Request broker is offline\r\n";
        public const string STR_OREntFail = "Order broker is offline\r\n";
        public const string STR_BrTerFail = "Feed broker is offline\r\n";
        public const string STR_TLTerFail = "Touchline broker is offline\r\n";
        public const string STR_BrkConn_NotT = "Unknown broker";
        /// <summary>
        /// The trailing colon and space let a detail be appended, giving for example "Error in
        /// client connection: " followed by the error text.
        /// </summary>
        public const string STR_errClConn = "Error in client connection: ";
        /// <summary>
        /// Separators for joining two parts of a message: this one gives "a - b", and STR_MsgALT
        /// gives "a : b".
        /// </summary>
        public const string STR_DashWithSpace = " - ";
        public const string STR_AppConf_Err = "Application configuration is missing";
        public const string STR_AppConf_Err2 = "No endpoints or profile in the application configuration";
        public const string STR_Network_Err = "Network is not available";
        public const string STR_init_Err = "Failed to initialise the connection";
        public const string STR_init_Err2 = "Connection initialisation failed";
        public const string STR_conLostReconn = "Connection lost, reconnecting";
        public const string STR_SwitchingpTo = "Switching to ";
        public const string STR_ConnectingTo = "Connecting to ";
        public const string STR_BrokerConnFails = "Broker connection failed";
        public const string STR_DefCMQLog = "Using the default messaging log settings";
        public const string STR_InvalidLic = "Invalid licence";
        /// <summary>
        /// The trailing space lets a server name be appended directly. STR_OnpErr and STR_Succ
        /// follow the same pattern.
        /// </summary>
        public const string STR_ObtConInfo = "Obtaining connection info from server ";
        public const string STR_OnpErr = "Connection info failed from server ";
        public const string STR_MsgALT = " : ";
        public const string STR_WrongConKey = "Wrong connection key";
        public const string STR_InvalidJsonTk = "Invalid connection data";
        public const string STR_InvalidJsons = "Empty connection data";
        public const string STR_conDet_NotFnd = "Connection details not found";
        public const string STR_Succ = "Connection info obtained from server ";
        public const string STR_Myip = "My IP: ";
        public const string STR_IpSuccFrm = " obtained from ";
        /// <summary>
        /// Log prefixes for operations. Subscribe, unsubscribe, register and unregister each have a
        /// success text and a failure text with the same shape.
        /// </summary>
        public const string STR_SendError = "Send failed: ";
        public const string STR_OperationStarted = "Operation started: ";
        public const string STR_ErrSnResp = "Send response failed: ";
        public const string STR_ResponseCompl = "Response complete";
        public const string STR_SendingResponse = "Sending response: ";
        public const string STR_AddSub = "Subscribed: ";
        public const string STR_AddSub_Err = "Subscribe failed: ";
        public const string STR_RemSub = "Unsubscribed: ";
        public const string STR_RemSub_Err = "Unsubscribe failed: ";
        public const string STR_AddReg = "Registered: ";
        public const string STR_AddReg_Err = "Register failed: ";
        public const string STR_RemReg = "Unregistered: ";
        public const string STR_RemReg_Err = "Unregister failed: ";
        public const string STR_SendDot = "Sent. ";
    }
}
