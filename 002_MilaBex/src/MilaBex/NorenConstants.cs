/*
 * Gathers the shared vocabulary of a trading client: request and reply identifiers, one-character
 * result codes, display labels beside their short forms, and enums whose numbers are character
 * codes. Nearly every member is a compile-time constant, so each value is copied into calling code
 * when it is built, and an edit reaches other assemblies only after they are rebuilt. The only
 * run-time state is a group of static fields set when the class initializes and a concurrent cache
 * behind GetDescription. Both GetDescription overloads extend any enum value and share one cached
 * string per value.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;

namespace MilaBex
{
    public static partial class NorenConstants
    {
        /// <summary>
        /// Each of these four constants holds its own name as its value, unlike the internal
        /// settings near the end of the class, which are filled at run time from StringCache.du.
        /// </summary>
        public const string NORENUI_CONNECTION_ENDPOINT = "NORENUI_CONNECTION_ENDPOINT";
        public const string NORENUI_CONNECTION_KEY = "NORENUI_CONNECTION_KEY";
        public const string NORENUI_COPYRIGHT = "NORENUI_COPYRIGHT";
        public const string NORENUI_DESCRITPION = "NORENUI_DESCRITPION";
        public const string REQ_GET_EXEINFO = "tnGtAlgExeInf";
        public const string REQ_LOGIN_CHK = "udsGetData";
        public const string REQ_IVR_START = "ivrStrtCall";
        public const string REQ_IVR_STOP = "ivrEndCall";
        /// <summary>
        /// SEND_HB_RESP and the two scanner names below keep a trailing colon inside the value,
        /// unlike the other identifiers in this group, so an equality test against the bare word
        /// without the colon does not match.
        /// </summary>
        public const string SEND_HB_RESP = "tNTHrtBt:";
        public const string REQ_GET_ALL_ALGO_NAMES = "tnGtAlgDefLst";
        public const string REQ_SET_ALGO_DATA = "udsStore";
        public const string REQ_GET_CORP_ACTN = "getAllCorpActionData";
        public const string REQ_GET_SCRIP_CORP_ACTN = "getScripCorpActionData";
        public const string REQ_GET_ALLOC_HISTORY = "whiallocGtAllocHst";
        public const string REQ_GET_PAYOFF_CHART = "getPayoffChart";
        public const string NOREN_GET_SCANNERGROUP = "caGetBaskets:";
        public const string NOREN_GET_SCANNER_LIST = "caGetList:";


        /// <summary>
        /// Codes run from one to six characters and are all distinct, but "twap" is a prefix of
        /// "twappb", so matching must be exact; a StartsWith("twap") test would also accept the
        /// pull-back variant.
        /// </summary>
        public const string AQU_ICEBERG_REQ = "i";
        public const string AQU_TRAILING_REQ = "t";
        public const string AQU_SHRT_STRDL_REQ = "sstd";
        public const string AQU_LONG_STRDL_REQ = "lstd";
        public const string AQU_TWAP_REQ = "twap";
        public const string AQU_TWAP_PB_REQ = "twappb";
        public const string AQU_AVGING_REQ = "avg";
        public const string AQU_POV_REQ = "pov";
        public const string AQU_LS_REQ = "ls";
        public const string AQU_SCALPING_REQ = "scp";
        public const string AQU_OPT_STG_REQ = "opt";
        public const string SUB_ALGO_UPD = "STB";

        /// <summary>
        /// Ordinal string equality, the default for ==, is case sensitive. NOREN_PW_INVALID and
        /// NOREN_PW_VALID are lower case and NOREN_USER_BLOKD is upper case, so each must stay
        /// exactly as written. Also, "invalid password".Contains("valid") is true, so telling these
        /// two apart needs whole-string equality.
        /// </summary>
        public const string NOREN_LOGIN_SUCCESS = "Success";
        public const string NOREN_LOGIN_FAILURE = "Invalid User";
        public const string NOREN_WRONG_USERDATA = "Wrong user details";
        public const string NOREN_PW_EXPIRED = "Password Expired";
        public const string NOREN_PW_ASKCHANGE = "Change Password";
        public const string NOREN_PW_CHANGED = "Password Change Success";
        public const string NOREN_PW_RESET_SUCCESS = "Password Generated";
        public const string NOREN_AC_UNBLK_SUCCESS = "User Unblock Success";
        public const string NOREN_PW_INVALID = "invalid password";
        public const string NOREN_PW_VALID = "valid";
        public const string NOREN_USER_BLOKD = "BLOCKED";

        /// <summary>
        /// "RS" is also the value of INST_RS further down, so the string alone does not say which
        /// meaning applies.
        /// </summary>
        public const string NOREN_RED_SURV_SUB = "RS";
        public const string NOREN_RED_SURVIELLANCE_GET_ALL = "rSurGtAl";

        /// <summary>
        /// Explicit numbers 0 to 18 pin each member's value, so members can be reordered without
        /// changing what an int cast yields.
        /// </summary>
        public enum LogMsgType
        {
            NORMAL = 0,
            SUCCESS = 1,
            FAILED = 2,
            WARNING = 3,
            ERROR = 4,
            IMPORTANT = 5,
            RESPONSE = 6,
            BUY_BLU = 7,
            SELL_BLU = 8,
            BUY_ORD = 9,
            SELL_ORD = 10,
            LEG_ORD = 11,
            CANCELLED = 12,
            REJECTED = 13,
            BUY_TRADE = 14,
            SELL_TRADE = 15,
            TRADE_MODIFYBUY = 16,
            TRADE_MODIFYSELL = 17,
            BLU_ALERT = 18
        };

        /// <summary>
        /// Values 0 to 5 are explicit; the trailing comma after Locked is legal and adds no member.
        /// </summary>
        public enum AppStatus
        {
            LoggingIn = 0,
            LoggedIn = 1,
            LoggingOut = 2,
            LoggedOut = 3,
            Reconciling = 4,
            Locked = 5,
        }

        public const string STR_REQ_BROKER = "REQUEST";
        public const string STR_ORD_BROKER = "ORDER";
        public const string STR_FEED_BROKER = "FEED";
        public const string STR_TOUCH_LINE_BROKER = "TCHLINE";
        public const string STR_REQ_BLU = "BLU";

        public const string STR_BRK_EXCH_MSG = "BRK EXCH MSG";
        public const string STR_EXCH_MSG = "EXCH MSG";
        public const string STR_ADMIN_MSG = "ADMIN MSG";
        public const string STR_ALERTS = "ALERTS";
        public const string STR_MYORDER_TRADE = "MY ORDERS";
        public const string STR_TEXT_INFO = "INFO";
        /// <summary>
        /// A caret separator: "10^20".Split('^') gives "10" and "20", so a field that itself
        /// contains a caret would be split as well.
        /// </summary>
        public const string LIMIT_SEPERATOR = "^";
        public const string STAR = "*";
        /// <summary>
        /// AU has the same value as UI_AU below, so either constant compares equal to the other.
        /// </summary>
        public const string ALL = "ALL";
        public const string ANY = "ANY";
        public const string AU = "AU";

        /// <summary>
        /// Result codes are chars, not strings or small ints: casting SUCCESS to int gives 48, not
        /// 0, so these must not be compared with NOT_OK, OK or NONE. Only a char compares equal to
        /// them; the string "0" never equals '0'.
        /// </summary>
        public const char SUCCESS = '0';
        public const char UNKNOWN_REQUEST = '1';
        public const char INVALID_INPUT = '2';
        public const char PROTO = '3';
        public const char MISC = '4';
        public const char NODATA = '5';
        public const char PRICE_ERROR = '6';
        public const char RED_DOWN = '7';
        public const char RED_RECONCILE = '8';

        /// <summary>
        /// Button captions; the ints NOT_OK, OK and NONE that follow (0, 1, -1) are a separate
        /// scheme, unrelated to these strings.
        /// </summary>
        public const string STR_OK = "OK";
        public const string STR_CANCEL = "Cancel";
        public const string STR_YES = "Yes";
        public const string STR_NO = "No";
        public const string STR_ACCEPT = "Accept";
        public const string STR_REJECT = "Reject";
        public const string STR_PROCEED = "Proceed";
        public const int NOT_OK = 0;
        public const int OK = 1;
        public const int NONE = -1;

        public const string CFG_AQ_SETTING = "AQU-SETTING";

        /// <summary>
        /// "B" and "S" reappear as STR_S_BORROW and STR_S_LEND, so a single letter means buy or
        /// borrow only in the context of its group.
        /// </summary>
        public const string STR_BOTH = "BOTH";
        public const string STR_BUY = "BUY";
        public const string STR_SELL = "SELL";
        public const string STR_S_BUY = "B";
        public const string STR_S_SELL = "S";

        public const string STR_BORROW = "BORROW";
        public const string STR_LEND = "LEND";
        public const string STR_REPAY = "REPAY";
        public const string STR_RECALL = "RECALL";
        /// <summary>
        /// "P" and "C" here equal STR_S_PRO and STR_S_CLI below. The short forms overlap across
        /// groups, so mapping a letter back to a label needs to know which group it came from.
        /// </summary>
        public const string STR_S_BORROW = "B";
        public const string STR_S_LEND = "S";
        public const string STR_S_REPAY = "P";
        public const string STR_S_RECALL = "C";

        /// <summary>
        /// Validity and client-type labels, followed by one-letter forms for the client types only,
        /// with STR_NONE shortened to "N".
        /// </summary>
        public const string STR_DAY = "DAY";
        public const string STR_GTD = "GTD";
        public const string STR_GTC = "GTC";
        public const string STR_IOC = "IOC";
        public const string STR_EOS = "EOS";
        public const string STR_PRO = "PRO";
        public const string STR_CLI = "CLI";
        public const string STR_INST = "INST";
        public const string STR_NONE = "NONE";
        public const string STR_S_PRO = "P";
        public const string STR_S_CLI = "C";
        public const string STR_S_INST = "I";
        public const string STR_S_NONE = "N";

        public const string STR_REVERSE = "REVERSE";
        public const string STR_CE = "CE";
        public const string STR_PE = "PE";

        public const string UI_TT = "TT";
        public const string UI_MOB = "MOB";
        public const string UI_FU = "FU";
        public const string UI_AU = "AU";
        public const string UI_WEB = "WEB";
        public const string UI_API = "API";
        public const string UI_CAPI = "CAPI";
        public const string UI_RT = "RT";
        public const string UI_CD = "CD";

        /// <summary>
        /// UI_ and LIB_ names line up by suffix: UI_LIMIT "Limit" sits beside LIB_LIMIT "LMT", and
        /// UI_SLM "SL-M" beside LIB_SLM "SL-MKT". Nothing in this class converts one into the
        /// other.
        /// </summary>
        public const string UI_LIMIT = "Limit";
        public const string UI_MARKET = "Market";
        public const string UI_SL = "SL";
        public const string UI_SLM = "SL-M";
        public const string UI_AMO = "AMO";
        public const string UI_PRE_AMO = "Pre AMO";

        /// <summary>
        /// LIB_OFS and LIB_DSMKT also appear in StrAllOrderTypes next to UI_ labels, so that array
        /// mixes the two naming sets.
        /// </summary>
        public const string LIB_LIMIT = "LMT";
        public const string LIB_MARKET = "MKT";
        public const string LIB_SL = "SL-LMT";
        public const string LIB_SLM = "SL-MKT";
        public const string LIB_SPREAD = "DS";
        public const string LIB_2L = "2L";
        public const string LIB_3L = "3L";
        public const string LIB_4L = "4L";
        public const string LIB_OFS = "OFS";
        public const string LIB_DSMKT = "DSM";
        public const string LIB_RETAIL = "Retail";

        public const string UI_CAC = "CAC";
        public const string UI_MIS = "MIS";
        public const string UI_MTF = "MTF";
        public const string UI_MARGIN = "Margin";
        public const string UI_COVER = "Cover";
        public const string UI_BRACKET = "Bracket";

        /// <summary>
        /// The one-letter product codes C, I, M, H, B, T and F are distinct from each other.
        /// However, "C" and "B" also occur as side or client letters, and M and C as segment chars,
        /// elsewhere in the class.
        /// </summary>
        public const string LIB_PROD_CNC = "C";
        public const string LIB_PROD_MIS = "I";
        public const string LIB_PROD_MARGIN = "M";
        public const string LIB_PROD_CO = "H";
        public const string LIB_PROD_BO = "B";
        public const string LIB_PROD_TS = "T";
        public const string LIB_PROD_MTF = "F";

        public const string UI_PROD_HL = "HL";
        public const string UI_PROD_BO = "BO";

        /// <summary>
        /// SEGMENT_EQUITY "EQT" and SEGMENT_EQ "EQ" are two different values, so a check that
        /// accepts one does not accept the other.
        /// </summary>
        public const string SEGMENT_EQUITY = "EQT";
        public const string SEGMENT_EQ = "EQ";
        public const string SEGMENT_FO = "DER";
        public const string SEGMENT_COM = "COM";
        public const string SEGMENT_FX = "FX";
        public const string SEGMENT_SLB = "SLB";
        public const string SEGMENT_MFSS = "MFSS";
        public const string SEGMENT_FUTSTK = "FUTSTK";
        public const string SEGMENT_FUTCUR = "FUTCUR";
        public const string SEGMENT_FUTIDX = "FUTIDX";

        /// <summary>
        /// The segment letters are chars, and several match string codes in the class, such as 'S'
        /// beside STR_S_SELL "S" and 'F' beside LIB_PROD_MTF "F". A char never equals a string, so
        /// compare like with like.
        /// </summary>
        public const char SEGMENT_EQUITY_SH = 'E';
        public const char SEGMENT_DER_SH = 'D';
        public const char SEGMENT_FX_SH = 'F';
        public const char SEGMENT_COM_SH = 'C';
        public const char SEGMENT_SLB_SH = 'S';
        public const char SEGMENT_MFSS_SH = 'M';

        /// <summary>
        /// Several exchange names equal segment codes below: "NSE", "BSE", "MCX", "NCX", "NSLB",
        /// "BSTAR" and "NOFS" each appear in both groups. A string alone cannot tell an exchange
        /// from a segment.
        /// </summary>
        public const string EXCHANGE_CODA = "CODA";
        public const string EXCHANGE_NSE = "NSE";
        public const string EXCHANGE_BSE = "BSE";
        public const string EXCHANGE_MCX = "MCX";
        public const string EXCHANGE_NCX = "NCX";
        public const string EXCHANGE_SLBM = "NSLB";
        public const string EXCHANGE_NOFS = "NOFS";
        public const string EXCHANGE_BSTAR = "BSTAR";
        public const string EXCHANGE_NIC = "NIC";

        /// <summary>
        /// EXCH_SEG_CODA is the only lower-case code, so a case-sensitive comparison with
        /// EXCHANGE_CODA "CODA" does not match it.
        /// </summary>
        public const string EXCH_SEG_CODA = "coda_eq";
        public const string EXCH_SEG_NSEEQ = "NSE";
        public const string EXCH_SEG_BSEEQ = "BSE";
        public const string EXCH_SEG_NSEFO = "NFO";
        public const string EXCH_SEG_BSEFO = "BFO";
        public const string EXCH_SEG_NSEFX = "CDS";
        public const string EXCH_SEG_BSEFX = "BCD";
        public const string EXCH_SEG_MCXFX = "MCD";
        public const string EXCH_SEG_NSECOM = "NCOM";
        public const string EXCH_SEG_BSECOM = "BCOM";
        public const string EXCH_SEG_MCXCOM = "MCX";
        public const string EXCH_SEG_NCXCOM = "NCX";
        public const string EXCH_SEG_NSESLB = "NSLB";
        public const string EXCH_SEG_BSESLB = "BSLB";
        public const string EXCH_SEG_NSEMFSS = "MFSS";
        public const string EXCH_SEG_BSEMFSS = "BSTAR";
        public const string EXCH_SEG_NSE_INX = "NIE";
        public const string EXCH_SEG_BSE_INX = "BIX";
        public const string EXCH_SEG_NSE_IPO = "NIPO";
        public const string EXCH_SEG_BSE_IPO = "BIPO";
        public const string EXCH_SEG_NSE_OFS = "NOFS";
        public const string EXCH_SEG_MSE = "MSE";
        public const string EXCH_SEG_MFO = "MFO";

        public const string CASH = "Cash";
        public const string COM = "Commodities";
        public const string DER = "Derivatives";
        public const string CUR = "Currency";
        public const string STR_LOTS = "Lots";
        public const string STR_WTS = "Wts";


        /// <summary>
        /// This is a typographic dash, not the ASCII hyphen-minus, so comparisons against "-" do
        /// not match it.
        /// </summary>
        public const string STR_PLACEHOLDER = "‒";
        public const string STR_LEG1 = "LEG 1";
        public const string STR_LEG2 = "LEG 2";
        public const string STR_LEG3 = "LEG 3";
        public const string STR_LEG4 = "LEG 4";
        public const string STR_MARKET_TYPE_AGRI = "Agri";
        public const string STR_MARKET_TYPE_NON_AGRI = "Non Agri";
        public const string STR_MARKET_TYPE_INT_AGRI = "Int Agri";
        public const string STR_MARKET_TYPE_NORMAL_CURRENCY = "Normal Currency";
        public const string STR_MARKET_TYPE_CROSS_CURRENCY = "Cross Currency";
        public const string STR_MARKET_TYPE_CAS = "CAS";
        public const string STR_MARKET_TYPE_NON_CAS = "NonCAS";

        /// <summary>
        /// NON_INTRADAY_SQR_OFF holds "IntradaySqroff", without any "Non" in the text; code that
        /// compares by value gets that text, whatever the name says.
        /// </summary>
        public const string SQR_OFF = "Sqroff";
        public const string NON_SQR_OFF = "NonSqroff";
        public const string NON_INTRADAY_SQR_OFF = "IntradaySqroff";

        /// <summary>
        /// The ints reuse 1 and 2 across three families (agri, currency, CAS), so a bare 1 means
        /// Agri, Normal Currency or CAS depending on which group is being read.
        /// </summary>
        public const int MARKET_TYPE_AGRI = 1;
        public const int MARKET_TYPE_NON_AGRI = 2;
        public const int MARKET_TYPE_INT_AGRI = 3;
        public const int MARKET_TYPE_NORMAL_CURRENCY = 1;
        public const int MARKET_TYPE_CROSS_CURRENCY = 2;
        public const int MARKET_TYPE_CAS = 1;
        public const int MARKET_TYPE_NON_CAS = 2;

        public const string ENTITY_WISE = "Entity";
        public const string PROFILE_WISE = "Profile";
        public const string ALL_TRADES = "All Trades";
        public const string DEALER_TRADES = "Dealer Trades";
        public const string HOURLY_TRADES = "Hourly Trades";
        public const string EOD_TRADES = "EOD Trades";
        public const string HOURLY_POSITION = "Hourly Positions";
        public const string EOD_POSITIONS = "EOD Positions";
        public const string TRD_NONE = "None";

        public const string STR_ASSIGN_MARGIN_BASKET = "Assign Margin Basket";
        public const string STR_ASSIGN_ALLOWED_BASKET = "Assign Allowed Basket";
        public const string STR_ASSIGN_RESTRICTD_BASKET = "Assign Restricted Basket";

        /// <summary>
        /// These are numbered 1 to 3 in the order of the labels above, leaving 0 unused. The same 1
        /// to 3 run repeats for the square-off actions below, so each int only has meaning within
        /// its group.
        /// </summary>
        public const int ASSIGN_MARGIN_BASKET = 1;
        public const int ASSIGN_ALLOWED_BASKET = 2;
        public const int ASSIGN_RESTRICTD_BASKET = 3;

        public const string STR_AUTO_SQUAREOFF = "Auto SquareOff";
        public const string STR_PRE_AUTO_SQUAREOFF = "Pre Auto SquareOff";
        public const string STR_UNBLOCK_SQUAREOFF = "Unblock Auto SquareOff";
        public const int AUTO_SQUAREOFF = 1;
        public const int PRE_AUTO_SQUAREOFF = 2;
        public const int UNBLOCK_SQUAREOFF = 3;

        public const string ADD_BASKET = "Create Basket";
        public const string MODIFY_BASKET = "Modify Basket";
        public const string DELETE_BASKET = "Delete Basket";

        public const string STR_ANNOUNCEMENTS = "Announcement";
        public const string STR_CORPORATE = "Corporate";

        /// <summary>
        /// These titles spell the same as the IconType member names Error, Warning and Information,
        /// so, for example, IconType.Warning.ToString() equals MSG_WARNING.
        /// </summary>
        public const string MSG_ERROR = "Error";
        public const string MSG_INFO = "Information";
        public const string MSG_CONFIRM = "Confirmation";
        public const string MSG_WARNING = "Warning";

        /// <summary>
        /// Values 0 to 5 are explicit, so reordering the members keeps their numbers.
        /// </summary>
        public enum IconType
        {
            Success = 0,
            Error = 1,
            Warning = 2,
            Fine = 3,
            Question = 4,
            Information = 5
        }

        /// <summary>
        /// These fields are not constants. Each is set once during type initialization by calling
        /// StringCache.du with a fixed integer, so they are read at run time, are not copied into
        /// callers, stay internal to this assembly, and, lacking readonly, can be reassigned later.
        /// </summary>
        internal static string EndpointSetting = StringCache.du(-1111184120);
        internal static string ConnectionKeySetting = StringCache.du(-1111184026);
        internal static string CopyrightSetting = StringCache.du(-1111184014);
        internal static string DescriptionSetting = StringCache.du(-1111184064);
        internal static string ConfigTextA = StringCache.du(-1111184035);
        internal static string ConfigTextB = StringCache.du(-1111183695);
        internal static string ConfigTextC = StringCache.du(-1111183732);
        internal static string ConfigTextD = StringCache.du(-1111183642);
        internal static string ConfigTextE = StringCache.du(-1111183632);
        internal static string ConfigTextF = StringCache.du(-1111183679);
        internal static string ConfigTextG = StringCache.du(-1111183662);
        internal static string ConfigTextH = StringCache.du(-1111183836);

        /// <summary>
        /// There are four labels at indexes 0 to 3. UserPrev below starts at 1, so these indexes
        /// and UserPrev values are separate numbering schemes.
        /// </summary>
        public static string[] StrUserPrivilege = { "None", "Enable", "Disable", "All" };

        /// <summary>
        /// Explicit values 1 to 5 leave 0 unnamed, so default(UserPrev) is 0, which has no member
        /// and no Description.
        /// </summary>
        public enum UserPrev
        {
            [Description("Master")]
            PRI_MSTR = 1,
            [Description("Admin")]
            PRI_BROKER_ADMIN = 2,
            [Description("Region Admin")]
            PRI_BRANCH_ADMIN = 3,
            [Description("Dealer")]
            PRI_DEALER = 4,
            [Description("Investor")]
            PRI_INVESTOR = 5
        }

        /// <summary>
        /// Unnumbered members take 0, 1 and 2 by position, so inserting a member shifts the values
        /// after it.
        /// </summary>
        public enum OrdType
        {
            NORMAL,
            SPREAD,
            M_LEG
        }

        /// <summary>
        /// Seven order kinds; UI_PRE_AMO is not among them.
        /// </summary>
        public static string[] StrAllOrderTypes = { UI_LIMIT, UI_MARKET, UI_SL, UI_SLM, UI_AMO, LIB_OFS, LIB_DSMKT };
        /// <summary>
        /// Twenty segment codes; EXCH_SEG_CODA, EXCH_SEG_MCXCOM and EXCH_SEG_NCXCOM are the ones
        /// not listed.
        /// </summary>
        public static string[] StrAllExchanges = { EXCH_SEG_NSEEQ, EXCH_SEG_BSEEQ, EXCH_SEG_NSEFO, EXCH_SEG_BSEFO, EXCH_SEG_NSEFX, EXCH_SEG_BSEFX, EXCH_SEG_MCXFX, EXCH_SEG_NSECOM, EXCH_SEG_BSECOM, EXCH_SEG_NSESLB, EXCH_SEG_BSESLB, EXCH_SEG_NSEMFSS, EXCH_SEG_BSEMFSS, EXCH_SEG_NSE_INX, EXCH_SEG_BSE_INX, EXCH_SEG_NSE_IPO, EXCH_SEG_BSE_IPO, EXCH_SEG_NSE_OFS, EXCH_SEG_MSE, EXCH_SEG_MFO };
        /// <summary>
        /// Nine product labels, with LIB_RETAIL alongside UI_ names, and UI_PROD_HL and UI_PROD_BO
        /// kept as entries separate from UI_COVER and UI_BRACKET.
        /// </summary>
        public static string[] StrAllAccessTypes = { LIB_RETAIL, UI_PROD_HL, UI_PROD_BO, UI_MIS, UI_MTF, UI_COVER, UI_MARGIN, UI_BRACKET, UI_CAC };

        /// <summary>
        /// Keys are boxed enum values, and their equality covers both type and number, so
        /// OrderStatus.Fill and AQUOrderStatus.Fill, both 49, are separate keys. Both
        /// GetDescription overloads share this cache, so whichever overload first handles a value
        /// fixes the stored string for both.
        /// </summary>
        private static readonly ConcurrentDictionary<Enum, string> descriptionCache = new ConcurrentDictionary<Enum, string>();

        /// <summary>
        /// A call with no argument, such as status.GetDescription(), binds to this overload,
        /// because C# prefers a candidate that needs no default argument filled in. The enum value
        /// is boxed on each call.
        /// </summary>
        public static string GetDescription(this Enum GenericEnum)
        {
            // The delegate is created lazily and kept in DefaultDescriptionFunc. Two threads may
            // both create one; the last assignment wins, and both delegates point at the same
            // method. Concurrent first calls for one key may each run the factory, but only one
            // result is kept. A null GenericEnum makes GetOrAdd throw ArgumentNullException.
            return descriptionCache.GetOrAdd(GenericEnum, DescriptionDelegateCache.DefaultDescriptionFunc ?? (DescriptionDelegateCache.DefaultDescriptionFunc = new Func<Enum, string>(DescriptionDelegateCache.Instance.DescriptionOrName)));
        }

        /// <summary>
        /// This overload is reached only when strDef is passed explicitly, for example
        /// GetDescription("-").
        /// </summary>
        public static string GetDescription(this Enum GenericEnum, string strDef = "")
        {
            // Whatever DescriptionOrNull returns is cached, null included, and ?? strDef is
            // applied on every call. So for a value cached as null, GetDescription("-") yields "-"
            // and GetDescription("?") yields "?". If the other overload stored a string for that
            // value first, that string comes back and strDef is ignored.
            return descriptionCache.GetOrAdd(GenericEnum, DescriptionDelegateCache.FallbackDescriptionFunc ?? (DescriptionDelegateCache.FallbackDescriptionFunc = new Func<Enum, string>(DescriptionDelegateCache.Instance.DescriptionOrNull))) ?? strDef;
        }

        [Serializable]
        private sealed partial class DescriptionDelegateCache
        {
            /// <summary>
            /// These lazily set delegates serve the two overloads. They are public static, but on a
            /// private nested class, so only code inside the enclosing class can reach them.
            /// </summary>
            public static Func<Enum, string> DefaultDescriptionFunc;
            public static Func<Enum, string> FallbackDescriptionFunc;
            /// <summary>
            /// The single shared instance whose methods the two delegates are bound to.
            /// </summary>
            public static readonly DescriptionDelegateCache Instance = new DescriptionDelegateCache();
        }

        public enum TransType
        {
            Buy,
            Sell
        }
        /// <summary>
        /// Each value is the code of a one-character status: Fill = (int)'1' = 49 and Complete =
        /// (int)'2' = 50, so a status char can be cast directly to OrderStatus. Upper- and
        /// lower-case letters are different members; PendingReplace 'E' and RT_SL_PENDING_REPLACE
        /// 'e' share one description. All thirty-three values are distinct, so Enum.GetName gives
        /// one name per value. A char not listed casts to an unnamed value for which Enum.IsDefined
        /// is false.
        /// </summary>
        public enum OrderStatus
        {
            [Description("Fill")]
            Fill = (int)'1',
            [Description("Rejected")]
            Rejected = (int)'8',
            [Description("Cancelled")]
            Cancelled = (int)'4',
            [Description("Pending Cancel")]
            PendingCancel = (int)'6',
            [Description("Pending Replace")]
            PendingReplace = (int)'E',
            [Description("Pending New")]
            PendingNew = (int)'A',
            [Description("Modify Received")]
            ModifyAck = (int)'m',
            [Description("Fill GiveUp")]
            FillGiveUp = (int)'g',
            [Description("New")]
            New = (int)'0',
            [Description("Replaced")]
            Replaced = (int)'5',
            [Description("Complete")]
            Complete = (int)'2',
            [Description("Order Received")]
            RT_NEW_ACK = (int)'n',
            [Description("Cancel Received")]
            RT_CAN_ACK = (int)'c',
            [Description("Pending Validation")]
            RT_PENDING_VALIDATION = (int)'v',
            [Description("Replace Rejection")]
            RT_REPLACE_REJECTION = (int)'r',
            [Description("Cancel Rejection")]
            RT_CANCEL_REJECTION = (int)'x',
            [Description("Lapsed")]
            RT_LAPSED = (int)'l',
            [Description("Modify Lapsed")]
            RT_MOD_LAPSED = (int)'p',
            [Description("Cancel Lapsed")]
            RT_CAN_LAPSED = (int)'q',
            [Description("Drop Copy Trade")]
            RT_DROP_COPY = (int)'d',
            [Description("Triggered")]
            RT_TRIGGER = (int)'t',
            [Description("Trigger Pending")]
            RT_PENDING_TRIGGER = (int)'s',
            [Description("Pending Replace")]
            RT_SL_PENDING_REPLACE = (int)'e',
            [Description("AMO Received")]
            AMO_RECEIVED = (int)'b',
            [Description("AMO Replaced")]
            AMO_REPLACED = (int)'B',
            [Description("AMO Cancelled")]
            AMO_CANCELED = (int)'X',
            [Description("AMO Rejected")]
            AMO_REPLACE_REJECTION = (int)'i',
            [Description("AMO Cancel Rejection")]
            AMO_CANCEL_REJECTION = (int)'y',
            [Description("Auth Pending")]
            RT_AUTH_PENDING = (int)'P',
            [Description("Price Confirmation")]
            PRICE_CONFIRM = (int)'u',
            [Description("Done")]
            BLU_DFD = (int)'3',
            [Description("Modify Auth Pending")]
            MOD_AUTH_PENDING = (int)'Q',
            [Description("Cancel Auth Pending")]
            CANCEL_AUTH_PENDING = (int)'C'

        }
        /// <summary>
        /// N, C and R as codes. C (67) is also the number of OrderStatus.CANCEL_AUTH_PENDING, but
        /// the description cache keeps the two apart by type.
        /// </summary>
        public enum IOIStatus
        {
            [Description("New")]
            IOI_NEW = (int)'N',
            [Description("Cancelled")]
            IOI_CANCEL = (int)'C',
            [Description("Replaced")]
            IOI_REPLACE = (int)'R'
        }

        /// <summary>
        /// All seven codes equal an OrderStatus code: ST_Fill '1' is Fill, ST_FILL_REJECTED '8' is
        /// Rejected, ST_FILL_PENDING_REPLACE 'E' is PendingReplace, and so on. A cast between the
        /// two enums maps each fill state onto the order state with the same char.
        /// </summary>
        public enum TradeStatus
        {
            [Description("Fill")]
            ST_Fill = (int)'1',
            [Description("Fill Mod/Can Rejected")]
            ST_FILL_REJECTED = (int)'8',
            [Description("Fill Cancelled")]
            ST_FILL_CANCELED = (int)'4',
            [Description("Fill Modified")]
            ST_FILL_MOD_ACK = (int)'m',
            [Description("Fill GivenUp")]
            ST_FILL_GIVE_UP = (int)'g',
            [Description("Fill Modify Pending")]
            ST_FILL_PENDING_REPLACE = (int)'E',
            [Description("Fill Cancel Pending")]
            ST_FILL_PENDING_CANCEL = (int)'6',
        }

        /// <summary>
        /// Thirteen members numbered 0 to 12 by position; BLU_ALERT here is 9, unrelated to
        /// LogMsgType.BLU_ALERT, which is 18.
        /// </summary>
        public enum MultiPopUpCategory
        {
            [Description("Blu Complete")]
            BLU_COMPLETE,
            [Description("Blu Rejection")]
            BLU_REJECTION,
            [Description("Approve Blu")]
            BLU_APPROVAL,
            [Description("Approve Line")]
            BLU_LINEAPPROVAL,
            [Description("Suspend Line")]
            BLU_LINE_SUSPEND,
            [Description("Suspend Underline")]
            BLU_UNDERLINE_SUSPEND,
            [Description("Scrip Alert")]
            SCRIP_ALERT,
            [Description("Trading Call")]
            TRADE_CALL,
            [Description("Research Call")]
            RESEARCH_CALL,
            [Description("Blu Alert")]
            BLU_ALERT,
            [Description("Blu Notifications")]
            BLU_LEVEL_NOTIFICATIONS,
            [Description("Line/Underline Notifications")]
            BLU_LINEUND_NOTIFICATIONS,
            [Description("Algo Notifications")]
            BLU_ALGO_NOTIFICATIONS

        }

        public enum UFTDataForm
        {
            UI,
            LIB
        }

        /// <summary>
        /// INST_COMDTY "COM" equals SEGMENT_COM and INST_RS "RS" equals NOREN_RED_SURV_SUB, so
        /// these values overlap with other groups.
        /// </summary>
        public const string INST_UND_CUR = "UNDCUR";
        public const string INST_UND_IRC = "UNDIRC";
        public const string INST_UND_IRD = "UNDIRD";
        public const string INST_UND_IRT = "UNDIRT";
        public const string INST_AUCSO = "AUCSO";
        public const string INST_COMDTY = "COM";
        public const string INST_IS = "IS";
        public const string INST_RS = "RS";

        public enum NotifyType
        {
            /// <summary>
            /// Success
            /// </summary>
            Success,
            /// <summary>
            /// Warning
            /// </summary>
            Warning,
            /// <summary>
            /// Error
            /// </summary>
            Error,
            /// <summary>
            /// Info
            /// </summary>
            Info
        }

        /// <summary>
        /// Eight button sets numbered 0 to 7 by position. Each corresponds by name to the captions
        /// near the top, with OK_CANCEL beside STR_OK and STR_CANCEL and PROCEED_CANCEL beside
        /// STR_PROCEED and STR_CANCEL, though no code here links them.
        /// </summary>
        public enum MsgBoxButtons
        {
            OK,
            CANCEL,
            OK_CANCEL,
            ACCEPT,
            REJECT,
            ACCEPT_REJECT,
            YES_NO,
            PROCEED_CANCEL
        }

        /// <summary>
        /// Strategy names fall under four heading strings, STR_BULLISH, STR_BEARISH, STR_NEUTRAL
        /// and STR_OTHER, with name prefixes BL, BR, NT and OT. The bullish and bearish groups hold
        /// ten names each; the neutral and other groups hold eight each.
        /// </summary>
        public const string STR_BULLISH = "Bullish";
        public const string STG_BL_BULL_CALL = "Bull Call";
        public const string STG_BL_SELL_PUT = "Sell Put";
        public const string STG_BL_BULL_CALL_SPREAD = "Bull Call Spread";
        public const string STG_BL_BULL_PUT_SPREAD = "Bull Put Spread";
        public const string STG_BL_CALL_RATIO_BACK_SPREAD = "Call Ratio Back Spread";
        public const string STG_BL_LONG_CALENDER_CALL = "Long Calendar Call";
        public const string STG_BL_BULL_CONDOR = "Bull Condor";
        public const string STG_BL_BULL_BUTTERFLY = "Bull Butterfly";
        public const string STG_BL_RANGE_FORWARD = "Range Forward";
        public const string STG_BL_SYNTHETIC_LONG_CALL = "Synthetic Long Call";

        public const string STR_BEARISH = "Bearish";
        public const string STG_BR_BEAR_PUT = "Bear Put";
        public const string STG_BR_SELL_CALL = "Sell Call";
        public const string STG_BR_BEAR_CALL_SPREAD = "Bear Call Spread";
        public const string STG_BR_BEAR_PUT_SPREAD = "Bear Put Spread";
        public const string STG_BR_PUT_RATIO_BACK_SPREAD = "Put Ratio Back Spread";
        public const string STG_BR_LONG_CALENDAR_PUT = "Long Calendar Put";
        public const string STG_BR_BEAR_CONDOR = "Bear Condor";
        public const string STG_BR_BEAR_BUTTERFLY = "Bear Butterfly";
        public const string STG_BR_RISK_REVERSAL = "Risk Reversal";
        public const string STG_BR_SYNTHETIC_SHORT_CALL = "Synthetic Short Call";

        public const string STR_NEUTRAL = "Neutral";
        public const string STG_NT_SHORT_STRADDLE = "Short Straddle";
        public const string STG_NT_SHORT_STRANGLE = "Short Strangle";
        public const string STG_NT_IRON_BUTTERFLY = "Iron Butterfly";
        public const string STG_NT_JADE_LIZARD = "Jade Lizard";
        public const string STG_NT_SHORT_IRON_CONDOR = "Short Iron Condor";
        public const string STG_NT_BATMAN = "Batman";
        public const string STG_NT_DOUBLE_PLATEAU = "Double Plateau";
        public const string STG_NT_REVERSE_JADE_LIZARD = "Reverse Jade Lizard";


        public const string STR_OTHER = "Other";
        public const string STG_OT_CALL_RATIO_SPREAD = "Call Ratio Spread";
        public const string STG_OT_PUT_RATIO_SPREAD = "Put Ratio Spread";
        public const string STG_OT_LONG_STRADDLE = "Long Straddle";
        public const string STG_OT_LONG_IRON_BUTTERFLY = "Long Iron Butterfly";
        public const string STG_OT_LONG_STRANGLE = "Long Strangle";
        public const string STG_OT_LONG_IRON_CONDOR = "Long Iron Condor";
        public const string STG_OT_STRIP = "Strip";
        public const string STG_OT_STRAP = "Strap";

        /// <summary>
        /// Six exit kinds numbered 0 to 5; the trailing comma after InvalidScrips adds nothing.
        /// </summary>
        public enum ExitType
        {
            Kill,
            Exit,
            Restart,
            PromptedLogout,
            CloseSession,
            InvalidScrips,
        }

        /// <summary>
        /// ALL_PRO_ACCOUNTS "PRO" equals STR_PRO and the Description text of EntityType.PRO.
        /// </summary>
        public const string ALL_BROKERS = "Brokers";
        public const string ALL_REGIONS = "Regions";
        public const string ALL_DEALERS = "Dealers";
        public const string ALL_FAMILY = "Family";
        public const string ALL_ACCOUNTS = "Accounts";
        public const string ALL_PRO_ACCOUNTS = "PRO";

        /// <summary>
        /// Two-character prefixes ending in a hyphen. "D-" + "X1" gives "D-X1", and
        /// "D-X1".Substring(0, 2) returns "D-" to compare against PREFIX_DEALERS. Accounts use C-,
        /// and there is no prefix for PRO.
        /// </summary>
        public const string PREFIX_BROKERS = "B-";
        public const string PREFIX_REGIONS = "R-";
        public const string PREFIX_DEALERS = "D-";
        public const string PREFIX_FAMILY = "F-";
        public const string PREFIX_ACCOUNTS = "C-";

        /// <summary>
        /// Broker to PRO are numbered 0 to 5 by position; the first five follow the order of the
        /// ALL_ and PREFIX_ constants above.
        /// </summary>
        public enum EntityType
        {
            [Description("Broker")]
            Broker,
            [Description("Region")]
            Region,
            [Description("Dealer")]
            Dealer,
            [Description("Family")]
            Family,
            [Description("Account")]
            Account,
            [Description("PRO")]
            PRO
        }

        public const string SCRIPTYPE_NRML = "NRML";
        public const string SCRIPTYPE_AUC = "AUC";

        /// <summary>
        /// These are the same codes as OrderStatus, several written as plain numbers: Fill 49 is
        /// (int)'1', Complete 50 is '2', and PendingReplace 69 is 'E'. Paused 65 is (int)'A', the
        /// value of OrderStatus.PendingNew, so a cast from PendingNew lands on Paused. Stopped 'f'
        /// has no OrderStatus counterpart.
        /// </summary>
        public enum AQUOrderStatus
        {
            [Description("Fill")]
            Fill = 49,
            [Description("Rejected")]
            Rejected = 56,
            [Description("Cancelled")]
            Cancelled = 52,
            [Description("Pending Cancel")]
            PendingCancel = 54,
            [Description("Pending Replace")]
            PendingReplace = 69,
            [Description("Paused")]
            Paused = 65,
            [Description("Modify Received")]
            ModifyAck = (int)'m',
            [Description("Stopped")]
            Stopped = (int)'f',
            [Description("Fill GiveUp")]
            FillGiveUp = (int)'g',
	
            /// <summary>
            /// New, Replaced and Complete are 48, 53 and 50, the codes of '0', '5' and '2', so a
            /// status char casts to them as it does for OrderStatus.
            /// </summary>
            [Description("New")]
            New = 48,
            [Description("Replaced")]
            Replaced = 53,
            [Description("Complete")]
            Complete = 50,
            [Description("Order Received")]
            RT_NEW_ACK = (int)'n',
            [Description("Cancel Received")]
            RT_CAN_ACK =(int)'c',
            [Description("Pending Validation")]
            RT_PENDING_VALIDATION = (int)'v',
            [Description("Replace Rejection")]
            RT_REPLACE_REJECTION = (int)'r',
            [Description("Cancel Rejection")]
            RT_CANCEL_REJECTION =(int)'x',
            [Description("Lapsed")]
            RT_LAPSED = (int)'l',
            [Description("Modify Lapsed")]
            RT_MOD_LAPSED =(int)'p',
            [Description("Cancel Lapsed")]
            RT_CAN_LAPSED = (int)'q',
            [Description("Drop Copy Trade")]
            RT_DROP_COPY = (int)'d',
            [Description("Triggered")]
            RT_TRIGGER = (int)'t',
            [Description("Trigger Pending")]
            RT_PENDING_TRIGGER = (int)'s',
            [Description("Pending Replace")]
            RT_SL_PENDING_REPLACE = (int)'e',
            [Description("AMO Received")]
            AMO_RECEIVED = (int)'b',
            [Description("AMO Replaced")]
            AMO_REPLACED = (int)'B',
            [Description("AMO Cancelled")]
            AMO_CANCELED = (int)'X',
            [Description("AMO Rejected")]
            AMO_REPLACE_REJECTION = (int)'i',
            [Description("AMO Cancel Rejection")]
            AMO_CANCEL_REJECTION = (int)'y',
            [Description("Auth Pending")]
            RT_AUTH_PENDING = (int)'P',
            [Description("Price Confirmation")]
            PRICE_CONFIRM = (int)'u',
            [Description("Done")]
            BLU_DFD = (int)'3',
            [Description("Modify Auth Pending")]
            MOD_AUTH_PENDING = (int)'Q',
            [Description("Cancel Auth Pending")]
            CANCEL_AUTH_PENDING = (int)'C'
        }
    }
}
