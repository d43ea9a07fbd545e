namespace NorenBluApi
{
    /// <summary>
    /// Request names and subscription keys used by BluReqBroker. Names that NorenBluConstants or
    /// another part already sends point at the same value, so the sender and the server agree.
    /// </summary>
    public static class n
    {
        /// <summary>
        /// Most values repeat their constant's name. Where a value differs, the value is what is
        /// sent, not the name.
        /// </summary>
        public const string BASKET_UNIQ_ID = "BASKET_UNIQ_ID";

        // subscription keys and their route names
        public const string NSTM_APINC_BLUBASKETORDER_LINE_UPDATES = "NSTM_APINC_BLUBASKETORDER_LINE_UPDATES";
        public const string NSTM_APINC_BLUBASKETORDER_UNIQID_LINE_UPDATES = "NSTM_APINC_BLUBASKETORDER_UNIQID_LINE_UPDATES";
        public const string NSTM_APINC_BLUPAUSERESUME_SUBSCRIPTION = "NSTM_APINC_BLUPAUSERESUME_SUBSCRIPTION";
        public const string NSTM_APINC_BLUGLOBPAUSERESUME_SUBSCRIPTION = "NSTM_APINC_BLUGLOBPAUSERESUME_SUBSCRIPTION";
        public const string NSTM_APINC_BLU_GLOAL_PAUSE_RESUME = "NSTM_APINC_BLU_GLOAL_PAUSE_RESUME";
        public const string NSTM_SRVNC_BLUALERT_SUBSCRIPTION = "NSTM_SRVNC_BLUALERT_SUBSCRIPTION";
        public const string NSTM_SRVNC_BLUALERT_UPDATES = "NSTM_SRVNC_BLUALERT_UPDATES";

        // alerts
        public const string NSTM_APINC_BLUALERT_PLACE = "NSTM_APINC_BLUALERT_PLACE";
        public const string NSTM_APINC_BLUALERT_GETALL = "NSTM_APINC_BLUALERT_GETALL";
        public const string NSTM_APINC_BLUALERT_MODIFY = "NSTM_APINC_BLUALERT_MODIFY";
        public const string NSTM_APINC_BLUALERT_OIDELETE = "NSTM_APINC_BLUALERT_OIDELETE";
        /// <summary>
        /// The _MSG values are readable titles paired with the request named just above them.
        /// </summary>
        public const string NSTM_APINC_BLUALERT_OIDELETE_MSG = "Delete Blu Alert";

        // basket, line and sub-line books
        public const string NSTM_APINC_BLUGETLINEDETAILS = "NSTM_APINC_BLUGETLINEDETAILS";
        public const string NSTM_APINC_BLUGETLINEDETAILSTIMER = "NSTM_APINC_BLUGETLINEDETAILSTIMER";
        public const string NSTM_APINC_BLUGETLINEDETAILSTYPE4 = "NSTM_APINC_BLUGETLINEDETAILSTYPE4";
        public const string NSTM_APINC_BLUGETALLBASKETDETAILSTYPE4 = "NSTM_APINC_BLUGETALLBASKETDETAILSTYPE4";
        public const string NSTM_APINC_BLUGETLINEUSERDETAILS = "NSTM_APINC_BLUGETLINEUSERDETAILS";
        public const string NSTM_APINC_BLUGETLINEUSERDETAILSTIMER = "NSTM_APINC_BLUGETLINEUSERDETAILSTIMER";
        public const string NSTM_APINC_BLUGETSUBLINEUSERDETAILS = "NSTM_APINC_BLUGETSUBLINEUSERDETAILS";
        public const string NSTM_APINC_BLUGETSUBLINEUSERDETAILSTIMER = "NSTM_APINC_BLUGETSUBLINEUSERDETAILSTIMER";

        // the algo-executor info request that AlgoPlugin sends under the same name
        public const string NSTM_APINC_BLU_ALGO_EXE_REQ = "tnGtAlgExeInf";

        public const string NSTM_APINC_BLUREDIRECT_REQ = "NSTM_APINC_BLUREDIRECT_REQ";
        public const string NSTM_APINC_BLUREDIRECT_REQ_MSG = "Get Blu Global Pause";
        public const string NSTM_APINC_BLU_SEND_GET_EXCEED_BASKET_LIMIT = "NSTM_APINC_BLU_SEND_GET_EXCEED_BASKET_LIMIT";
        public const string NSTM_APINC_BLU_SEND_GET_EXCEED_BASKET_LIMIT_MSG = "Check Blu Basket Limit";
        public const string NSTM_APINC_BLU_SEND_GET_IOI_REQ = "NSTM_APINC_BLU_SEND_GET_IOI_REQ";
        public const string NSTM_APINC_BLU_SEND_GET_IOI_REQ_MSG = "Get Blu IOI Orders";

        /// <summary>
        /// Being const, these take NorenBluConstants' text when this code is compiled, so both
        /// parts send the same name.
        /// </summary>
        public const string NSTM_APINC_BLUREJECTEXORDER = NorenBluConstants.NOREN_FIX_GET_REJECTED_ORDERS;
        public const string NSTM_APINC_BLUREJECTEXORDER_MSG = "Get Fix Rejected Orders";
        public const string NSTM_APINC_BLULINKEXORDER = NorenBluConstants.NOREN_BLU_ORD_LINK;
        public const string NSTM_APINC_BLUORDERUNLINK = NorenBluConstants.NOREN_BLU_ORD_UNLINK;
        public const string NSTM_APINC_BLUAGGREGATEDFILLS = NorenBluConstants.NOREN_CHECK_BLU_FOR_AGGR_FILLS;
        /// <summary>
        /// This sends the name NOREN_GET_AGGR_FILLS holds, whatever its own name says.
        /// </summary>
        public const string NSTM_APINC_BLUBASKETORDERSEGMENTDETAILS = NorenBluConstants.NOREN_GET_AGGR_FILLS;
        public const string NSTM_APINC_BLUBASKETORDER_SEND_HOLD_UNHOLD_REQ = "NSTM_APINC_BLUBASKETORDER_SEND_HOLD_UNHOLD_REQ";
    }
}
