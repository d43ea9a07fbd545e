/*
 * Holds the names the brokers send as request routes, match as event keys and write as log texts,
 * grouped so that a readable text mostly sits beside a short route value. Values are compile-time
 * constants, some copied from ApiConstants or other members of this class, or static readonly
 * strings that StringCache.du computes from an integer key when the type initializes. The private
 * nested DescriptionDelegateCache reflects on the enum field named by a value's ToString() to read
 * its [Description] text. It falls back to that name when the field or the attribute is missing,
 * as for an undefined or combined value.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using SyreVex;

namespace MilaBex
{
    /// <summary>
    /// Routes, event keys and log texts used by the brokers. A route whose reply goes to a callback
    /// NorenSessionCallback registers on connect carries that callback's route; a route named in
    /// ApiConstants points there; the rest are names of their own, registered where they are sent.
    /// </summary>
    public static partial class NorenConstants
    {
        public const string MILABEX_CHANNEL_NAME = "Api";
        /// <summary>
        /// This is a .NET custom format with a two-digit day, month and 24-hour hour and a
        /// four-digit year; upper-case MM is the month and lower-case mm the minutes, so changing
        /// their case changes which field is written or parsed.
        /// </summary>
        public const string STDTIMEFORMAT = "dd-MM-yyyy HH:mm:ss";
        /// <summary>
        /// As a const this is fixed to EXCH_SEG_NSE_OFS's value at compile time, not looked up at
        /// run time; code in other assemblies that reads it keeps the old value until rebuilt, and
        /// the same holds for every const alias in this class.
        /// </summary>
        public const string EX_OFS = EXCH_SEG_NSE_OFS;
        public const string NONAME = "NONAME";
        /// <summary>
        /// Both aliases are consts, so they always equal their LIB_PROD_ sources; comparing against
        /// CNC or against LIB_PROD_CNC gives the same result.
        /// </summary>
        public const string CNC = LIB_PROD_CNC;
        public const string MTF = LIB_PROD_MTF;
        public const string marReqRes_None = "None";
        public const string PRI_AUTO_SQRF = "AUTO_SQROFF";
        /// <summary>
        /// Casting an enum member is a constant expression, so this int can appear in switch case
        /// labels and be compared with plain int privilege values; it holds UserPrev.PRI_MSTR's
        /// underlying number and changes if that enum is renumbered.
        /// </summary>
        public const int PRI_MSTR_PREV = (int)UserPrev.PRI_MSTR;
        public const string ALLOWED = " DENIED";
        public const string allowed = " allowed";
        public const string GTTPENDING = "GTT_PENDING";

        /// <summary>
        /// Nested static classes give these short names a qualified form,
        /// NorenConstants.ExchSegs.NSE_FO_CASH and NorenConstants.PriceType.RC.
        /// </summary>
        public static class ExchSegs
        {
            public const string NSE_FO_CASH = EXCH_SEG_MCXCOM;
        }

        /// <summary>
        /// Inside NorenConstants and its nested types the simple name PriceType binds to this
        /// nested class, so code here that wants a PriceType type declared elsewhere must qualify
        /// it.
        /// </summary>
        public static class PriceType
        {
            public const string RC = "RC";
        }

        // ReqBroker.HoldingsPositions: company data, reports, limits, positions.
        public const string SCRIP_INFO = ApiConstants.NOREN_REQ_GET_SCRIPINF;
        /// <summary>
        /// A plain literal route, so it can be used wherever C# needs a constant, such as a switch
        /// case label; the same holds for every value read from ApiConstants.
        /// </summary>
        public const string COMP_INFO = "dnGtCmpInf";
        public const string CONSOL_PRO_LOSS = "dnGtCnsPnl";
        public const string STANDALN_PRO_LOSS = "dnGtStdPnl";
        public const string CONSOL_BAL_SHEET = "dnGtCnsBs";
        public const string STANDALN_BAL_SHEET = "dnGtStdBs";
        public const string CONSOL_RESULT = "dnGtCnsRes";
        public const string STANDALN_RESULT = "dnGtStdRes";
        public const string CONSOL_RATIOS = "dnGtCnsRto";
        public const string ASSN_DEAL_LIST = "etGtAgnDlrAcc";
        public const string ORDR_THR_RPT = "crGtOtr";
        /// <summary>
        /// In this group a route comes first and its log text after it, as ORDR_THR_RPT then
        /// GET_ORDR_THR; the basket and profile group below puts the text first.
        /// </summary>
        public const string GET_ORDR_THR = "Sent order to trade ratio request";
        public const string CONT_ANALY_RPT = "caGtAnly";
        /// <summary>
        /// Ends in a space while GET_ORDR_THR does not; anything appended to this text stays one
        /// space apart, and trimming it would run the words together.
        /// </summary>
        public const string GET_CONT_ANLY = "Sent content analysis request ";
        public const string RISK_VIO = "crGtRskVio";
        public const string GET_RISK_VIO = "Sent risk violation request";
        public const string GET_CNT_ANAL_DATAPTS = "Sent content analysis data points request";
        /// <summary>
        /// This is static readonly because StringCache.du is a method call run during type
        /// initialization. If it throws, the first use of any NorenConstants member fails with a
        /// TypeInitializationException. Values like this cannot serve as case labels, attribute
        /// arguments or default parameter values.
        /// </summary>
        public static readonly string GET_AUCTIO_SCRIPS = StringCache.du(-1111184944);
        public static readonly string OFS_OHISTORY = StringCache.du(-1111185003);
        public const string UPDATE_LIMIT = ApiConstants.NOREN_RED_SETLIMIT;
        public const string ALLOC_UPD_LIMIT = "crRsndAlcLmt";
        public const string APPROVE_LIMIT = "crApprLmt";
        public const string HOLDINGINFO = "crGtHolInfPrm";
        public static readonly string GET_ORDR_HIS = StringCache.du(-1111184980);
        public static readonly string GET_OFS_ORD_HIS = StringCache.du(-1111184967);
        public const string REQ_PRO_CONV_HIST = "crGtPrdConvHst";
        /// <summary>
        /// Differs from REQ_PRO_CONV_HIST only by the Lgn suffix in its value, so the two are
        /// separate routes and not interchangeable.
        /// </summary>
        public const string REQ_PRO_CONV_HIST_LOGIN = "crGtPrdConvHstLgn";
        public const string ACC_UND_MAR_PRE = "crGtUndMgn";
        public const string REQ_UND_MAR = "crGtUndMgnRes";
        public const string REQ_SCRIP_GRP_MAR = "crGtScpGrpMgn";
        public const string GET_POS_DLR = "slpmGtPosDlr";

        // ReqBroker.BasketsProfilesReports: the first argument is the log text, the CMD_ value the route.
        public const string CMD_DS_POSITION_GET = "Get positions";
        /// <summary>
        /// Prefixes do not decide the role. This CMD_ member, CMD_REQ_GET_TRADE_REPORT and
        /// CMD_REQ_GET_ORDER_REPORT hold readable texts, while REQ_GETCLIENT_WITH_BRK_REG_INFO and
        /// REQ_HISTORICAL_ORD_RPT hold short camel-case values. Read the value before passing one
        /// as a route.
        /// </summary>
        public const string CMD_DS_ALGOPOSITION_GET = "Get algo positions";
        public static readonly string CMD_DS_DEALER_POSITION = StringCache.du(-1111185294);
        /// <summary>
        /// From here most REQ_ texts sit directly above a CMD_ value, and the two together are one
        /// request's log text and route; the trailing space is part of the text.
        /// </summary>
        public const string REQ_RED_GET_EXCULSION_LIST = "Get exclusion list ";
        public static readonly string CMD_RED_GET_NETPMT = StringCache.du(-1111185050);
        public const string REQ_UPDATE_EXCULSION_LIST = "Update exclusion list ";
        public static readonly string CMD_RED_UPDATE_OF_EXCULSION_LIST = StringCache.du(-1111185026);
        public const string REQ_UNBLOCK_RED_SQROFF = "Unblock auto square off";
        public static readonly string CMD_RED_SQROFF_UNBLOCK = StringCache.du(-1111185067);
        public const string REQ_FETCH_MARGIN_BASKET = "Get margin baskets ";
        public static readonly string CMD_GET_MARGIN_BASKET = StringCache.du(-1111184735);
        public const string REQ_FETCH_ALLOWED_BASKET = "Get allowed baskets ";
        public static readonly string CMD_GET_ALLOWED_BASKET = StringCache.du(-1111184707);
        public const string REQ_FETCH_RESTRICTED_BASKET = "Get restricted baskets ";
        public static readonly string CMD_GET_RESTRICTED_BASKET = StringCache.du(-1111184759);
        public const string REQ_GET_ASSIGNED_SCRIPBASKET_FOR_PROFILE = "Get margin basket of profile ";
        public static readonly string CMD_GET_ASSIGNED_SCRIP_BASKET_FOR_PROFILE = StringCache.du(-1111184667);
        public const string REQ_GET_ASSIGNED_ALLOWED_BASKET_FOR_PROFILE = "Get allowed basket of profile ";
        public static readonly string CMD_GET_ALLOWED_SCRIPBASKET_FOR_PROFILE = StringCache.du(-1111184655);
        public const string REQ_GET_ASSIGNED_RESTRICTED_BASKET_FOR_PROFILE = "Get restricted basket of profile ";
        public static readonly string CMD_GET_RESTRICTED_SCRIPBASKET_FOR_PROFILE = StringCache.du(-1111184691);
        public const string REQ_ASSIGN_SCRIPBASKET_FOR_PROFILE = "Assign margin basket to profile ";
        public static readonly string CMD_ASSIGN_SCRIPBASKET_FOR_PROFILE = StringCache.du(-1111184679);
        public const string REQ_ASSIGN_ALLOWED_SCRIPBASKET_FOR_PROFILE = "Assign allowed basket to profile ";
        public static readonly string CMD_ASSIGN_ALLOWED_SCRIPBASKET_FOR_PROFILE = StringCache.du(-1111184841);
        public const string REQ_ASSIGN_RESTRICTED_SCRIPBASKET_FOR_PROFILE = "Assign restricted basket to profile ";
        public static readonly string CMD_ASSIGN_RESTRICTED_SCRIPBASKET_FOR_PROFILE = StringCache.du(-1111184891);
        public const string REQ_RED_PROFILE_GET = "Get risk profiles";
        public static readonly string CMD_GET_RED_PROFILES = StringCache.du(-1111185355);
        public const string REQ_RED_PROFILE_PUT = "Save risk profile ";
        /// <summary>
        /// This route is a const copied from ApiConstants, unlike the StringCache routes around it,
        /// so it can also serve as a case label.
        /// </summary>
        public const string CMD_PUT_RED_PROFILES = ApiConstants.NOREN_RED_SETPROFILELIMIT;
        public const string REQ_GET_MY_CLIENTS = "Get my clients";
        public static readonly string CMD_GETCLIENT = StringCache.du(-1111184926);
        /// <summary>
        /// The order is reversed from the lines around it: REQ_GETCLIENT_WITH_BRK_REG_INFO holds
        /// the short camel-case value and the following REQ_GET_MY_CLIENTS_WITH_BRK_REG_INFO the
        /// readable text.
        /// </summary>
        public const string REQ_GETCLIENT_WITH_BRK_REG_INFO = "crGtClisBrkRgn";
        public const string REQ_GET_MY_CLIENTS_WITH_BRK_REG_INFO = "Get my clients with broker and region";
        public const string REQ_GET_ACTIVE_CLIENTS = "Get active clients";
        public static readonly string CMD_GET_ACTIVE_CLIENT = StringCache.du(-1111184909);
        /// <summary>
        /// One log text is followed by three StringCache routes, so three different requests can
        /// write the same text to the log.
        /// </summary>
        public const string REQ_USERLIST_GET = "Get user list";
        public static readonly string CMD_GETALLUSERLIST = StringCache.du(-1111182139);
        public static readonly string CMD_GET_BRKWISE_USERLIST = StringCache.du(-1111182124);
        public static readonly string CMD_GET_REGION_USERLIST = StringCache.du(-1111182304);
        public const string REQ_PRODUCT_INFO = "Get products";
        public static readonly string CMD_GETPRODUCTINFO_AND_SESSIONTYPE = StringCache.du(-1111184959);
        public const string CMD_REQ_GET_TRADE_REPORT = "Get trade report";
        public const string CMD_REQ_GET_ORDER_REPORT = "Get order report";
        public const string REQ_HISTORICAL_ORD_RPT = "whiOrdGtHstRpt";
        public const string REQ_HISTORICAL_TRD_RPT = "whiTrdGtHstRpt";
        public const string REQ_PASSWORD_VALIDATE = "Validate password";
        public static readonly string CMD_PW_VALIDATE = StringCache.du(-1111185093);
        /// <summary>
        /// A text that names only the basket kind and ends in a space, followed by its route from
        /// ApiConstants; the restricted and allowed lines below follow the same shape.
        /// </summary>
        public const string REQ_MARGIN_BASKET_PFX = "Margin basket ";
        public const string CMD_AMD_MARGIN_BASKET = ApiConstants.NOREN_REQ_UPLOAD_SCRIP_BASKET;
        public const string REQ_RESTRICTED_BASKET_PFX = "Restricted basket ";
        public const string CMD_AMD_RESTRICTED_BASKET = ApiConstants.NOREN_REQ_UPLOAD_RESTRICTED_BASKET;
        public const string REQ_ALLOWED_BASKET_PFX = "Allowed basket ";
        public const string CMD_AMD_ALLOWED_BASKET = ApiConstants.NOREN_REQ_UPLOAD_ALLOWED_BASKET;
        public const string REQ_MARGIN_BASKET_INFO = "Get margin basket info ";
        public static readonly string CMD_GET_MARGIN_BASKET_INFO = StringCache.du(-1111184877);
        public const string REQ_RESTRICTED_BASKET_INFO = "Get restricted basket info ";
        public static readonly string CMD_GET_RESTRICTED_BASKET_INFO = StringCache.du(-1111184785);
        public const string REQ_ALLOWED_BASKET_INFO = "Get allowed basket info ";
        public static readonly string CMD_GET_ALLOWED_BASKET_INFO = StringCache.du(-1111184770);
        public const string REQ_PROF_FOR_MARGIN_BASKET = "Get profiles of margin basket ";
        public static readonly string CMD_GET_PROF_DETAIL_FOR_MARGIN_BASKET = StringCache.du(-1111184822);
        public const string REQ_PROF_FOR_RESTRICTED_BASKET = "Get profiles of restricted basket ";
        public static readonly string CMD_GET_PROF_DETAIL_FOR_RESTRICTED_BASKET = StringCache.du(-1111184478);
        public const string REQ_PROF_FOR_ALLOWED_BASKET = "Get profiles of allowed basket ";
        public static readonly string CMD_GET_PROF_DETAIL_FOR_ALLOWED_BASKET = StringCache.du(-1111184454);
        public const string REQ_SEND_ADD_RISK_BLOCK = "Add risk block";
        /// <summary>
        /// The add and delete routes are consts from ApiConstants, while the view and get routes
        /// below come from StringCache.
        /// </summary>
        public const string CMD_ADD_RISK_BLOCK = ApiConstants.NOREN_REQ_ADD_RISK_BLOCK;
        public const string REQ_SEND_DEL_RISK_BLOCK = "Delete risk block";
        public const string CMD_DEL_RISK_BLOCK = ApiConstants.NOREN_REQ_DELETE_RISK_BLOCK;
        public const string REQ_SEND_VIEW_RISK_BLOCK = "View risk block";
        public static readonly string CMD_VIEW_RISK_BLOCK = StringCache.du(-1111184415);
        public const string REQ_SEND_GET_RISK_BLOCK = "Get risk blocks";
        public static readonly string CMD_GET_RISK_BLOCK = StringCache.du(-1111184494);
        public const string REQ_SAVE_MARKETWATCH = "Save market watch";
        public const string CMD_SAVE_MARKETWATCH = ApiConstants.NOREN_REQ_SAVE_GRP;
        public const string PLACE_ORD = "aqPlcOrd";

        // ReqBroker.UsersAccounts: t*/u*/v* are log texts, b*, gA and tJ routes and keys.
        public const string tJ = ApiConstants.NOREN_REQ_ADDMOD_ROLES;
        public const string tK = "Get role names";
        /// <summary>
        /// Here too a text line sits above its route, as tK above bLz and tL above bLy; tJ, at the
        /// head of the group, has no text beside it.
        /// </summary>
        public static readonly string bLz = StringCache.du(-1111182328);
        public const string tL = "Get role info ";
        public static readonly string bLy = StringCache.du(-1111182233);
        public const string tM = "Admin message";
        /// <summary>
        /// Takes the same ApiConstants value as RESP_ADMIN_DY_NR_MSG further down, so the two names
        /// always compare equal and a handler keyed by one also matches the other.
        /// </summary>
        public const string gA = ApiConstants.NOREN_SUB_ADMIN_MSG;
        public const string tN = "Delete role ";
        public const string bLA = ApiConstants.NOREN_REQ_DELETE_ROLE;
        public const string tO = "Get brokers";
        public static readonly string bLE = StringCache.du(-1111184400);
        public const string tP = "Get dealers";
        public static readonly string bLF = StringCache.du(-1111184447);
        public const string tQ = "Get regions";
        public static readonly string bLG = StringCache.du(-1111184430);
        public const string tT = "Add user ";
        public static readonly string bLI = StringCache.du(-1111184605);
        public const string tU = "Modify user ";
        public static readonly string bLH = StringCache.du(-1111184587);
        public const string tV = "Delete user ";
        public static readonly string bLJ = StringCache.du(-1111184633);
        public const string tW = "Add account ";
        public static readonly string bLK = StringCache.du(-1111184631);
        public const string tX = "Delete investor ";
        public static readonly string bLL = StringCache.du(-1111184557);
        public const string tY = "Modify account ";
        public static readonly string bLM = StringCache.du(-1111184613);
        public const string tZ = "Delete account ";
        public static readonly string bLN = StringCache.du(-1111184531);
        public const string ua = "Add investor";
        public static readonly string bLO = StringCache.du(-1111184513);
        public const string ub = "Modify investor";
        public static readonly string bLP = StringCache.du(-1111184575);
        public const string uc = "Get user details ";
        public const string bLQ = ApiConstants.NOREN_REQ_GET_USER_DETAILS;
        public const string ud = "Get account details ";
        public const string bLR = ApiConstants.NOREN_REQ_GET_ACCOUNT_DETAILS;
        public const string ue = "Find account details ";
        public const string bLS = "etFndCliDts";
        public const string ug = "Get EDIS report ";
        /// <summary>
        /// One text, ug, is followed by four routes, bLT to bLW; the three after them, bLX, bLY and
        /// bLY1, have no text line beside them.
        /// </summary>
        public const string bLT = "edisGtRpt";
        public const string bLU = "edisGtRptAcc";
        public const string bLV = "edisGtRptDt";
        public static readonly string bLW = StringCache.du(-1111182174);
        public const string bLX = "crGtBskMgn";
        public const string bLY = "crGtBskMgnMkt";
        public const string bLY1 = "crGtOptBsk";
        public const string ul = "Search user name ";
        public static readonly string bLZ = StringCache.du(-1111182159);
        public const string um = "Search user id ";
        public static readonly string bMA = StringCache.du(-1111182194);
        public const string un = "Search account name ";
        public static readonly string bMB = StringCache.du(-1111182181);
        public const string uo = "Search account id ";
        public static readonly string bMC = StringCache.du(-1111182104);
        public const string up = "Get all dealer net positions";
        public static readonly string bME = StringCache.du(-1111182231);
        /// <summary>
        /// uq has no route line after it, unlike up above, which is followed by bME.
        /// </summary>
        public const string uq = "Get all dealer carry forward positions";
        public const string ur = "Get market status";
        public static readonly string bNC = StringCache.du(-1111182267);
        public const string us = "Get config data ";
        public const string bMG = "crGtCfgDt";
        public const string uu = "Get PRO accounts";
        public const string bMH = "crGtProAccs";
        public const string uv = "Add TI holdings";
        public const string uw = "Add holdings";
        /// <summary>
        /// Two texts, uv and uw, come before bMJ, and bMK follows the GLOBAL line with no text of
        /// its own.
        /// </summary>
        public const string bMJ = "crAdHol";
        public const string bLm = "GLOBAL"; // config group not read per broker
        public const string bMK = "crAdNonPoaHol";
        public const string uz = "Activate accounts";
        public static readonly string bNI = StringCache.du(-1111182250);
        public const string v0 = "Get top keys ";
        /// <summary>
        /// The v0 to v3 texts end in a space and each sits above its route, bMO to bMR.
        /// </summary>
        public const string bMO = "dnGtTopKys";
        public const string v1 = "Get top items ";
        public const string bMP = "dnGtTopN";
        public const string v2 = "Get bottom items ";
        public const string bMQ = "dnGtBtmN";
        public const string v3 = "Get indices ";
        public const string bMR = "dnGtIdx";
        public const string v6 = "Get online users";
        public const string bMS = "crGtOnlUsrs";

        // ReqBroker.SubscriptionsAlerts: *_RESP/_RES are the routes, the others the log texts; event keys.
        public const string GET_ONLINE_USERS = "oaGtOnlUsrs";
        /// <summary>
        /// This block pairs a short camel-case value with a readable text. In its first pairs the
        /// readable text sits in the _RESP or _RESPONSE member, so check the value rather than the
        /// suffix when choosing the route.
        /// </summary>
        public const string GET_ONLINE_USERS_RESP = "Get online API users";
        public const string SET_NOE_PUSH_TARGET_SUB_ID = "noeStTrgSub";
        public const string SET_NOE_PUSH_TARGET_SUB_ID_RESP = "Set push target";
        public const string GET_NOE_PUSH_TARGET_SUB_ID = "noeGtTrgSub";
        public const string GET_NOE_PUSH_TARGET_SUB_ID_RESP = "Get push target ";
        public const string HAND_SHAKE_URL = "crGtHndShkTkn";
        public const string HAND_SHAKE_URL_RESPONSE = "Get handshake token";
        public const string STORE_PLACE_ORDER_CONDITIONS = "Store caution message";
        public const string GET_LOGIN_USER_INFO = "crGtLgnUsrInf";
        public const string GET_LOGIN_USER_RESPONSE = "Get session details";
        public const string GET_ALGO_EXE = "Get algo executor ";
        /// <summary>
        /// Both copy another member of this class, REQ_GET_EXEINFO and REQ_LOGIN_CHK, so each name
        /// always holds the same string as its source.
        /// </summary>
        public const string GET_ALGO_EXE_RES = REQ_GET_EXEINFO;
        public const string GET_POST_LIN_RESPONSE = REQ_LOGIN_CHK;
        public const string RESP_LOGIN_OUT = ApiConstants.NOREN_SUB_LOGIN;
        /// <summary>
        /// This value, NEW_REQ_LMT, SRCH_ACT, THR_ALRT and UI_MSG_UPD are written upper-case with
        /// underscores, unlike the camel-case request values above, and each is followed by a
        /// readable text.
        /// </summary>
        public const string RESP_LOGIN_IN = "LOGT_MSG";
        public const string gs_resp_FullSess = "Login notices";
        public const string gs_resp_FullSessOut = "Logout notices";
        public const string RESP_POSTN_CONV_ALERT = "Position alerts push";
        public const string RESP_POSTN_SQR_OFF_ALERT = "Position alerts pop";
        public const string POSLTION_ALERTS = ApiConstants.NOREN_SUB_POS_ALERT_PUSH;
        public const string POSLTION_ALERTS_POP = ApiConstants.NOREN_SUB_POS_ALERT_POP;
        public const string RESP_BRK_DUMP = ApiConstants.NOREN_SUB_BRK_EXCH_MSG;
        public const string gs_resp_BrkExchDump = "Broker exchange messages";
        public const string RESP_ADMIN_DY_NR_MSG = ApiConstants.NOREN_SUB_ADMIN_MSG;
        public const string gs_resp_DyNrmsg = "Admin messages";
        public const string RESP_NEW_REQUESTS_LMIT = "NEW_REQ_LMT";
        public const string gs_resp_newRequetsLmt = "New request limits";
        public const string USER_AC_SQR_OFF_STS = ApiConstants.NOREN_SQROFFALERT_SUB;
        public const string gs_resp_UserAcSqrOf = "Square off alerts";
        /// <summary>
        /// Two keys, QUERY_USER_STS and USR_ACT_SQR_OFF_STS, are followed by one shared text,
        /// gs_resp_UserAcSqrOfSqafOfSts.
        /// </summary>
        public const string QUERY_USER_STS = ApiConstants.NOREN_ADMIN_ALERT_SUB;
        public const string USR_ACT_SQR_OFF_STS = ApiConstants.NOREN_DEALER_ALERT_SUB;
        public const string gs_resp_UserAcSqrOfSqafOfSts = "Admin and dealer alerts";
        public const string SEARCH_AND_ACTIVATE = "SRCH_ACT";
        public const string gs_resp_SearchAndActivate = "Search and activate";
        /// <summary>
        /// Copies NOREN_RED_SURV_SUB, a member of this class reached without qualification, rather
        /// than an ApiConstants value.
        /// </summary>
        public const string RESP_REDISPOSITION_GET_PARAM = NOREN_RED_SURV_SUB;
        public const string RESP_REDIS_GETPARAM = "Risk surveillance";
        public const string RESP_THRESHOLD_ALERTS = "THR_ALRT";
        public const string RESP_THRESHOLD = "Threshold alerts";
        /// <summary>
        /// Here the text comes first and the ApiConstants route after it, held in the member named
        /// _RESPONSE.
        /// </summary>
        public const string gs_raise_GET_SAF_DATA = "Get order recovery";
        public const string gs_raise_SAF_DATA_RESPONSE = ApiConstants.NOREN_REQ_ORDER_RECOVERY;
        public const string gs_raise_GET_TRADE_DATA = "Get trade recovery";
        public const string gs_raise_TRADE_DATA_RESPONSE = ApiConstants.NOREN_REQ_TRADE_RECOVERY;
        public const string GET_ALL_UI_TRIG_MSGS = "uiGtAllMsgTyp";
        public const string GET_ALL_UI_TRIG_MSGS_RESP = "Get UI message types";
        public const string RESP_UI_MSG_UPDATES = "UI_MSG_UPD";
        /// <summary>
        /// One key, RESP_UI_MSG_UPDATES, is followed by five texts: a general one and one each for
        /// privilege, user, broker and region.
        /// </summary>
        public const string gs_resp_uiMsgUpd = "UI messages";
        public const string gs_resp_uiMsgUpdPrev = "UI messages for privilege";
        public const string gs_resp_uiMsgUpdUser = "UI messages for user";
        public const string gs_resp_uiMsgUpdBroker = "UI messages for broker";
        public const string gs_resp_uiMsgUpdRegion = "UI messages for region";
        /// <summary>
        /// Order instruction values, mostly without a text line; DELETE_IO is the one with a text,
        /// placed above DELETE_IO_RESPONSE.
        /// </summary>
        public const string PLACE_IO_RESPONSE = "oiPlc";
        public const string REPLACE_IO_RESPONSE = "oiRpl";
        public const string GET_IOS_RES = "oiGtAll";
        public const string GET_ALL_OI_CLOSED_DEALER_RESPONSE = "oiGtClsDlr";
        public const string GET_ALL_OI_PENDING_DEALER_RESPONSE = "oiGtPndDlr";
        public const string GET_ALL_OI_PENDING_RESPONSE = "oiGtPnd";
        public const string GET_ALL_OI_CLOSED_RESPONSE = "oiGtCls";
        public const string DELETE_IO = "Delete order instruction ";
        public const string DELETE_IO_RESPONSE = "oiDel";
        public const string PLACE_MAG_DEF_RES = "magPlc";
        public const string DELETE_MAG_DEF = "Delete MAG definition ";
        public const string DELETE_MAG_DEF_RES = "magDel";
        public const string GET_MAG_DEF = "Get MAG definition ";
        public const string GET_MAG_DEF_RESP = "magGt";
        public const string GET_ALL_MAG_DEF = "Get all MAG definitions";
        public const string GET_ALL_MAG_DEF_RESP = "magGtAll";
        /// <summary>
        /// From here each readable text is directly followed by its short camel-case value, as
        /// SPAN_CALC then SPAN_CALC_RES.
        /// </summary>
        public const string SPAN_CALC = "Position span calculation";
        public const string SPAN_CALC_RES = "spanCalc";
        public const string SET_BRK_FUNDS = "Set broker funds";
        public const string SET_BRK_FUNDS_RESP = "crStBrkFnds";
        public const string GET_BRK_FUNDS = "Get broker funds";
        public const string GET_BRK_FUNDS_RESP = "crGtBrkFnds";
        public const string SET_BATCH_PUSH_TRADES_FLAG = "Push payin or account adjustment";
        public const string PUSH_PAYIN_OR_ACADJ_RESP = "crPshPayin";

        private sealed partial class DescriptionDelegateCache
        {
            /// <summary>
            /// The [Description] text of the value, or its name when it has none.
            /// </summary>
            internal string DescriptionOrName(Enum value) => DescriptionOrNull(value) ?? value.ToString();

            /// <summary>
            /// The [Description] text of the value, or null when it has none.
            /// </summary>
            internal string DescriptionOrNull(Enum value) =>
                value.GetType().GetField(value.ToString())?.GetCustomAttribute<DescriptionAttribute>(false)?.Description;
        }
    }
}
