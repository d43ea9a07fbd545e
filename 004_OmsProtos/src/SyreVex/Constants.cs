/*
 * Defines the shared vocabulary of the SyreVex client: request syscodes, subscription topic names,
 * environment variable keys, trading and exchange strings in display and library forms, reply
 * codes and enums. It also holds an extension that turns an enum value into its Description text.
 * The four callback classes at the end adapt CozyMQFramework callbacks to delegates. Each checks
 * the message kind, converts the payload into the protobuf type T where one is given, hands the
 * result to the stored delegate, and then calls the base handler.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

using System.ComponentModel;
 
namespace SyreVex
{
    /// <summary>
    /// Being a static, non-generic, top-level class lets this type host the GetPluginDescription
    /// extension method. Its nested enums are reached as ApiConstants.OrderStatus,
    /// ApiConstants.EntityType and so on.
    /// </summary>
    public static class ApiConstants
    {
        // scheme identifier, NorenUI process uses it to identify the plugins.
        public const int SYREVEX_SCHEME = 103; 

        //Data feed related settings                                 
        internal const string NORENUI_CONNECTION_ENDPOINT = "NORENUI_CONNECTION_ENDPOINT";                        //needs to be added to Process EnvVariables                   
        /// <summary>
        /// Each of these two constants holds its own name as its value. They are the keys looked up
        /// among process environment variables, not the endpoint or key themselves. The key name is
        /// public while the endpoint name is internal.
        /// </summary>
        public const string NORENUI_CONNECTION_KEY = "NORENUI_CONNECTION_KEY";                        //needs to be added to Process EnvVariables                   

        /// <summary>
        /// These four endpoint names share the _BR suffix and sit alongside the STR_*_BROKER tags
        /// further down, which cover the same request, order, feed and touch line kinds.
        /// </summary>
        internal const string NUI_FEED_ENDPOINT = "NUI_FEED_BR";   //data feed service endpoint
        internal const string NUI_ORD_ENDPOINT = "NUI_ORD_BR";     //order feed service endpoint
        internal const string NUI_REQ_ENDPOINT = "NUI_REQ_BR";     //order services endpoint
        internal const string NUI_TL_ENDPOINT = "NUI_TL_BR";       //touch line feed service endpoint

        /// <summary>
        /// Unlike the four above, these names carry no _BR suffix, and their comments mark them as
        /// pub/sub endpoints.
        /// </summary>
        internal const string NUI_LIC_ENDPOINT = "NUI_LIC";        //license service endpoint, pub/sub mode, client subscribe to this for license expiry notifications.
        internal const string NUI_ADMIN_ENDPOINT = "NUI_ADMIN";    //admin alert endpoint, pub/sub mode.
        internal const string NUI_ADDRESSBOOK_ENDPOINT = "NUI_ADD_BOOK";

        /// <summary>
        /// Holds IBT, the first of the two modes listed in the trailing comment.
        /// </summary>
        internal const string NUI_2FAFLAG = "IBT";                 // indicates user authorization mode. IBT:-inbuilt totp, GAT:-google authenticator.

        //For AboutBox 
        public const string NORENUI_COPYRIGHT = "NORENUI_COPYRIGHT";
        public const string NORENUI_DESCRITPION = "NORENUI_DESCRITPION";

        //Request Syscodes
        //Risk related
        internal const string NOREN_RED_PARAMS = "crGtPrms";        //Get Risk Management Parameters
        /// <summary>
        /// Syscode values are compared as ordinary case-sensitive .NET strings, so crGtPrms and
        /// crgtprms are different codes. Renaming a constant is harmless, but editing its value
        /// changes the code used.
        /// </summary>
        internal const string NOREN_RED_PARAMS_LVL = "crGtPrmsLvl"; //Get Risk Management Parameters at beloew different levels
        internal const string NOREN_RED_SETLIMIT = "crUpdPrms";     //Edit Risk Management Parameters
        internal const string NOREN_RED_GETPROFILE_INFO = "crGtProfInf"; // Get Profile level Information
        internal const string NOREN_RED_GETPROFILES = "crGtProflst"; // Get the List of Profiles
        internal const string NOREN_RED_SETPROFILELIMIT = "crUpdProf";
        internal const string NOREN_REQ_GETHOLDINGS = "crGtHolInf"; //Get Holdings
        internal const string NOREN_REQ_GETALLRULES = "crGtrulslst"; //Get the List of Rules
        internal const string NOREN_REQ_GET_ORDHISTORY = "whiOrdGtHsty"; //Get the Order History


        //Order Data Services
        internal const string NOREN_REQ_GET_CLIENTS = "crGtClis"; //get the clientlist
        internal const string NOREN_REQ_GET_PRODUCTS = "slPrdGtLst"; //get enable products

        //Authentication 
        internal const string NOREN_LOGIN_REQUEST = "crAuthUsr"; //Login to the session.
        /// <summary>
        /// This group runs well past authentication: square off, baskets, risk blocks, roles,
        /// users, accounts, search and scrip lookups all sit under it.
        /// </summary>
        internal const string NOREN_REQ_CHANGE_PW = "crChngAuthUsr"; // change the password
        internal const string NOREN_REQ_VALIDATE_PW = "crValUsrPwd"; // validate the password
        internal const string NOREN_REQ_LOGOUT = "crLgtUsr"; //Logout from the session
        internal const string NOREN_REQ_PW_RESET = "crSetAuthUsr"; // reset password
        internal const string NOREN_GET_ASSIGNED_USER_BROKER = "etGtAgnUsrBrk"; //Get broker assigned to the user
        internal const string NOREN_GET_DLR_LIST = "etGtDlrLst";                // Get Dealer List
        internal const string NOREN_GET_ASSIGN_USER_REGION = "etGtAgnUsrRgn"; // Get assigned Rgn user
        internal const string NOREN_GET_ASSIGN_CLIENTS_USER = "etGtAgnCliUsr";  // Get the assigned client list for user
        /// <summary>
        /// The exclusion list and several later families come as Gt/Upd pairs that differ only in
        /// that verb inside the value.
        /// </summary>
        internal const string NOREN_REQ_GETEXCLUSION_LIST = "crGtSqrOffExclLst"; //Get the list of exclusions for auto/pre square off
        internal const string NOREN_REQ_UPDEXCLUSION_LIST = "crUpdSqrOffExclLst"; //Update the list of exclusions for auto/pre square off
        /// <summary>
        /// These two codes differ only by the Pr inside the value, which is the pre-square-off
        /// variant per their comments.
        /// </summary>
        internal const string NOREN_REQ_AUTOSQUAREOFF = "swSqrOff"; //Auto Square Off
        internal const string NOREN_REQ_PREAUTOSQUAREOFF = "swPrSqrOff"; //Pre-Auto Square Off
        internal const string NOREN_REQ_UNBLOCK_AUTOSQUAREOFF = "crSqrOffUnBlk"; //unblock the auto square off list.
        /// <summary>
        /// Each of the three basket kinds (scrip, allowed, restricted) has six codes here: list,
        /// assigned-to-profile, assign, upload, info and profile list. The values do not follow one
        /// pattern across kinds; the restricted info code omits Bsk. Use the constants rather than
        /// building codes by concatenation.
        /// </summary>
        internal const string NOREN_REQ_GET_SCRIP_BASKET_LIST = "crGtScpBsklst"; //Get the Scrip basket's list
        internal const string NOREN_REQ_GET_ALLOWED_BASKET_LIST = "crGtAlwBsklst"; //Get the allowed  basket's list
        internal const string NOREN_REQ_GET_RESTRICTED_BASKET_LIST = "crGtRstBsklst"; //Get the restricted basket's list
        internal const string NOREN_REQ_GET_ASSIGNED_SCRIP_BASKET_FOR_PROFILE = "crGtAgnScpBsk"; //Get the scrip basket assigned to the profile
        internal const string NOREN_REQ_GET_ASSIGNED_ALLOWED_BASKET_FOR_PROFILE = "crGtAgnAlwBsk"; //Get the allowed basket assigned to the profile
        internal const string NOREN_REQ_GET_ASSIGNED_RESTRICTED_BASKET_FOR_PROFILE = "crGtAgnRstBsk"; //Get the restricted basket assigned to the profile
        internal const string NOREN_REQ_ASSIGN_SCRIP_BASKET = "crAgnScpBsk"; //assign the scrip basket to profile
        internal const string NOREN_REQ_ASSIGN_ALLOWED_BASKET = "crAgnAlwBsk"; //assign the allowed basket to profile
        internal const string NOREN_REQ_ASSIGN_RESTRICTED_BASKET = "crAgnRstBsk"; //assign the restricted basket to profile
        internal const string NOREN_REQ_UPLOAD_SCRIP_BASKET = "crUpdScpBsk"; //upload scrip basket
        internal const string NOREN_REQ_UPLOAD_RESTRICTED_BASKET = "crUpdRstBsk"; //upload restricted basket
        internal const string NOREN_REQ_UPLOAD_ALLOWED_BASKET = "crUpdAlwBsk"; //upload allowed basket
        internal const string NOREN_REQ_GET_SCRIP_BASKET_INFO = "crGtScpBskInf"; //Get Info of scrip basket
        internal const string NOREN_REQ_GET_RESTRICTED_BASKET_INFO = "crGtRstInf"; //Get Info of restricted basket
        internal const string NOREN_REQ_GET_ALLOWED_BASKET_INFO = "crGtAlwBskInf"; //Get Info of alloweddbasket
        internal const string NOREN_REQ_GET_SCRIP_BASKET_PROFILE_LIST = "crGtScpBskProflst"; //Get list of profiles for the given scrip basket.
        internal const string NOREN_REQ_GET_RESTRICTED_BASKET_PROFILE_LIST = "crGtRstBskProflst"; //Get list of profiles for the given restricted basket.
        internal const string NOREN_REQ_GET_ALLOWED_BASKET_PROFILE_LIST = "crGtAlwBskProflst"; //Get list of profiles for the given allowed basket.
        internal const string NOREN_REQ_ADD_RISK_BLOCK = "crUpdBlk"; // Block the ordering using risk block.
        internal const string NOREN_REQ_VIEW_RISK_BLOCK = "crGtBlkInf"; // View Risk Block Details
        internal const string NOREN_REQ_DELETE_RISK_BLOCK = "crDelBlk"; // Delete Risk Block
        internal const string NOREN_REQ_GET_RISK_BLOCK_LIST = "crGtBlkLst"; // Get list of risk blocks
        /// <summary>
        /// The SNO codes share the sw prefix with the square off codes above and with the order
        /// management codes below.
        /// </summary>
        internal const string NOREN_REQ_SNO_CLOSE_ORDERS = "swClsSNO"; // SNO close orders
        internal const string NOREN_REQ_REGENERATE_ORDERS = "swRgnrSNO"; // SNO regenerate orders
        internal const string NOREN_REQ_PRODUCT_CONVERSION = "swPrdConv"; // SNO product conversion
        internal const string NOREN_REQ_ADDMOD_ROLES = "crCrtRle"; // Create / Modify CNC user roles
        internal const string NOREN_REQ_GET_ALL_ROLES = "crRlsGtKys"; //Get All CNC User Roles
        internal const string NOREN_REQ_GET_ROLE_INFO = "crRlsGt"; //Get Role Details
        internal const string NOREN_REQ_DELETE_ROLE = "crRlsDelKy"; //Delete Role
        internal const string NOREN_REQ_GET_BROKERS = "crGtBrks"; //Get List of Brokers
        internal const string NOREN_REQ_GET_REGIONS = "crGtRgns"; //Get List of Regions
        internal const string NOREN_REQ_ADD_USER = "crAdUsr"; //Add User
        internal const string NOREN_REQ_MODIFY_USER = "crMdUsr"; //Modify User
        internal const string NOREN_REQ_DELETE_USER = "crDlUsr"; //Delete User
        internal const string NOREN_REQ_ADD_ACCOUNT = "crAdCli"; //Add Account
        internal const string NOREN_REQ_MODIFY_ACCOUNT = "crMdCli"; //Modify Account
        internal const string NOREN_REQ_DELETE_ACCOUNT = "crDlCli"; //Delete Account
        internal const string NOREN_REQ_GET_USER_DETAILS = "etGtUsrDts"; //Get User details
        internal const string NOREN_REQ_GET_ACCOUNT_DETAILS = "etGtCliDts"; // Get Account Details
        internal const string NOREN_REQ_GET_ORDER_MARGIN = "crGtOrdMgn"; // Get Order Margin
        /// <summary>
        /// The four entity search variants share the crEtSrch stem and differ only in the two
        /// colon-separated letters. Per their comments, the middle letter picks user (D) or account
        /// (A), and the last picks name (N) or id (I).
        /// </summary>
        internal const string NOREN_REQ_ENTITY_SEARCH_USR_NAME = "crEtSrch:D:N"; //entity search user name
        internal const string NOREN_REQ_ENTITY_SEARCH_USR_ID = "crEtSrch:D:I"; //entity search user id
        internal const string NOREN_REQ_ENTITY_SEARCH_ACT_NAME = "crEtSrch:A:N"; //entity search acct name
        internal const string NOREN_REQ_ENTITY_SEARCH_ACT_ID = "crEtSrch:A:I"; //entity search acct id
        internal const string NOREN_GET_DLR_NET_POSITIONS = "slpmGtPosDCSP"; //Get Dealer Net Position
        internal const string NOREN_REQ_GET_SCRIPS = "crGtScps"; //Get Scrips for a symbol 
        internal const string NOREN_REQ_GET_SCRIPINF = "smGtInf"; //Get SPAN details for that particular scrip.
        /// <summary>
        /// This is the scrip info code smGtInf with :AU appended, the same text as the AU constant
        /// further down.
        /// </summary>
        internal const string NOREN_REQ_GET_AU_SCRIP = "smGtInf:AU"; //Get Info on a Auction Scrip
        internal const string NOREN_REQ_SAVE_GRP = "crSvUsrMW"; //Save Group of Scrips 
        internal const string NOREN_REQ_EXCH_STATUS = "slExchSt"; // Get Exchange Status on Broker Private Feed.
        
        internal const string NOREN_REQ_ORDER_RECOVERY = "crGtOrds";
        internal const string NOREN_REQ_TRADE_RECOVERY = "crGtFls";

        //Order Management Services
        internal const string NOREN_PLACE_ORDER = "swPlcOrd";
        /// <summary>
        /// Order actions use the sw prefix, like the square off and SNO codes above.
        /// </summary>
        internal const string NOREN_MOD_ORDER = "swModOrd";
        internal const string NOREN_CANCEL_ORDER = "swCanOrd";
        internal const string NOREN_AUTH_ORDER = "swAuthOrd";
        
        //Event Notification Topic Names

        internal const string NOREN_MW_FEED = "MARKETFEED";

        /// <summary>
        /// This topic is the single letter B, the same string as STR_S_BUY, STR_S_BORROW and
        /// LIB_PROD_BO. A bare B can only be told apart by the context it appears in.
        /// </summary>
        internal const string NOREN_MRKT_FEED = "B";
        internal const string NOREN_ORDER_CRITERIA = "ORD_UPD";  //order status update. 
        internal const string NOREN_SUB_LOGIN = "LOGN_MSG";
        internal const string NOREN_SUB_POS_ALERT_PUSH = "PMTR_PSH"; // risk Push alerts
        internal const string NOREN_SUB_POS_ALERT_POP = "PMTR_POP"; // risk Pop alerts
        internal const string NOREN_BLU_UPD_SUB = "BSW_UPD"; // BLU orders are sent across.
        internal const string NOREN_SUB_BRK_EXCH_MSG = "BROKER_EXCH_MSG";     // brokers private feed 
        internal const string NOREN_SUB_EXCH_MSG = "EXCH_MSG";  // exchange msg feed
        internal const string NOREN_SUB_EXCH_STATUS = "EXST";     //Exchange Status
        internal const string NOREN_SUB_ADMIN_MSG = "ADMIN_MSG"; //Admin MSG
        internal const string NOREN_DLR_NET_POS_SUB = "OSW_DCSP"; //Dealer Net Position
        internal const string NOREN_AU_FEED_SUB = "AUFEED"; // Auction Feed
        //Downstream eventual feeds goes here 
        internal const string NOREN_ORD_SUB = "OSW_UPD"; // order update to clients for OSW. Downstream order updates.
        //Upstream (Dealer to Admin) Alerts goes here
        internal const string NOREN_SQROFFALERT_SUB = "SA";
        /// <summary>
        /// These three upstream alert topics are two-letter codes, all ending in A.
        /// </summary>
        internal const string NOREN_ADMIN_ALERT_SUB = "AA";
        internal const string NOREN_DEALER_ALERT_SUB = "DA";
        /// <summary>
        /// The login and password results are full phrases, so an ordinal comparison needs exact
        /// case and spacing.
        /// </summary>
        public const string NOREN_LOGIN_SUCCESS = "Success";
        public const string NOREN_LOGIN_FAILURE = "Invalid User";
        public const string NOREN_WRONG_USERDATA = "Wrong user details";
        public const string NOREN_PW_EXPIRED = "Password Expired";
        public const string NOREN_PW_ASKCHANGE = "Change Password";
        public const string NOREN_PW_CHANGED = "Password Change Success";
        public const string NOREN_PW_RESET_SUCCESS = "Password Generated";

        /// <summary>
        /// Unlike the phrases above, these two are lower case throughout.
        /// </summary>
        public const string NOREN_PW_INVALID = "invalid password";
        public const string NOREN_PW_VALID = "valid";
        /// <summary>
        /// Works on any enum value through reflection. For example, UserPrivilege.PRI_BRANCH_ADMIN
        /// returns Region Admin, UserPrivilege.AlgoDbUpdate (no attribute) returns AlgoDbUpdate,
        /// and default(UserPrivilege), which is 0 and unnamed, returns 0.
        /// </summary>
        public static string GetPluginDescription(this Enum GenericEnum)
        {
            // The value's ToString text is used as the member name. An undefined value gives a
            // number such as 9, and a combined flags value gives a comma list. Neither matches a
            // field, so an empty array comes back.
            MemberInfo[] memInfo = GenericEnum.GetType().GetMember(GenericEnum.ToString());
            if (memInfo != null && memInfo.Length > 0)
            {
                // The false argument skips inherited attributes. When several attributes are
                // present, only the first one returned is used.
                object[] attrs = memInfo[0].GetCustomAttributes(typeof(DescriptionAttribute), false);
                if (attrs != null && attrs.Count() > 0)
                {
                    return ((DescriptionAttribute)attrs.ElementAt(0)).Description;
                }
            }
            // This fallback covers both an undefined value and a defined member that has no
            // Description, so the method does not return null for a non-null enum.
            return GenericEnum.ToString();
        }
        #region borker related tag constants
        //Broker reference
        public const string STR_REQ_BROKER = "REQUEST";
        /// <summary>
        /// These broker reference tags are upper-case words, distinct from the NUI_*_BR endpoint
        /// names above.
        /// </summary>
        public const string STR_ORD_BROKER = "ORDER";
        public const string STR_FEED_BROKER = "FEED";
        public const string STR_TOUCH_LINE_BROKER = "TCHLINE";
        public const string STR_REQ_BLU = "BLU";
        #endregion

        #region Message format related constants
        //Message format parameters.
        public const string STR_BRK_EXCH_MSG = "BRK EXCH MSG";
        /// <summary>
        /// Several of these message format tags contain a space, so splitting text on spaces would
        /// break them apart.
        /// </summary>
        public const string STR_EXCH_MSG = "EXCH MSG";
        public const string STR_ADMIN_MSG = "ADMIN MSG";
        public const string STR_SENT_MSG = "SENT MSG";
        public const string STR_TEXT_INFO = "INFO";
        #endregion

        #region constants used at view level 

        /// <summary>
        /// Holds the extension without a leading dot.
        /// </summary>
        public const string MY_ALGO_SRC_EXT = "te";
        /// <summary>
        /// The value strings of these preference keys differ from the constant names
        /// (PREF_DISABLE_WIN_FLOAT for Pref_Key_Win_Float).
        /// </summary>
        public const string Pref_Key_GridLines = "PREF_GRIDLINES";
        public const string Pref_Key_Win_Float = "PREF_DISABLE_WIN_FLOAT";
        
        #endregion

        #region Constants

        public const string LIMIT_SEPERATOR = "^";


        /// <summary>
        /// AU here is the same text as the suffix in NOREN_REQ_GET_AU_SCRIP.
        /// </summary>
        public const string STAR = "*";
        public const string ALL = "ALL";
        public const string ANY = "ANY";
        public const string AU = "AU";
        #endregion

        #region UI response type

        /// <summary>
        /// The strings are button captions. The ints use -1 for NONE, 0 for NOT_OK and 1 for OK.
        /// The int OK is a different member from MsgBoxButtons.OK and from STR_OK.
        /// </summary>
        public const string STR_OK = "OK";
        public const string STR_CANCEL = "Cancel";
        public const string STR_YES = "Yes";
        public const string STR_NO = "No";
        public const string STR_ACCEPT = "Accept";
        public const string STR_REJECT = "Reject";
        public const int NOT_OK = 0;
        public const int OK = 1;
        public const int NONE = -1;
        #endregion

        #region generic errors

        //New set of responses from NRD
        public const char SUCCESS = '0';
        /// <summary>
        /// These reply codes are chars, not ints. SUCCESS is the digit character, whose numeric
        /// value is 48, so comparing a reply code with the integer 0 does not match it.
        /// </summary>
        public const char UNKNOWN_REQUEST = '1';
        public const char INVALID_INPUT = '2';
        public const char PROTO = '3';
        public const char MISC = '4';
        public const char NODATA = '5';
        public const char PRICE_ERROR = '6';
        public const char RED_DOWN = '7';
        public const char RED_RECONCILE = '8';
        #endregion

        #region Trading Related Constants 

        // for side parameter
        public const string STR_BOTH = "BOTH";
        /// <summary>
        /// BUY, SELL and BOTH are aliases of the STR_ forms, so each pair is the same string.
        /// </summary>
        public const string STR_BUY = "BUY";
        public const string STR_SELL = "SELL";
        public const string BUY = STR_BUY;
        public const string SELL = STR_SELL;
        public const string BOTH = STR_BOTH;
        // library form of the side; both sides have no short form
        public const string BUY_LIB = STR_S_BUY;
        /// <summary>
        /// A C# const may refer to STR_S_BUY declared below it, because declaration order does not
        /// matter for constants. BOTH_LIB keeps the long form, as the comment above says.
        /// </summary>
        public const string SELL_LIB = STR_S_SELL;
        public const string BOTH_LIB = STR_BOTH;

        //internal string fns
        public const string STR_S_BUY = "B";
        /// <summary>
        /// The single letters are reused across meanings: B means buy and borrow, S means sell and
        /// lend, P is repay and pro, and C is recall and client. Decode a letter only together with
        /// whether it is a trading or lending field.
        /// </summary>
        public const string STR_S_SELL = "S";
        public const string STR_BORROW = "BORROW";
        public const string STR_LEND = "LEND";
        public const string STR_REPAY = "REPAY";
        public const string STR_RECALL = "RECALL";
        public const string STR_S_BORROW = "B";
        public const string STR_S_LEND = "S";
        public const string STR_S_REPAY = "P";
        public const string STR_S_RECALL = "C";
        // for validity parameter
        public const string STR_DAY = "DAY";
        /// <summary>
        /// PRO and CLI sit under the validity heading, and their short forms P and C collide with
        /// STR_S_REPAY and STR_S_RECALL.
        /// </summary>
        public const string STR_GTD = "GTD";
        public const string STR_GTC = "GTC";
        public const string STR_IOC = "IOC";
        public const string STR_EOS = "EOS";
        public const string STR_PRO = "PRO";
        public const string STR_CLI = "CLI";
        public const string STR_S_PRO = "P";
        public const string STR_S_CLI = "C";

        // for pricing parameter
        public const string UI_LIMIT = "Limit";
        /// <summary>
        /// Display and library forms pair by name: Limit with LMT, Market with MKT, SL with SL-LMT,
        /// and SL-M with SL-MKT. UI_AMO has no LIB constant with a matching name, and DS and 2L to
        /// 4L have no UI one.
        /// </summary>
        public const string UI_MARKET = "Market";
        public const string UI_SL = "SL";
        public const string UI_SLM = "SL-M";
        public const string UI_AMO = "AMO";
        public const string LIB_LIMIT = "LMT";
        public const string LIB_MARKET = "MKT";
        public const string LIB_SL = "SL-LMT";
        public const string LIB_SLM = "SL-MKT";
        public const string LIB_SPREAD = "DS";
        public const string LIB_2L = "2L";
        public const string LIB_3L = "3L";
        public const string LIB_4L = "4L";
        // for product parameter
        public const string UI_CAC = "CAC";
        /// <summary>
        /// The LIB_PROD_ values are single letters, and C collides with STR_S_CLI and STR_S_RECALL.
        /// The UI product names are spelled differently from the LIB constant names (UI_CAC against
        /// LIB_PROD_CNC).
        /// </summary>
        public const string UI_MIS = "MIS";
        public const string UI_MARGIN = "Margin";
        public const string LIB_PROD_CNC = "C";
        public const string LIB_PROD_MIS = "I";
        public const string LIB_PROD_MARGIN = "M";
        public const string LIB_PROD_CO = "H";
        public const string LIB_PROD_BO = "B";
        public const string LIB_PROD_TS = "T";
        public const string UI_PROD_HL = "HL";
        public const string UI_PROD_BO = "BO";
        #endregion
        #region segments
        //Segment Constants.
        public const string SEGMENT_EQUITY = "EQT";
        /// <summary>
        /// SEGMENT_EQUITY and SEGMENT_EQ are two distinct spellings of the equity segment, and the
        /// FUT* values are further segment strings.
        /// </summary>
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
        /// The short segment codes are chars, so they cannot be compared directly with the
        /// one-letter string constants elsewhere in this class.
        /// </summary>
        public const char SEGMENT_EQUITY_SH = 'E';
        public const char SEGMENT_DER_SH = 'D';
        public const char SEGMENT_FX_SH = 'F';
        public const char SEGMENT_COM_SH = 'C';
        public const char SEGMENT_SLB_SH = 'S';
        public const char SEGMENT_MFSS_SH = 'M';

        /// <summary>
        /// Several exchange names equal segment codes below: NSE equals EXCH_SEG_NSEEQ, MCX equals
        /// EXCH_SEG_MCXCOM and NCX equals EXCH_SEG_NCXCOM. A bare string cannot tell exchange from
        /// segment.
        /// </summary>
        public const string EXCHANGE_CODA = "CODA";
        public const string EXCHANGE_NSE = "NSE";
        public const string EXCHANGE_BSE = "BSE";
        public const string EXCHANGE_MCX = "MCX";
        public const string EXCHANGE_NCX = "NCX";

        public const string EXCH_SEG_NSE_INX = "NIE";
        public const string EXCH_SEG_BSE_INX = "BIX";
        /// <summary>
        /// This is the only segment value in lower case with an underscore, so case-sensitive
        /// matching must use it exactly.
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

        /// <summary>
        /// MFSS here is the same string as SEGMENT_MFSS above.
        /// </summary>
        public const string EXCH_SEG_NSEMFSS = "MFSS";
        public const string EXCH_SEG_BSEMFSS = "BSTAR";

        public const string EXCH_SEG_NSE_IPO = "NIPO";
        public const string EXCH_SEG_BSE_IPO = "BIPO";

        public const string EXCH_SEG_NSE_OFS = "NOFS";
        public const string EXCH_SEG_MSE = "MSE";
        public const string EXCH_SEG_MFO = "MFO";
        #endregion
        #region instrument types

        /// <summary>
        /// INST_COMDTY is COM, the same string as SEGMENT_COM.
        /// </summary>
        public const string INST_UND_CUR = "UNDCUR";
        public const string INST_UND_IRC = "UNDIRC";
        public const string INST_UND_IRD = "UNDIRD";
        public const string INST_UND_IRT = "UNDIRT";
        public const string INST_AUCSO = "AUCSO";
        public const string INST_COMDTY = "COM";
        #endregion
        #region Tab Header Info

        // order info tab constants
        public const string ORD_OPEN = "Working Orders";
        /// <summary>
        /// These are tab caption texts, not status codes; matching on them ties logic to the
        /// display wording.
        /// </summary>
        public const string ORD_COMPLETE = "Executed Orders";

        // filter tab constants
        public const string ALL_BROKERS = "Brokers";
        /// <summary>
        /// ALL_PRO_ACCOUNTS is PRO, the same string as STR_PRO.
        /// </summary>
        public const string ALL_REGIONS = "Regions";
        public const string ALL_DEALERS = "Dealers";
        public const string ALL_FAMILY = "Family";
        public const string ALL_ACCOUNTS = "Accounts";
        public const string ALL_PRO_ACCOUNTS = "PRO";

        /// <summary>
        /// These are display names; COM here is Commodities, unlike SEGMENT_COM.
        /// </summary>
        public const string CASH = "Cash";
        public const string COM = "Commodities";
        public const string DER = "Derivatives";
        public const string CUR = "Currency";
        #endregion

        #region Lots and qty strings

        public const string STR_LOTS = "Lots";
        public const string STR_WTS = "Wts";
        /// <summary>
        /// This placeholder is the figure dash character, not the ASCII hyphen, so comparing it
        /// with "-" fails.
        /// </summary>
        public const string STR_PLACEHOLDER = "‒";

        public const string STR_LEG1 = "LEG 1";
        public const string STR_LEG2 = "LEG 2";
        public const string STR_LEG3 = "LEG 3";
        public const string STR_LEG4 = "LEG 4";
        #endregion

        #region Market types 

        public const string STR_MARKET_TYPE_AGRI = "Agri";
        public const string STR_MARKET_TYPE_NON_AGRI = "Non Agri";
        public const string STR_MARKET_TYPE_NORMAL_CURRENCY = "Normal Currency";
        public const string STR_MARKET_TYPE_CROSS_CURRENCY = "Cross Currency";

        /// <summary>
        /// The same integers are reused: 1 means Agri or Normal Currency, and 2 means Non Agri or
        /// Cross Currency. Read these values together with the segment.
        /// </summary>
        public const int MARKET_TYPE_AGRI = 1;
        public const int MARKET_TYPE_NON_AGRI = 2;
        public const int MARKET_TYPE_NORMAL_CURRENCY = 1;
        public const int MARKET_TYPE_CROSS_CURRENCY = 2;
        #endregion

        #region UserPrivileges

        /// <summary>
        /// Numbering starts at 1, so an uninitialised UserPrivilege is 0, which matches no member.
        /// AlgoDbUpdate and AlgoDbSettingsUpdate have no Description and show their own names
        /// through GetPluginDescription.
        /// </summary>
        public enum UserPrivilege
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
            PRI_INVESTOR = 5,
            AlgoDbUpdate = 6,
            AlgoDbSettingsUpdate = 7
        }
        #endregion

        #region Baskets Related

        public const string STR_ASSIGN_MARGIN_BASKET = "Assign Margin Basket";
        public const string STR_ASSIGN_ALLOWED_BASKET = "Assign Allowed Basket";
        public const string STR_ASSIGN_RESTRICTD_BASKET = "Assign Restricted Basket";

        /// <summary>
        /// These ints run 1 to 3 in the same order as the three STR_ASSIGN_* captions above.
        /// </summary>
        public const int ASSIGN_MARGIN_BASKET = 1;
        public const int ASSIGN_ALLOWED_BASKET = 2;
        public const int ASSIGN_RESTRICTD_BASKET = 3;
        #endregion

        #region Auto SquareOff Related

        public const string SQR_OFF = "Sqroff";
        public const string NON_SQR_OFF = "NonSqroff";
        public const string ENTITY_WISE = "Entity-Wise";
        public const string PROFILE_WISE = "Profile-Wise";

        public const string STR_AUTO_SQUAREOFF = "Auto SquareOff";
        public const string STR_PRE_AUTO_SQUAREOFF = "Pre Auto SquareOff";
        public const string STR_UNBLOCK_SQUAREOFF = "Unblock Auto SquareOff";

        /// <summary>
        /// Like the basket ints, these run 1 to 3 in the order of the three captions above them.
        /// </summary>
        public const int AUTO_SQUAREOFF = 1;
        public const int PRE_AUTO_SQUAREOFF = 2;
        public const int UNBLOCK_SQUAREOFF = 3;

        #endregion

        #region order Type Constants

        /// <summary>
        /// Explicit values 0 to 2; NORMAL also covers BO orders per its comment.
        /// </summary>
        public enum OrdType
        {
            NORMAL = 0, //normal and BO orders 
            SPREAD = 1,
            M_LEG = 2
        }
        /// <summary>
        /// Values are mixed hex and decimal literals, but all are distinct, so casting a received
        /// number resolves to at most one name. Several descriptions repeat: New, Cancelled,
        /// Replaced and Pending Replace each belong to two members. GetPluginDescription output
        /// therefore cannot be mapped back to a single status.
        /// </summary>
        public enum OrderStatus
        {
            [Description("Fill")]
            Fill = 0x31,
            [Description("Rejected")]
            Rejected = 0x38,
            [Description("Cancelled")]
            Cancelled = 0x34,
            [Description("Pending Cancel")]
            PendingCancel = 0x36,
            [Description("Pending Replace")]
            PendingReplace = 69,
            [Description("Pending New")]
            PendingNew = 0x41,
            [Description("Modify Received")]
            ModifyAck = 0x6d,
            [Description("Fill GiveUp")]
            FillGiveUp = 0x67,
            [Description("New")]
            New = 0x30,
            [Description("Replaced")]
            Replaced = 0x35,
            [Description("Complete")]
            Complete = 0x32,
            [Description("Order Received")]
            RT_NEW_ACK = 110, //ACK from Adapter for New Order
            [Description("Cancel Received")]
            RT_CAN_ACK = 99, //ACK from Adapter for Order Cancellation
            [Description("Pending Validation")]
            RT_PENDING_VALIDATION = 118, //adapter accepts responsibility for pending orders in Simulator. So Adapter sends lA
            [Description("Replace Rejection")]
            RT_REPLACE_REJECTION = 114,
            [Description("Cancel Rejection")]
            RT_CANCEL_REJECTION = 120,
            [Description("Lapsed")]
            RT_LAPSED = 108,
            [Description("Modify Lapsed")]
            RT_MOD_LAPSED = 112,
            [Description("Cancel Lapsed")]
            RT_CAN_LAPSED = 113,
            [Description("Drop Copy Trade")]
            RT_DROP_COPY = 100,
            [Description("Triggered")]
            RT_TRIGGER = 116,
            [Description("Trigger Pending")]
            RT_PENDING_TRIGGER = 115,
            [Description("Pending Replace")]
            RT_SL_PENDING_REPLACE = 101,
            [Description("AMO Received")]
            AMO_RECEIVED = 98,
            [Description("AMO Replaced")]
            AMO_REPLACED = 66,
            [Description("AMO Cancelled")]
            AMO_CANCELED = 88,
            [Description("AMO Rejected")]
            AMO_REPLACE_REJECTION = 105,
            [Description("Auth Pending")]
            RT_AUTH_PENDING = 80,
            [Description("Price Confirmation")]
            PRICE_CONFIRM = 117,
            [Description("New")]
            IOI_NEW = 78,
            [Description("Cancelled")]
            IOI_CANCEL = 67,
            [Description("Replaced")]
            IOI_REPLACE = 82,
            [Description("Done")]
            BLU_DFD = 0x33,
        }
        #endregion

        #region Custom MessageBox

        /// <summary>
        /// Members take implicit values 0 to 6 in order, so inserting or reordering changes the
        /// numbers of those that follow.
        /// </summary>
        public enum MsgBoxButtons
        {
            OK,
            CANCEL,
            OK_CANCEL,  
            ACCEPT,
            REJECT,
            ACCEPT_REJECT,
            YES_NO
        }



        /// <summary>
        /// The explicit numbers do not line up with NotifyType: Error is 1 here but 2 there, so do
        /// not cast between the two.
        /// </summary>
        public enum IconType
        {
            Success = 0,
            Error = 1, 
            Warning = 2,
            Fine = 3, 
            Question = 4,
            Information = 5,
        }

        /// <summary>
        /// Implicit values 0 to 12 follow declaration order; adding a member anywhere but the end
        /// shifts later values.
        /// </summary>
        public enum LogMsgType
        {
            NORMAL,
            SUCCESS,
            FAILED,
            WARNING,
            ERROR,
            IMPORTANT,
            RESPONSE,
            BUY_ORD,
            SELL_ORD,
            LEG_ORD,
            METHOD,
            REJECT,
            DEBUG,
        }

        #endregion

        #region User Management

        /// <summary>
        /// Broker is 0, so a default EntityType is Broker. All six members carry a Description
        /// equal to their name.
        /// </summary>
        public enum EntityType
        {
            [Description("Broker")]
            Broker = 0, 
            [Description("Region")]
            Region = 1,
            [Description("Dealer")]
            Dealer = 2, 
            [Description("Family")]
            Family = 3, 
            [Description("Account")]
            Account = 4,
            [Description("PRO")]
            PRO = 5,
        }
        #endregion

        #region some utility constants and enums goes here. 
        /// <summary>
        /// Only Success shares its number with IconType; the other members differ.
        /// </summary>
        public enum NotifyType
        {
            Success = 0,
            Warning = 1,
            Error = 2,
            Info = 3,
        }
        public const string MSG_ERROR = "Error";
        public const string MSG_INFO = "Information";
        public const string MSG_CONFIRM = "Confirmation";

        #region Basket Managemnet

        public const string ADD_BASKET = "Create Basket";
        public const string MODIFY_BASKET = "Modify Basket";
        public const string DELETE_BASKET = "Delete Basket";

        #endregion

        /// <summary>
        /// Implicit values 0 to 5 in the order written, so LoggedOut is 3 and Locked is 5.
        /// </summary>
        public enum AppStatus { LoggingIn, LoggedIn, LoggingOut, LoggedOut, Reconciling, Locked };
        public const string DEF_FONTFAMILY = "Segoe UI";
        #endregion

        #region Strategy Related constants 

        /// <summary>
        /// Both enums use implicit numbering from 0, so their order fixes their values.
        /// </summary>
        public enum StgWinMode { CreateStg, ModifyStg, AddBasket, ModifyBasket, PlaceBasket, View, OpenSnapQuote };
        public enum StgActionType { Start, Pause, Modify, Cancel, Delete };

        #endregion

        #region Basket Lines

        /// <summary>
        /// Implicit values run from Create at 0 to CopyTradeAutoExe at 11.
        /// </summary>
        public enum AlgoEntryMode
        {
           Create,
           Place,
           Modify,
           View,
           Multi_LUCreate,
           Multi_LUEdit,
           BASKET,
           ViewAndPost,
           OrdBookViewAndPost,
           Resend,
           OrderBook,
           CopyTradeAutoExe,
        }

        public enum BluType
        {
            Basket,
            Line,
            UndLine,
            OPTION,
        }

        public enum TransType
        {
            Buy, 
            Sell,
        }

        public enum ConvType
        {
            Qty, 
            Price, 
            Time, 
            Others
        }

        public enum DataType
        {
            OBJ, 
            STR, 
            LONG, 
            INT, 
            DOUBLE, 
            BOOL,
            RUPEES
        }
        #endregion

        /// <summary>
        /// Selects between the display form and the library form of the paired UI_ and LIB_ strings
        /// above.
        /// </summary>
        public enum UFTDataForm {UI, LIB };
    }

    #region Callbacks
    /// <summary>
    /// Handles replies to a request whose payload is a protobuf T. The new() constraint applies
    /// here but not on the other callbacks.
    /// </summary>
    public class MilaBexResponse<T> : CozyMQFramework.CozyServiceCallback where T : ProtoBuf.IExtensible, new()
    {
        /// <summary>
        /// The delegate is stored once from the constructor and used for every reply to this
        /// callback.
        /// </summary>
        private OnResponse onResponse;
        public MilaBexResponse(OnResponse Response)
        {
            this.onResponse = Response;
        }
        public override void OnMsgNotify()
        {
            // The end-of-response check comes first, so a closing message goes down this branch
            // and is not deserialized.
            if (IsEndofResponse())
            {
                // On the end marker the callback receives a null object, true for the end flag,
                // the echo-back value and the raw payload.
                onResponse(null, true, EchoBack, this.PayLoad);
            }
            else if (IsResponse())
            {
                // An ordinary reply is converted into T before the delegate sees it.
                T rv = PayLoad.ProtoDeSerializer<T>();
                // If conversion yields null, the delegate is not called for that message, but the
                // base handler still runs.
                if (rv != null)
                {
                    onResponse?.Invoke(rv, false, EchoBack, this.PayLoad);
                }
            }
            // The base handler runs after the delegate returns on every path. If the delegate
            // throws, this line is not reached.
            base.OnMsgNotify();
        }
    }

    /// <summary>
    /// Same flow as MilaBexResponse, without conversion: the delegate gets a null object and the
    /// raw payload, and parses it if it needs to.
    /// </summary>
    public class MilaBexNoResponse : CozyMQFramework.CozyServiceCallback
    {
        private OnResponse onResponse;
        public MilaBexNoResponse(OnResponse Response)
        {
            this.onResponse = Response;
        }
        public override void OnMsgNotify()
        {
            if (IsEndofResponse())
            {
                onResponse(null, true, EchoBack, this.PayLoad);
            }
            else if (IsResponse())
            {
                // The end flag is false here, which tells the delegate that more messages may
                // follow.
                onResponse?.Invoke(null, false, EchoBack, this.PayLoad);
            }
            base.OnMsgNotify();
        }
    }

    /// <summary>
    /// Handles incoming requests rather than replies, passing the converted request, the echo-back
    /// value and lMsg to the delegate.
    /// </summary>
    public class MilaBexRegister<T> : CozyMQFramework.CozyServiceCallback where T : ProtoBuf.IExtensible
    {
        private OnRequest RequestInst;
        public MilaBexRegister(OnRequest Request)
        {
            this.RequestInst = Request;
        }
        public override void OnMsgNotify()
        {
            // Only request messages reach the delegate; every other kind goes straight to the base
            // handler.
            if (IsRequest())
            {
                T rv = PayLoad.ProtoDeSerializer<T>();
                if (rv != null)
                {
                    // Like the response case, a null conversion result means the delegate is
                    // skipped for that message.
                    RequestInst?.Invoke(rv, EchoBack, lMsg);
                }
            }
            base.OnMsgNotify();
        }
    }
    /// <summary>
    /// Handles published messages on subscribed topics through the device callback, converting each
    /// into T.
    /// </summary>
    public class MilaBexSubscription<T> : CozyMQFramework.CozyDeviceCallback where T : ProtoBuf.IExtensible
    {
        private OnElseMessage PublishInst;
        public MilaBexSubscription(OnElseMessage Publish)
        {
            this.PublishInst = Publish;
        }
        /// <summary>
        /// sSubScriptionKey carries the key array the message arrived under and is passed on
        /// unchanged.
        /// </summary>
        public override void OnElseMsgNotify(string[] sSubScriptionKey, CozyMQSpace.Core.Utils.Msg Payload)
        {
            // Offset and Size restrict conversion to this message's slice of the Data buffer, not
            // the whole array.
            T rv = Payload.Data.ProtoDeSerializer<T>(Payload.Offset, Payload.Size);
            if (rv != null)
            {
                PublishInst?.Invoke(rv, sSubScriptionKey);
            }
            // The base handler runs after the delegate, with the same key array and payload.
            base.OnElseMsgNotify(sSubScriptionKey, Payload);
        }
    }
    #endregion
}
