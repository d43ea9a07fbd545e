namespace NorenBluApi
{
    /// <summary>
    /// Request names and tags shared by BLU callers; the values are wire strings and must match the
    /// server exactly.
    /// </summary>
    public static class NorenBluConstants
    {

        /*
         * Pass Request Type to MilaBex_SendRequest as follows when using NorenBluApi
         * */
        public const string NOREN_GET_BLU_HISTORY = "whiGtBluHsty";
        /// <summary>
        /// Pass this like NOREN_GET_BLU_HISTORY, as a request type to MilaBex_SendRequest.
        /// </summary>
        public const string NOREN_GET_BLU_ALL_HISTORY = "whiGtAllBluHsty";

        /*
         * To distignuish between Baskets, Liness, underLines, algolines and underalgoline.  */
        public const string BLU_BASKET = "Baskets";
        /// <summary>
        /// The level tags are compared as exact, case-sensitive strings.
        /// </summary>
        public const string BLU_LINE = "Lines";
        public const string BLU_SUBLINE = "UnderLines";
        public const string BLU_ALGOLINE = "AlgoLines";
        public const string BLU_ALGOSUBLINE = "AlgoUnderLines";

        /// <summary>
        /// Tag for the manual-fill entry.
        /// </summary>
        public const string BLU_MANUALFILL = "ManualFill";



        /// <summary>
        /// Book identifiers keep a prefix that matches their constant names.
        /// </summary>
        public const string BLU_BOOK = "BLU_BOOK";
        public const string LINE_BOOK = "LINE_BOOK";

        /// <summary>
        /// This is the key name for the timer setting, not the number of seconds.
        /// </summary>
        public const string NOREN_BLU_TIMER_SEC = "NOREN_BLU_TIMER_SEC";


        /// <summary>
        /// Suffix and marker used to tell notify traffic apart from request traffic.
        /// </summary>
        public const string STR_NOTIFY = "_Notify";
        public const string STR_REQUEST = "REQUEST";

        /// <summary>
        /// Key name whose value identifies the NOE group target.
        /// </summary>
        public const string NOREN_NOEGROUP = "NOETargetSubId";

        /* web call to fetch NOE groups */
        public const string NOREN_GET_NOE_GROUP = "cfgGetGroup";

        /* zero Manual fill on order basket */
        public const string NOREN_BASKET_MANUAL_FILL = "swMnlFlsBsktOrd";

        /* zero Manual fill on order line */
        public const string NOREN_BASKET_LINE_MANUAL_FILL = "swMnlFlsBsktLine";

        /* zero Manual fill on order underline */
        public const string NOREN_BASKET_UNDERLINE_MANUAL_FILL = "swMnlFlsBsktSubLine";

        /* Get Aggregation fills on basket */
        public const string NOREN_GET_AGGR_FILLS = "bGtAggrfls";

        /* Check if aggregation fills available for basket -- 'Hint' for Get Aggr fills*/
        public const string NOREN_CHECK_BLU_FOR_AGGR_FILLS = "bChkAggrfls";

        /* Aggregation fills Modify */
        public const string NOREN_AGGR_FILLS_MODIFY = "bswModFill";

        /* Aggregation fills Bust */
        public const string NOREN_AGGR_FILLS_BUST = "bswBurstFill";



        /* Fix Rejected api */
        public const string NOREN_FIX_GET_REJECTED_ORDERS = "fxGtRjcOrd";

        /* Fix Rejection API */
        public const string NOREN_FIX_SEND_REJECTION = "swfxSndRjcOrd";

        /* FIX Resend API */
        public const string NOREN_FIX_RESEND_ORDER = "swfxResndOrd";

        /* web push for link updates in basket */
        public const string NOREN_BLU_ORD_LINK = "bluOrdLnkNrn";

        /* web push for unlink updates in basket */
        public const string NOREN_BLU_ORD_UNLINK = "bluOrdUnLnkNrn";

        /* to identity multilogic where QT qty is 1000 and websites qty is 500, we have multiple ....1T, 1W, 2T, 2W ..*/
        public const string BASKET_LOGIC_1T = "1T";
        /// <summary>
        /// Together with BASKET_LOGIC_1T, this marks the logic leg of a basket.
        /// </summary>
        public const string BASKET_LOGIC_WO = "WO";


        /// <summary>
        /// Order source tags.
        /// </summary>
        public const string BLU_FIX_ORD_SRC = "FIX";
        public const string BLU_TT_ORD_SRC = "TT";
        public const string BLU_MSTT_ORD_SRC = "MSTT";

        /// <summary>
        /// Order type tags; spread types use the short forms SP and SPM.
        /// </summary>
        public const string LIB_BLU_MARKET = "MARKET";
        public const string LIB_BLU_LIMIT = "LIMIT";
        public const string LIB_BLU_SPREAD = "SP";
        public const string LIB_BLU_SPREADMKT = "SPM";
    }
}
