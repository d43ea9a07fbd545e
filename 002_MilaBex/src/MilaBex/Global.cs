/*
 * Route names that request endpoint services send and register under, plus separators and a few
 * readable texts that go with them. Most routes are short literals. The rest reuse ApiConstants
 * and NorenConstants members, which must themselves be constants for these declarations to
 * compile. Their values are fixed into this assembly when it is built.
 */
using SyreVex;

namespace MilaBex
{
    /// <summary>
    /// Request routes and key parts of the request endpoint services (ReqBroker.AllocationsAdmin).
    /// </summary>
    public static class Global
    {
        /// <summary>
        /// Single-character separators. As const strings they can be concatenated into other
        /// constants or used as case labels.
        /// </summary>
        public const string DELIMETER = "|";
        public const string TIME_DELIMITER = ":";

        /// <summary>
        /// Routes are matched by exact string, so a request and a registration meet only while both
        /// use the same spelling. Changing a value here changes every caller compiled against it.
        /// </summary>
        public const string MQ_BP_REQ = "bpReq";
        public const string MQ_ALLOC_BOD = "allocBod";
        public const string MQ_GET_TIMER_STATUS = "allocGtTmrSts";
        public const string MQ_GET_BOD_ALLOC_STATUS = "allocGtBodSts";
        public const string MQ_BULK_T1_DROP = "allocT1Drp";
        public const string MQ_START_BOD_TIMER = "allocStrtTmr";
        public const string MQ_GET_ONLINE_ALLOC_STATUS = "allocGtOnlSts";
        /// <summary>
        /// This value comes from ApiConstants and is copied in at compile time, so a change to the
        /// source constant reaches it only when this code is rebuilt.
        /// </summary>
        public const string MQ_GET_ALL_FILLS = ApiConstants.NOREN_REQ_TRADE_RECOVERY;
        public const string REQ_ORDER_RMS_VALIDATE_TPIN = "rmsValTpin";
        public const string REQ_GEN_ORD_OTP = "rmsGenOtp";
        public const string MQ_GET_SCANNER_GRP = NorenConstants.NOREN_GET_SCANNERGROUP;
        public const string MQ_GET_SCANNER_LST = NorenConstants.NOREN_GET_SCANNER_LIST;
        public const string MQ_GET_SCRIP_GRP_LIST = "sgGtLst";
        public const string MQ_GET_SCRIP_GRP_RES = "sgRes";
        public const string MQ_SAVE_SCRIP_GRP = "sgSv";
        public const string MQ_ASSIGN_SCRIP_GRP = "sgAgn";
        public const string MQ_DEL_SCRIP_GRP = "sgDel";
        public const string MQ_GET_SCRIP_GRP_DATA = "sgGtDt";
        public const string MQ_GET_ASSIGN_SCRIP_GRP = "sgGtAgn";
        public const string MQ_GET_RED_RULE = ApiConstants.NOREN_REQ_GETALLRULES;
        public const string MQ_GET_HOLDINGS = ApiConstants.NOREN_REQ_GETHOLDINGS;
        public const string GET_HISTORICAL_EXCH_MSG = "exGtHstMsg";
        public const string MQ_ICEBERGORDER_REQUEST = "aqIcbPlc";
        /// <summary>
        /// Unlike the short route names around it, this value is a readable phrase with a space,
        /// not a compact route.
        /// </summary>
        public const string CONTRACT_ORDER_ICEBERG_REQ = "Iceberg Order";
        public const string MQ_OPTSTRD_BUY_REQUEST = "aqStrdBuy";
        public const string MQ_OPTSTRD_SELL_REQUEST = "aqStrdSell";
        public const string CONTRACT_ORDER_OPTSTRD_REQ = "Option Straddle Order";
        /// <summary>
        /// Holds the same value as StringName.btstbaseBuyOrderTranstype, since both take
        /// NorenConstants.STR_S_BUY.
        /// </summary>
        public const string BUY_OPTSTRD = NorenConstants.STR_S_BUY;
        public const string CANCEL_BUY_OPTSTRD_DISPLAY_MSG = "Cancel Buy Straddle";
        public const string MQ_AQ_SNIPER_CANCEL_ORDER = "aqCanOrd";
        public const string MQ_AQ_SNIPER_MODIFY_ORDER = "aqModOrd";
        public const string MQ_AQ_STRD_MODIFY_BUY_ORDER = "aqStrdModBuy";
        public const string MQ_AQ_STRD_MODIFY_SELL_ORDER = "aqStrdModSell";
        public const string MQ_AQ_STRD_CANCEL_BUY_ORDER = "aqStrdCanBuy";
        public const string MQ_AQ_STRD_CANCEL_SELL_ORDER = "aqStrdCanSell";
        public const string MQ_GEt_ALL_AQ_ORDER = "aqGtAll";
        public const string IVR_START_UNSOLICITED = "ivrStrtUns";
        public const string IVR_STOP_UNSOLICITED = "ivrEndUns";
        public const string MQ_START_IVR_SESSION = NorenConstants.REQ_IVR_START;
        public const string MQ_STOP_IVR_SESSION = NorenConstants.REQ_IVR_STOP;
        /// <summary>
        /// The ping text is a literal here, while the pong route reuses
        /// NorenConstants.SEND_HB_RESP, so the two are set in different places.
        /// </summary>
        public const string MQ_HEARTBEAT_PING_RESP = "Heartbeat";
        public const string MQ_HEARTBEAT_PONG_RESP = NorenConstants.SEND_HB_RESP;
        public const string MQ_ACCOUNT_BLOCK = "crAccBlk";
        public const string MQ_FREEZ_ACCOUNT = "crAccFrz";
        public const string FREEZ = "FREEZE";
        public const string KRA_GET_STATUS = "kraGtSts";
        public const string MQ_CONVERT_HOLDING = "holConv";
        public const string CORP_DATA_DN_REQ = "corpDn";
        /// <summary>
        /// CORP_DATA_DN_REQ is a local literal, but its GET and STRM companions take their values
        /// from NorenConstants.
        /// </summary>
        public const string CORP_DATA_DN_REQ_GET = NorenConstants.REQ_GET_CORP_ACTN;
        public const string CORP_DATA_DN_REQ_STRM = NorenConstants.REQ_GET_SCRIP_CORP_ACTN;
        public const string ALLOCATION_DAY_HIST = NorenConstants.REQ_GET_ALLOC_HISTORY;
        public const string SPAN_REQST_NOS_MQ = "spanGtNos";
    }
}
