/*
 * Fixed names, display labels, date formats, key prefixes and algo request names. Several values
 * alias NorenConstants members, so they stay equal to those members at compile time. The date
 * patterns are .NET custom format strings, so how they render depends on the culture they are
 * formatted with.
 */
namespace MilaBex
{
    /// <summary>
    /// Fixed names and formats. Constants, because UFT_Convertor uses them as case labels.
    /// </summary>
    public static class StringName
    {
        public const string Buy = "Buy";
        public const string Sell = "Sell";
        /// <summary>
        /// These hold the same values as Global.BUY_OPTSTRD and the NorenConstants sell code, not
        /// the "Buy" and "Sell" words above.
        /// </summary>
        public const string btstbaseBuyOrderTranstype = NorenConstants.STR_S_BUY;
        public const string btstbaseSellOrderTranstype = NorenConstants.STR_S_SELL;
        public const string BTST_Buy = "BTST_B";
        public const string BTST_Sell = "BTST_S";
        public const string BTST_Buy_UI = "BTST Buy";
        public const string BTST_Sell_UI = "BTST Sell";
        public const string P4 = "P4";
        public const string Option = "Option";
        public const string Straddle = "Straddle";
        public const string Strangle = "Strangle";
        public const string NSECDS = NorenConstants.EXCH_SEG_NSEFX;
        public const string BSECDS = NorenConstants.EXCH_SEG_BSEFX;

        public const string comma = ",";
        public const string WhiteSpace = " ";
        /// <summary>
        /// DateFormat and DateTimeFormat hold identical patterns. HH is the 24-hour clock, and the
        /// dd_MMM_YYYY pattern's MMM gives the current culture's abbreviated month name.
        /// </summary>
        public const string DateFormat = "dd-MM-yyyy HH:mm:ss";
        /// <summary>
        /// In .NET custom formats '/' is replaced by the culture's date separator. Formatting with
        /// a culture whose separator is a dot or a dash therefore does not produce slashes.
        /// </summary>
        public const string DateFormatSplash = "dd/MM/yyyy";
        public const string dd_MMM_YYYY = "dd-MMM-yyyy";
        public const string DateTimeFormat = "dd-MM-yyyy HH:mm:ss";

        /// <summary>
        /// Entity-level prefixes taken from NorenConstants at compile time.
        /// </summary>
        public const string Prefix_Broker = NorenConstants.PREFIX_BROKERS;
        public const string Prefix_Region = NorenConstants.PREFIX_REGIONS;
        public const string Prefix_Dealer = NorenConstants.PREFIX_DEALERS;
        public const string Prefix_Family = NorenConstants.PREFIX_FAMILY;
        public const string Prefix_Account = NorenConstants.PREFIX_ACCOUNTS;

        public const string PrefixErrCode = "Error code: ";
        public const string ProtoSerializeTag = "ProtoSerialize";
        public const string REQ_CB_CALLED = "ReqBrokerCallback";

        public const string TL_Token_Prefix = "TL_";
        public const string DP_Token_Prefix = "DP_";
        /// <summary>
        /// Holds the same "|" as Global.DELIMETER, but is declared separately.
        /// </summary>
        public const string EX_Segment_Postfix = "|";

        // Algo requests: the route is the name plus the request kind or algo name.
        public const string PLACE_ALGO_REQ = "aqPlc";
        public const string PLACE_ALGO_TOPIC = "Place Algo";
        public const string UPD_ALGOQUICK_REQ = "aqUpd";
        /// <summary>
        /// The update, modify and cancel topics end in a space so that an algo name can be
        /// appended, while "Place Algo" has no trailing space.
        /// </summary>
        public const string UPD_ALGOQUICK_REQ_TOPIC = "Update Algo ";
        public const string MOD_ALGOQUICK_REQ = "aqMod";
        public const string MOD_ALGOQUICK_REQ_TOPIC = "Modify Algo ";
        public const string CAN_ALGOQUICK_REQ = "aqCan";
        public const string CAN_ALGOQUICK_REQ_TOPIC = "Cancel Algo ";
        public const string Modify_Req = "M";
        /// <summary>
        /// The payoff route comes from NorenConstants, and its topic text is a local literal.
        /// </summary>
        public const string PAYOFF_POSITION = NorenConstants.REQ_GET_PAYOFF_CHART;
        public const string PAYOFF_POSITION_TOPIC = "Payoff Position";
    }
}
