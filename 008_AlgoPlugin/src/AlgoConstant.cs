/*
 * Holds the plugin's fixed values in one static class: identity and role keys, request and
 * subscription names, display strings for algo settings, preference keys, parameter slot indexes,
 * time formats and response codes. Nearly everything is a public const, so its value is copied
 * into every assembly that reads it, and changing one means rebuilding those callers too. The only
 * logic is GetLibFormat, which turns a display string back into a small integer code. The display
 * strings and that method therefore have to change together.
 */
using System;
using System.Resources;

namespace AlgoPlugin
{
    /// <summary>
    /// All Constants used for Plugin is defined here - is required for preference as well
    /// </summary>
    public static class AlgoConstant
    {
        // schema adds to host
        public const int PLUGIN_SCHEMA = 102;

        // all protocols inside plugin like tag name and all should be relative to min_support (versioning stuff)
        public const int PLUGIN_MIN_SUPPORT = 144;

        /// <summary>
        /// PLUGIN_VERSION, PLUGIN_BUILDNUM and PLUGIN_SCHEMA become the default values of
        /// AlgoEditorApp's properties. PLUGIN_VERSION also builds the label "AlgoPlugin_v1.0.0",
        /// which goes to the host compatibility check together with PLUGIN_MIN_SUPPORT.
        /// </summary>
        public const string PLUGIN_VERSION = "1.0.0";
        public const string PLUGIN_BUILDNUM = "20250304";
        public const string PLUGIN_ASEMVERSION = "1.0.0.0";

        /// <summary>
        /// AlgoEditorApp uses PLUGIN_ALG_EDIT as its PluggerName and PLUGIN_EDIT_ROLE as its
        /// PluggerRoleKey, while PLUGIN_NAME identifies the whole plugin in the compatibility
        /// check.
        /// </summary>
        public const string PLUGIN_NAME = "AlgoPlugin";
        public const string PLUGIN_ROLE = "AR_PLUGS_ALGO";
        public const string PLUGIN_ALG_EDIT = "AlgoEditor";
        public const string PLUGIN_EDIT_ROLE = "AR_PLUGS_ALGOEDIT";
        public const string PLUGIN_ALG_UPLD = "AlgoBasket Upload";
        public const string PLUGIN_UPLD_ROLE = "AR_PLUGS_ALGOUPLD";


        /// <summary>
        /// These request and subscription names are stored only as strings, so any change to
        /// spelling or case gives every caller a different name.
        /// </summary>
        public const string REQ_GET_ALGO_LIST = "tnGtAlgDefLst";
        public const string REQ_GET_ALGO_INFO = "tnGtAlgDefInf";
        public const string REQ_ADDMOD_ALGO = "tnCrAlgDef";
        public const string REQ_DELETE_ALGO = "tnDlAlgDef";
        public const string REQ_USR_GETDATA = "udsGetData";
        public const string REQ_GET_ALL_DEF = "slGtAllAD";
        public const string REQ_GET_ALGO_DEF = "slGtAD";
        public const string SUB_ALGO_DEF = "ADB";


        //AlgoBasket:
        public const string REQ_PLACE_MOD_LINE = "swPlcAlgoBsktLine";// HOF3
        public const string REQ_PLACE_MOD_UNDLINE = "swPlcAlgoBsktSubLine";         // HOF6
        public const string REQ_MOD_LINE = "swModBsktLine";
        public const string REQ_MOD_UNDLINE = "swModBsktSubLine";
        public const string REQ_CREATE_BASKET = "swPlcBsktOrd";     // HOF2
        public const string REQ_CREATE_ALGO_LINE = "swPlcBsktLine"; // HOF3
        public const string REQ_CREATE_ALGO_UNDLINE = "swPlcBsktSubLine";         // HOF6

        // Get Execution/Distribution list and history
        public const string REQ_GET_EXELIST = "tnGtAlgExeLst";         // HOF8
        public const string REQ_GET_EXEINFO = "tnGtAlgExeInf";           // HOF10
        public const string REQ_GET_DISTRIB_LIST = "tnGtDisLst"; // HOF8

        // moved to noren combined plugin prefs
        public const string NOREN_GET_CONFIG_DATA = "cfgGetGroup";         // HOF9

        // Distribution Related
        public const string REQ_ORG_DISTRIB_INFO = "tnGtDis";              // HOF11
        public const string REQ_RECAL_DISTRIB_INFO = "tnGtAlgExeDis";      // HOF11
        public const string REQ_CREATE_DISTRIB = "nddCrtDist";             // HOF13
        public const string REQ_DELETE_DISTRIB = "tnDlDis";                // HOF14
        public const string REQ_GET_SCRIPGRPS = "nddGtDistGrp";            // HOF15

        // Pause Resume feature
        internal const string NOREN_PAUSE_RESUME_LINE = "swUpdtAlgoBsktLine";//HOF2
        internal const string NOREN_PAUSE_RESUME_UNDLINE = "swUpdtAlgoBsktSubLine";//HOF3


        /// <summary>
        /// GetLibFormat maps Aggressive, Passive and Normal to 0, 1 and 2, and Immediate, Time
        /// Slot, Tick and Timer to 0, 1, 2 and 3. Codes restart for each setting, so the same
        /// integer means different things depending on which field the text came from.
        /// </summary>
        public const string STR_AGGRESSIVE = "Aggressive";
        public const string STR_PASSIVE = "Passive";
        public const string STR_NORMAL = "Normal";
        public const string STR_IMMEDIATE = "Immediate";
        public const string STR_TIMESLOT = "Time Slot";
        public const string STR_TICK = "Tick";
        public const string STR_TIMER = "Timer";

        /// <summary>
        /// GetLibFormat gives Fill 4, Partial Fill 5 and Order Ack 6, not 0 to 2, because these
        /// strings sit in branches shared with other settings' strings.
        /// </summary>
        public const string STR_FILL = "Fill";
        public const string STR_PAR_FILL = "Partial Fill";
        public const string STR_ORDACK = "Order Ack";

        /// <summary>
        /// GetLibFormat maps the strategy names to 0 (Fixed) up to 16 (GRAB) in declaration order.
        /// STR_ABS is the exception: it is not tested, so it falls through to 0, the same code as
        /// Fixed.
        /// </summary>
        public const string STR_FIXED = "Fixed";
        public const string STR_BBQSQ = "BBQ/BSQ";
        public const string STR_TBQSQ = "TBQ/TSQ";
        public const string STR_VWAP = "VWAP";
        public const string STR_TWAP = "TWAP";
        public const string STR_POV_TRDVOL = "MarketVolume";
        public const string STR_PSPREAD = "Price Spread";
        public const string STR_TWAPOV = "TWAPPOV";
        public const string STR_PDS = "PDS";
        public const string STR_TWAPPRCRANGE = "TWAPPB";
        public const string STR_FXBBQSQ = "Fixed-BBQ/BSQ";
        public const string STR_FXTBQSQ = "Fixed-TBQ/TSQ";
        public const string STR_BLOCKDS = "Block DS";
        public const string STR_ABS = "Absolute";
        public const string STR_TBERG = "TBERG";
        public const string STR_TWAPMIN = "TWAPMIN";
        public const string STR_FIXGRB = "Fixed-GRAB";
        public const string STR_GRAB = "GRAB";
        /// <summary>
        /// STR_PSPREAD2 differs from STR_PSPREAD only by its trailing space, and that space is what
        /// keeps them apart. GetLibFormat returns 5 for "Price Spread " and 6 for "Price Spread".
        /// If the space were trimmed, both would match the earlier-tested branch and return 5.
        /// </summary>
        public const string STR_PSPREAD2 = "Price Spread ";
        public const string STR_MKT_DEPTH = "Market Depth";
        public const string STR_SAME_LOW = "Same-Lower";
        public const string STR_SMXSITE = "Same-Xsite";
        public const string STR_SMMKT_DEPTH = "Same-Market Depth";
        /// <summary>
        /// GetLibFormat maps the price choices as Hit(MKT) 0, Post 1, Xsite 1, Same 2, Mid 3, LTP
        /// 2, At LTP 4, BB/BS 0 and Volume 1. Market Depth, Same-Xsite, Same-Market Depth and
        /// Same-Lower map to 6, 7, 8 and 9. Post and Xsite share 1, so that code alone does not say
        /// which one was chosen.
        /// </summary>
        public const string STR_HIT_MKT = "Hit(MKT)";
        public const string STR_POST = "Post";
        public const string STR_XSITE = "Xsite";
        public const string STR_SAME = "Same";
        public const string STR_MID = "Mid";
        public const string STR_LTP = "LTP";
        public const string STR_AT_LTP = "At LTP";
        public const string STR_BB_BS = "BB/BS";
        public const string STR_VOLUME = "Volume";
        /// <summary>
        /// STR_ARRIVAL through STR_BPS are not tested by GetLibFormat, so they yield 0 there, the
        /// same code as STR_FPTT. The group from STR_FPTT to STR_FTTP_PERC maps in declaration
        /// order to 0, 1, 2, 3, 4 and 5.
        /// </summary>
        public const string STR_ARRIVAL = "Arrival";
        public const string STR_PREVCLOSE = "PrevClose";
        public const string STR_ATP = "ATP";
        public const string STR_FOTP = "FOTP";
        public const string STR_PER = "PERC";
        public const string STR_BPS = "BPS";
        public const string STR_FPTT = "FPTT";
        public const string STR_FTTP = "FTTP";
        public const string STR_HIGHER_THAN_TP = "Higher than TP";
        public const string STR_LOWER_THAN_TP = "Lower than TP";
        public const string STR_FPTT_PERC = "FPTT % Executed";
        public const string STR_FTTP_PERC = "FTTP % Executed";
        /// <summary>
        /// STR_MKT_NORMAL has the same text as STR_NORMAL, so GetLibFormat returns 2 for it as
        /// well; it cannot tell which constant a "Normal" string came from.
        /// </summary>
        public const string STR_MKT_NORMAL = "Normal";
        /// <summary>
        /// From STR_MKT_PAMO through STR_DOWN, GetLibFormat tests none of the strings, so passing
        /// any of them to it returns 0.
        /// </summary>
        public const string STR_MKT_PAMO = "PreAMO";        
        public const string STR_MKT_AMO = "AMO";
        public const string STR_LEVEL1 = "L1";
        public const string STR_LEVEL2 = "L2";
        public const string STR_LEVEL3 = "L3";
        public const string STR_UP = "UP";
        public const string STR_DOWN = "DOWN";

        /// <summary>
        /// Of these final actions, GetLibFormat recognises only No Action (0), Cancel Order (1),
        /// Modify Price Max (2) and Modify to Same-Lower (9). The others are not tested and come
        /// back as 0, the same as No Action.
        /// </summary>
        public const string STR_FINAL_NOACT = "No Action";
        public const string STR_FINAL_CANCEL = "Cancel Order";
        public const string STR_FINAL_MOD = "Modify Price Max";
        public const string STR_FINAL_MODMPP = "Modify to MPP";
        public const string STR_FINAL_XSITE = "Modify Xsite";
        public const string STR_FINAL_SAME = "Modify Same";
        public const string STR_FINAL_MID = "Modify Mid";
        public const string STR_FINAL_MKTDEP = "Modify Market Depth";
        public const string STR_FINAL_EXCLUPARTI = "Cancel NonTraded Orders";
        public const string STR_FINAL_SAMELOW = "Modify to Same-Lower";


        // Constants to align with front UI
        public const string PLACE_ORD_EVENT = "Place Order Event";
        public const string QTY_BSD = "Qty Based";
        public const string EXEC_MODE = "Execution Mode";

        public const string PRICE_BSD = "Price Based";

        public const string MODIFY_ORD_EVENT = "Modify Order Event";
        public const string MODIFY_PRICE_BSD = "Modify Price Based";

        public const string PLACE_ORD_TICK_TYPE = "Place OrderTick Type";
        public const string MODIFY_ORD_TICK_TYPE = "Modify OrderTick Type";

        public const string PRICE_OFFSET_TYPE = "PriceOffset Type";
        public const string PRICE_OFFSET_TYPE2 = "PriceOffset Type 2";
        public const string MODIFY_PRICE_OFFSET_TYPE = "Modify PriceOffset Type";

        public const string CANCEL_ORDER = "Final Order event";
        public const string CANCEL_ON_SUSP = "Cancel On Suspend";
        public const string VOL_ABV_LIMIT = "Volume Above Limit";
        public const string VOL_CHANGE_ON = "Volume Based On";
        public const string VOL_SP = "Volume SP";
        public const string PROT_PERC_LMT = "Protection % On LMT";
        public const string PROT_SOR_2ND_IOC = "SOR Secondary IOC";
        public const string PROT_TWAP_SLICE = "Outstanding Slice";

        public const string ENDTIME_AUTO_OFFSET = "EndTime Offset (In sec)";
        /// <summary>
        /// The three MODLP_ strings and ABOUT_MOD_LINEPRICE sit with this label by name.
        /// GetLibFormat maps none of them, so each would return 0.
        /// </summary>
        public const string MOD_ON_LINEPRICE = "Modify to XTND LMT Price";
        public const string MODLP_NOMOD = "Do Not Modify";
        public const string MODLP_MODEXDIS = "Modify Excluding Discretionary Orders";
        public const string MODLP_MODALLORD = "Modify All Orders";
        public const string CANCEL_AND_SUSP = "Cancel and Suspend";
        public const string ONLY_CANCEL = "Only Cancel";
        public const string ONLY_SUSP = "Only Suspend";

        public const string PRICE_TYPE = "Order Type";
        public const string MODIFY_PRICE_TYPE = "Modify Order Type";
        public const string TIMER_VALUE = "Timer Value";
        public const string MODIFY_TRIES = "Modify Tries";
        public const string MODIFY_TIMER_VALUE = "ModifyTimer Value";
        public const string CANCEL_TIMER_VALUE = "CancelTimer Value";
        public const string FINAL_EVNT_VALUE = "Final Event Timer";
        public const string VWAP_TIMER_VALUE = "VWAP Timer Value";
        public const string INCLD_SELF_VOL = "Include Self Volume";

        //end modify parameters
        public const string ENDMOD_TRIES = "End Modify Tries";
        public const string ENDMOD_ORD_EVNT = "End Modify Order Event";
        public const string ENDMOD_TIMER = "End Modify Timer Value";
        public const string ENDMOD_TICKTYPE = "End Modify Tick Type";

        public const string DISC_QTY_PERC = "Disc Qty %";

        public const string PRICE_OFFSET_BSD = "Price Offset Based";
        public const string PRICE_OFFSET_PERC = "Price Offset";
        public const string PRICE_OFFSET_PERC2 = "Price Offset 2";

        public const string PRICE_ARRIVAL_PERC = "Arrival Price %";
        public const string PRICE_ARRIVAL_PERC_SP = "Arrival Price-SP %";

        public const string QTY_RANDOMIZE_PERC = "Qty Randomize %";

        public const string MODIFY_PRICE_OFFSET_BSD = "Modify PriceOffset Based";
        public const string MODIFY_PRICE_OFFSET_PERC = "Modify Price Offset";
        public const string MODIFY_FILL_PERC = "Modify Fill %";

        public const string MKT_PROTECTION = "Protection %";
        public const string MKT_PROTECTION_SP = "Protection-SP %";
        public const string MPP_PERC = "MPP %";
        public const string MPP_PERC_SP = "MPP-SP %";

        public const string MKT_PROT_BASED = "Protection Based";
        public const string MKT_PROT_TYPE = "Protection Type";

        public const string TRIGGER_CONDITION = "Trigger Condition";
        public const string OFFSET_TIMER = "Offset Time (In sec)";

        public const string STR_REQUIRED = "Required";
        public const string STR_OPTIONAL = "Optional";
        public const string STR_FIXEDVALUE = "Fixed Value";
        public const string STR_NOT_REQUIRED = "Not Required";

        /// <summary>
        /// These hold the same values as long.MaxValue and long.MinValue (2^63 − 1 and −2^63). The
        /// literal −9223372036854775808 is accepted because C# parses the negated value as one
        /// Int64.
        /// </summary>
        public const Int64 MaxLongValue = 9223372036854775807;
        public const Int64 MinLongValue = -9223372036854775808;

        /// <summary>
        /// The level tokens carry only a leading pipe, while the type tokens such as "|QTY|" have
        /// pipes on both sides. Concatenating one of each therefore gives, for example, "|RE" +
        /// "|QTY|" = "|RE|QTY|" with no doubled separator.
        /// </summary>
        public const string STR_RE = "|RE";
        public const string STR_OP = "|OP";
        public const string STR_FI = "|FI";
        public const string STR_NR = "|NR";
        public const string STR_QTY = "|QTY|";
        public const string STR_INT = "|INT|";
        public const string STR_PRICE = "|PRC|";
        public const string STR_DBL = "|DBL|";
        public const string STR_PERC = "|PER|";
        public const string STR_TIME = "|TIM|";
        public const string STR_TEXT = "|STR|";

        public const string NT_TT = "TT";
        public const string NT_1TOUCH = "1T";
        public const string NT_WORKED = "WO";
        public const string NT_FIX_DMA = "FIXDM";
        public const string NT_FIX_1TOUCH = "FIX1T";
        public const string NT_FIX_WORKED = "FIXWO";
        public const string NT_FIX_DMA_ALGO = "FIXDMAL";
        public const string NT_FIX_1TOUCH_ALGO = "FIX1TAL";
        public const string NT_FIX_WORKED_ALGO = "FIXWOAL";
        public const string STR_LIMIT = "Limit";
        public const string STR_MKT = "Market";
        public const string STR_DSM = "DSM";

        /// <summary>
        /// UI_LIOC is display text and LIB_LIOC a one-letter value beside it. GetLibFormat handles
        /// neither and returns 0 for "LMT IOC".
        /// </summary>
        public const string UI_LIOC = "LMT IOC";
        public const string LIB_LIOC = "I";


        /// <summary>
        /// These digit codes are held as strings, not ints, so they compare against text. Their
        /// order is Not Required "0", Required "1", Fixed Value "2", Optional "3". That differs
        /// from extFieldType's implicit values (Required 0, Optional 1, Fixed 2), so casting an
        /// extFieldType to int does not give the matching code here.
        /// </summary>
        public const string INT_NOT_REQUIRED = "0";
        public const string INT_REQUIRED = "1";
        public const string INT_FIXEDVALUE = "2";
        public const string INT_OPTIONAL = "3";

        // same as the order placing response and response mnemonics
        public const char SUCCESS = '0';            // success if requirement is clear
        public const char UNKNOWN_REQUEST = '1';    // Request not supported / unknown request
        public const char INVALID_INPUT = '2';      // invalid request reason: any reason(parse response) tag # non existent in listener going to be added for clarity
        public const char PROTO = '3';              // Proto Exception TYPE
        public const char MISC = '4';               // Miscellaneous reason
        public const char NODATA = '5';             // No Data Request
        public const char PRICE_ERROR = '6';        // Price Out Of Range
        public const char RED_DOWN = '7';           // Redis Down
        public const char RED_RECONCILE = '8';      //Redis No Data Reconcile

        /// <summary>
        /// NO_ERR is declared first, so it is 0 and the default of any ValidationLvl left
        /// unassigned; CRITICAL is 1 and MIN_ERROR is 2.
        /// </summary>
        public enum ValidationLvl
        {
            NO_ERR,
            CRITICAL,
            MIN_ERROR
        }

        /// <summary>
        /// Implicit values run from Qty 0 to text 9 in declaration order. Inserting or reordering a
        /// member shifts every later value and changes any number held for them.
        /// </summary>
        public enum extFieldDataType
        {
            //required - Number Type - 0
            Qty,
            Int,
            Price,
            Dbl,
            NonZero,
            DblNonZNEG,
            LongNonZNeg,
            Perc,
            Time,
            text
        }

        /// <summary>
        /// The implicit values are Required 0, Optional 1 and Fixed 2, in declaration order.
        /// </summary>
        public enum extFieldType
        {
            Required,
            Optional,
            Fixed
        }

        /// <summary>
        /// AlgoOptionList.algoFieldType codes: 1 pick list, 2 free text, 3 text even with options.
        /// </summary>
        public enum AlgoFieldType
        {
            /// <summary>
            /// Explicit values start at 1, so default(AlgoFieldType) is 0, which names no member; a
            /// field never assigned equals none of the three.
            /// </summary>
            YesNo = 1,
            Numeric = 2,
            Text = 3
        }

        /// <summary>
        /// The implicit values run from 0 (Init) to 4 (comnConfig). The trailing comma after the
        /// last member is legal and adds no member.
        /// </summary>
        public enum prefGroup
        {
            Init,
            General,
            ModCancelOrd,
            ModActions,
            comnConfig,

        }

        /// <summary>
        /// Preference keys are plain strings, so each needs distinct text; two keys with the same
        /// text would name the same preference.
        /// </summary>
        public const string PREF_STARTIME = "APLUG_STARTIME";
        public const string PREF_ENDTIME = "APLUG_ENDTIME";
        public const string PREF_PAUSEOFF = "APLUG_PAUSEOFF";
        public const string PREF_TIME_FORM = "APLUG_12HR";
        public const string PREF_DEF_VENUE = "APLUG_DEFVEN";
        public const string PREF_DEF_VARIN = "APLUG_DEFVARIN";
        public const string PREF_DEF_AUTOSIZE = "APLUG_AUTOSIZE";
        public const string PREF_DEF_PERC_ON_TOTQTY = "APLUG_PERC_ON_TOTQTY";
        public const string PREF_DEF_PERCQTY = "APLUG_PERC_QTY";
        public const string PREF_DEF_PERCSP = "APLUG_PERC_SP";
        public const string PREF_DEF_PERC_S_QTY = "APLUG_PERC_S_QTY";
        public const string PREF_DEF_PERC_PAUSEPRC = "APLUG_PERC_PAUSEPRC";
        public const string PREF_SHOW_STS = "APLUG_SHOW_STSBAR";
        public const string PREF_ENTR_PLACE = "APLUG_ENTR_PLACE";
        public const string PREF_SHOW_OQPERC = "APLUG_SHOW_OQPERC";
        public const string PREF_PRQTY_PERC = "APLUG_PREF_PRQTY_PERC";
        public const string PREF_PRSLICE_PERC = "PREF_PRSLICE_PERC";

        public const string MY_ALGO_SRC_EXT = "ext"; //External Algo

        public const string STR_EXE_PARAM = "Algo Execution Parameters";
        public const string STR_VWAP_PARAM = "VWAP Parameters";
        public const string STR_PS_PARAMS = "Price Spread Parameters";
        public const string STR_IS_PARAM = "IS Parameters";
        public const string STR_GID_PARAM = "Get It Done Parameters";
        public const string STR_INDEX_PARAM = "Index Parameters";
        public const string STR_GEN_PARAM = "Other Generic Parameters";

        public const string STR_MAXORD_QTY = "Max Qty";
        public const string STR_MAXORD_VAL = "Max Value";
        public const string STR_BLOCK_ORD_QTY = "Block Qty";
        public const string STR_SLICE_ORD_QTY = "Slice Qty";
        public const string STR_PAUSE_ORD_QTY = "Pause Qty";
        public const string STR_LIQUID_QTY = "Liquidity Qty";
        public const string STR_OFFSET_QTY = "Offset Qty";
        public const string STR_OFFSET_PERC = "Offset %";
        public const string STR_PROT_PERC = "Prot Perc/BPS";
        public const string STR_SOV = "Single Order Value";
        public const string STR_BUFFR_PERC = "Buffer %";
        public const string STR_MAX_BLOCK_ORD_QTY = "Max Block Qty";
        public const string STR_BASE_PRICE = "Base Price";
        public const string STR_EXPOSR_PRICE = "Exposure Price";
        public const string STR_GRAB_FLOW = "GrabFlow(GF)";
        public const string STR_GID_PRICE1 = "GID Price 1";
        public const string STR_GID_PRICE2 = "GID Price 2";
        public const string STR_GID_PERC = "GID Partc %";

        public const string STR_PRICE_SPREAD = "Price Spread";
        public const string STR_TRIG_PRICE = "Trigger Price";
        public const string STR_TRIG_PERC = "Trigger Perc";
        public const string STR_PRICE_RANGE = "Price Range";
        public const string STR_DISC_PERC = "DiscQty %";
        public const string STR_POV_PERC = "POV %";
        public const string STR_MAXPOV_PERC = "Max POV %";
        public const string STR_THRESHOLD_PERC = "Threshold Factor";
        public const string STR_START_TIME = "Start Time";
        public const string STR_END_TIME = "End Time";
        public const string STR_END_TIMEOFFSET = "EndTime Offset(s)";
        public const string STR_DISTRIBUTION = "Distribution";
        public const string STR_PRO_RATA = "Pro Rata %";
        public const string STR_MKT_TYPE = "MKT Type";
        public const string STR_PRODUCT = "Product";
        public const string STR_ARIVL_PERC = "Arrival Price %";
        public const string STR_MINPOV_PERC = "Min POV %";
        public const string STR_MAXPOV_PRICE = "Max POV Price";
        public const string STR_MAX_POV1 = "Max POV1 %";
        public const string STR_PAUSE_PRICE = "Pause Price";
        public const string STR_INIT_POV = "Initial Partc %";
        public const string STR_MAX_POV = "Max Partc %";
        public const string STR_MIN_POV = "Min Partc %";
        public const string STR_TR_INIT_POV = "Arrival Partc %.";
        public const string STR_TR_MAX_POV = "Max Partc %.";
        public const string STR_TR_MIN_POV = "Min Partc %.";
        public const string STR_MODIFYPARTC_PERC = "Modify Partc1 %";
        public const string STR_MODIFYPARTC_PERC2 = "Modify Partc2 %";
        public const string STR_PRICECHANGE_PERC = "Price Change1 %";
        public const string STR_PRICECHANGE_PERC2 = "Price Change2 %";
        public const string STR_PRICE_DIR = "Price State 1";
        public const string STR_PRICE_DIR2 = "Price State 2";
        public const string STR_MODPRICE_DIR = "Modify Partc State 1";
        public const string STR_MODPRICE_DIR2 = "Modify Partc State 2";
        public const string STR_LOWPRICE1 = "LowPrice 1";
        public const string STR_HIGHPRICE1 = "HighPrice 1";
        public const string STR_POVPERC1 = "POV% 1";
        public const string STR_LOWPRICE2 = "LowPrice 2";
        public const string STR_HIGHPRICE2 = "HighPrice 2";
        public const string STR_POVPERC2 = "POV% 2";
        public const string STR_LOWPRICE3 = "LowPrice 3";
        public const string STR_HIGHPRICE3 = "HighPrice 3";
        public const string STR_POVPERC3 = "POV% 3";
        public const string STR_SPEED_PERC1 = "POV1 %";
        public const string STR_SPEED_PERC2 = "POV2 %";
        public const string STR_SPEED_PERC3 = "POV3 %";
        public const string STR_SPEED_PRICE2 = "POV Price2";
        public const string STR_SPEED_PRICE3 = "POV Price3";
        public const string STR_LINE_PRICE = "Line Price";
        public const string STR_INDEX_NAME = "Index Name";
        public const string STR_INDEX_PRICE = "Index Price";
        public const string STR_INDEX_CHANGE = "Index Price Direction";
        public const string STR_TRIDENT_LVL = "Trident Levels";
        public const string STR_POV_SPEED = "Speed Up/Down";

        /// <summary>
        /// These are positions for execution parameters, and the values are not contiguous: 18 and
        /// 23 to 34 are not assigned here. Each is a position rather than a label, so renumbering
        /// one moves its data onto a different parameter.
        /// </summary>
        public const int INDX_MAXORD_QTY = 0;
        public const int INDX_BLOCK_ORD_QTY = 1;
        public const int INDX_MAX_BLOCK_ORD_QTY = 2;
        public const int INDX_BASE_PRICE = 3;
        public const int INDX_GID_PRICE1 = 4;
        public const int INDX_GID_PRICE2 = 5;
        public const int INDX_PRICE_SPREAD = 6;
        public const int INDX_DISC_PERC = 7;
        public const int INDX_POV_PERC = 8;
        public const int INDX_MODIFYPARTC_PERC = 9;
        public const int INDX_PRICECHANGE_PERC = 10;
        public const int INDX_THRESHOLD_PERC = 11;
        public const int INDX_GID_PERC = 12;
        public const int INDX_MAX_POV = 13;
        public const int INDX_MIN_POV = 14;
        public const int INDX_START_TIME = 15;
        public const int INDX_END_TIME = 16;
        public const int INDX_DISTRIBUTION = 17;
        public const int INDX_TRIG_PRICE = 19;
        public const int INDX_PRICE_RANGE = 20;
        public const int INDX_SLICEORD_QTY = 21;
        public const int INDX_PAUSEORD_QTY = 22;
        public const int INDX_MAX_ORD_VAL = 35;
        public const int INDX_MAXPOV_PERC = 36;
        public const int INDX_PRO_RATA = 37;
        public const int INDX_LIQUID_QTY = 38;
        public const int INDX_OFFSET_QTY = 39;
        public const int INDX_EXPOSR_PRICE = 40;
        public const int INDX_MKT_TYPE = 41;
        public const int INDX_INIT_POV = 42;
        public const int INDX_MODIFYPARTC_PERC2 = 43;
        public const int INDX_PRICECHANGE_PERC2 = 44;
        public const int INDX_PRICE_DIR = 45;
        public const int INDX_PRICE_DIR2 = 46;
        public const int INDX_MODPRICE_DIR = 47;
        public const int INDX_MODPRICE_DIR2 = 48;
        public const int INDX_ARIVL_PERC = 49;
        public const int INDX_MINPOV_PERC = 50;
        public const int INDX_MAXPOV_PRICE = 51;
        public const int INDX_MAX_POV1 = 52;
        public const int INDX_PAUSE_PRICE = 53;
        public const int INDX_INDEX_NAME = 54;
        public const int INDX_INDEX_PRICE = 55;
        public const int INDX_INDEX_CHANGE = 56;
        public const int INDX_PROT_PERC = 57;
        public const int INDX_SOFT_PRICE = 58;
        public const int INDX_PRODUCT = 59;
        public const int INDX_TRIG_PERC = 60;
        public const int INDX_ENDTIME_OFFSEC = 61;
        public const int INDX_TRIDENT_LVL = 62;
        public const int INDX_POV_SPEED = 63;

        /// <summary>
        /// This is one more than the highest index above (INDX_POV_SPEED = 63), so an array of this
        /// length has slots 0 to 63. Any index of 64 or more falls outside it.
        /// </summary>
        public const int MAX_EXE_PARAMS = 64;

        /// <summary>
        /// In the 12-hour format, hh is the hour and tt the AM/PM designator, joined by a colon, so
        /// 14:00 formats as "02:00:00:PM"; the 24-hour format gives "14:00:00". The tt text comes
        /// from the current culture, so it can differ or be empty. TIME_ERRMSG starts with a
        /// newline so it appears on its own line after other text.
        /// </summary>
        public const string STD_TIME_FORMAT = "hh:mm:ss:tt";
        public const string STD_24HR_FORMAT = "HH:mm:ss";
        public const string TIME_ERRMSG = "\n(Expected Format : 12:00:00:PM or 14:00:00)";


        // Algo Status String
        public const string ALGO_ACTIVE = "Active";
        public const string ALGO_SUSPEND = "Suspended";
        public const string ALGO_COMPLETE = "Complete";
        public const string ALGO_REJECT = "Rejected";
        public const string ALGO_CANCEL = "Cancelled";
        public const string ALGO_STOPD = "Stopped";

        //Error Log Columns to be Shown On Load History/Daily
        public const string COL_EXCH = "Exchange";
        public const string COL_SEG = "Segment";
        public const string COL_EXEVEN = "ExeVenue";
        public const string COL_TRDSYM = "TrdSym";
        public const string COL_INSTR = "Instr";
        public const string COL_SYM = "Symbol";
        public const string COL_OPTYPE = "OptionType";
        public const string COL_STRIKE = "Strike";
        public const string COL_EXPDATE = "ExpDate";
        public const string COL_OWNER = "OwnerId";
        public const string COL_ACCID = "AccountId";
        public const string COL_TRANSTYPE = "BUY/SELL";
        public const string COL_CUSTFIRM = "CustFirm";
        public const string COL_ORDTYPE = "OrderType";
        public const string COL_DUR = "Duration";
        public const string COL_QTY = "Qty";
        public const string COL_PRICE = "Price";
        public const string COL_REMARKS = "Remarks";
        public const string COL_SOFTPRICE = "Soft Limit";
        public const string COL_ALGOVAR = "AlgoVariant";
        public const string COL_SENDCOMP = "SenderCompId";
        public const string COL_TRGTSUBID = "TarSubId";

        public const string COL_LOWPRICE1 = "Low Price 1";
        public const string COL_HIGHPRICE1 = "High Price 1";
        public const string COL_POVPERC1 = "POV % 1";
        public const string COL_LOWPRICE2 = "Low Price 2";
        public const string COL_HIGHPRICE2 = "High Price 2";
        public const string COL_POVPERC2 = "POV % 2";
        public const string COL_LOWPRICE3 = "Low Price 3";
        public const string COL_HIGHPRICE3 = "High Price 3";
        public const string COL_POVPERC3 = "POV % 3";
        /// <summary>
        /// The three literals joined with + are folded by the compiler into one constant string,
        /// and the \n breaks make it show on three lines.
        /// </summary>
        public const string ABOUT_MOD_LINEPRICE = "Used to enable modification of open orders placed by algo to newly modified LP(limit Price) based on Order Side\n" +
            "(when line price is increased in case of buy and vice versa for sell order)\n" +
            "while respecting parameters like soft limit price or protection price,if specified.";

        /// <summary>
        /// Mapping for UI String To LibFormat
        /// </summary>
        /// <param name="strText"></param>
        /// <returns></returns>
        public static int GetLibFormat(string strText)
        {
            // GetLibFormat maps a display string to its integer code by testing exact,
            // case-sensitive equality group by group and returning the first match. Text that is
            // null, empty, differently cased, padded or unknown gets 0. Since 0 is also the real
            // code of Aggressive, Fixed and the rest of the first group, a 0 result cannot tell a
            // match from a miss. Example: "TWAP" fails the 0, 1, 2 and 3 groups and returns 4.
            int iReturn = 0;

            if (string.IsNullOrEmpty(strText))
                return iReturn;

            // Each group mixes values from unrelated settings: 0 alone covers an execution style,
            // a strategy, price choices and a final action. The caller must therefore already know
            // which field the text belongs to.
            if ((strText == STR_AGGRESSIVE) ||
                (strText == STR_IMMEDIATE) ||
                (strText == STR_FIXED) ||
                (strText == STR_HIT_MKT) ||
                (strText == STR_BB_BS) ||
                (strText == STR_FPTT) ||
                (strText == STR_FINAL_NOACT))
            {
                iReturn = 0;
            }
            else if ((strText == STR_PASSIVE) ||
                    (strText == STR_TIMESLOT) ||
                    (strText == STR_BBQSQ) ||
                    (strText == STR_FINAL_CANCEL) ||
                    (strText == STR_POST) ||
                    (strText == STR_XSITE) ||
                    (strText == STR_VOLUME) ||
                    (strText == STR_FTTP))

            {
                // Passive, Time Slot, Post and Xsite all land here, so a code cannot be turned
                // back into a single string using this method.
                iReturn = 1;
            }
            else if ((strText == STR_NORMAL) ||
                    (strText == STR_TICK) ||
                    (strText == STR_TBQSQ) ||
                    (strText == STR_FINAL_MOD) ||
                    (strText == STR_SAME) ||
                    (strText == STR_LTP) ||
                    (strText == STR_HIGHER_THAN_TP))
            {
                iReturn = 2;
            }
            else if ((strText == STR_TIMER) ||
                    (strText == STR_VWAP) ||
                    (strText == STR_MID) ||
                    (strText == STR_LOWER_THAN_TP))
            {
                iReturn = 3;
            }
            else if ((strText == STR_FILL) ||
                    (strText == STR_TWAP) ||
                    (strText == STR_AT_LTP) ||
                    (strText == STR_FPTT_PERC))
            {
                iReturn = 4;
            }
            else if ((strText == STR_POV_TRDVOL) ||
                    (strText == STR_PAR_FILL) ||
                    (strText == STR_PSPREAD2) ||
                    (strText == STR_FTTP_PERC))
            {
                // This branch is reached by "Price Spread " with its trailing space. The plain
                // "Price Spread" misses it and matches the next branch, giving 6.
                iReturn = 5;
            }
            else if ((strText == STR_ORDACK) ||
                    (strText == STR_PSPREAD) ||
                    (strText == STR_MKT_DEPTH))
            {
                iReturn = 6;
            }
            else if ((strText == STR_TWAPOV) ||
                    (strText == STR_SMXSITE))
            {
                iReturn = 7;
            }
            else if ((strText == STR_PDS) ||
                    (strText == STR_SMMKT_DEPTH))
            {
                iReturn = 8;
            }
            else if ((strText == STR_TWAPPRCRANGE) ||
                    (strText == STR_SAME_LOW) ||
                    (strText == STR_FINAL_SAMELOW))
            {
                // "Same-Lower" and "Modify to Same-Lower" are different texts, but both give 9.
                iReturn = 9;
            }
            else if (strText == STR_FXBBQSQ)
            {
                // From here on, each branch tests a single strategy name, so the codes 10 to 16
                // map one-to-one to a name.
                iReturn = 10;
            }
            else if (strText == STR_FXTBQSQ)
            {
                iReturn = 11;
            }
            else if (strText == STR_BLOCKDS)
            {
                iReturn = 12;
            }
            else if (strText == STR_TBERG)
            {
                iReturn = 13;
            }
            else if (strText == STR_TWAPMIN)
            {
                iReturn = 14;
            }
            else if (strText == STR_FIXGRB)
            {
                iReturn = 15;
            }
            else if (strText == STR_GRAB)
            {
                iReturn = 16;
            }
            // Text that matched no branch keeps the initial 0.
            return iReturn;
        }
    }
}
