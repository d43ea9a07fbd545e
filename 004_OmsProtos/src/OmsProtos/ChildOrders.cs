/*
 * Holds one row of per-instrument buy and sell quantities and amounts as a protobuf-net message
 * named child_orders, keyed by the two required strings EXCH_SEG and TOKEN. Each optional field
 * follows the same pattern. A nullable backing field records whether a value was set, the property
 * reads it with a fallback of 0 or "", and the ShouldSerializeX/ResetX pair lets protobuf-net
 * write the field only when it was set. An explicit 0 is therefore still sent, while a field that
 * was never set is left out. Fields read from the wire that this contract does not declare are
 * kept in the extension store, so they survive a round trip.
 */
using ProtoBuf;

namespace OmsProtos
{
    [global::ProtoBuf.ProtoContract(Name = "child_orders")]
    public class ChildOrders : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stores fields whose numbers this contract does not declare; it stays null until
        /// protobuf-net asks for it with createIfMissing true, so messages without unknown fields
        /// allocate nothing here.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Implemented explicitly, so it is reached only through IExtensible; the shared helper
        /// returns the existing store and creates it through the ref only when createIfMissing is
        /// true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// IsRequired makes protobuf-net always write field 1; this plain auto-property has no
        /// presence tracking and no ShouldSerialize method, unlike the optional fields below.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "EXCH_SEG")]
        public string ExchSeg { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "TOKEN")]
        public string Token { get; set; }

        /// <summary>
        /// Null means field 3 was never set or was reset, which is how an absent value is told
        /// apart from an explicit 0.
        /// </summary>
        private long? __pbn__OpenBuyQty;
        [global::ProtoBuf.ProtoMember(3, Name = "OPEN_BUY_QTY")]
        public long OpenBuyQty
        {
            // Unset reads as 0, so code that must know whether the field arrived has to call
            // ShouldSerializeOpenBuyQty instead of testing for zero.
            get => __pbn__OpenBuyQty ?? default;
            set => __pbn__OpenBuyQty = value;
        }
        /// <summary>
        /// protobuf-net finds this method by its name and consults it before writing field 3;
        /// renaming it or its property silently changes what gets written.
        /// </summary>
        public bool ShouldSerializeOpenBuyQty() => __pbn__OpenBuyQty != null;
        /// <summary>
        /// Returns the field to the unset state, after which it is omitted on write and reads as 0.
        /// </summary>
        public void ResetOpenBuyQty() => __pbn__OpenBuyQty = null;

        private long? __pbn__OpenSellQty;
        [global::ProtoBuf.ProtoMember(4, Name = "OPEN_SELL_QTY")]
        public long OpenSellQty
        {
            get => __pbn__OpenSellQty ?? default;
            set => __pbn__OpenSellQty = value;
        }
        public bool ShouldSerializeOpenSellQty() => __pbn__OpenSellQty != null;
        public void ResetOpenSellQty() => __pbn__OpenSellQty = null;

        private long? __pbn__OpenBuyAmt;
        [global::ProtoBuf.ProtoMember(5, Name = "OPEN_BUY_AMT")]
        public long OpenBuyAmt
        {
            get => __pbn__OpenBuyAmt ?? default;
            set => __pbn__OpenBuyAmt = value;
        }
        public bool ShouldSerializeOpenBuyAmt() => __pbn__OpenBuyAmt != null;
        public void ResetOpenBuyAmt() => __pbn__OpenBuyAmt = null;

        private long? __pbn__OpenSellAmt;
        [global::ProtoBuf.ProtoMember(6, Name = "OPEN_SELL_AMT")]
        public long OpenSellAmt
        {
            get => __pbn__OpenSellAmt ?? default;
            set => __pbn__OpenSellAmt = value;
        }
        public bool ShouldSerializeOpenSellAmt() => __pbn__OpenSellAmt != null;
        public void ResetOpenSellAmt() => __pbn__OpenSellAmt = null;

        /// <summary>
        /// Fields 7 to 10 repeat the pattern for the DAY_ group; each keeps its own presence flag,
        /// so setting a quantity does not mark the matching amount as present.
        /// </summary>
        private long? __pbn__DayBuyQty;
        [global::ProtoBuf.ProtoMember(7, Name = "DAY_BUY_QTY")]
        public long DayBuyQty
        {
            get => __pbn__DayBuyQty ?? default;
            set => __pbn__DayBuyQty = value;
        }
        public bool ShouldSerializeDayBuyQty() => __pbn__DayBuyQty != null;
        public void ResetDayBuyQty() => __pbn__DayBuyQty = null;

        private long? __pbn__DaySellQty;
        [global::ProtoBuf.ProtoMember(8, Name = "DAY_SELL_QTY")]
        public long DaySellQty
        {
            get => __pbn__DaySellQty ?? default;
            set => __pbn__DaySellQty = value;
        }
        public bool ShouldSerializeDaySellQty() => __pbn__DaySellQty != null;
        public void ResetDaySellQty() => __pbn__DaySellQty = null;

        private long? __pbn__DayBuyAmt;
        [global::ProtoBuf.ProtoMember(9, Name = "DAY_BUY_AMT")]
        public long DayBuyAmt
        {
            get => __pbn__DayBuyAmt ?? default;
            set => __pbn__DayBuyAmt = value;
        }
        public bool ShouldSerializeDayBuyAmt() => __pbn__DayBuyAmt != null;
        public void ResetDayBuyAmt() => __pbn__DayBuyAmt = null;

        private long? __pbn__DaySellAmt;
        [global::ProtoBuf.ProtoMember(10, Name = "DAY_SELL_AMT")]
        public long DaySellAmt
        {
            get => __pbn__DaySellAmt ?? default;
            set => __pbn__DaySellAmt = value;
        }
        public bool ShouldSerializeDaySellAmt() => __pbn__DaySellAmt != null;
        public void ResetDaySellAmt() => __pbn__DaySellAmt = null;

        /// <summary>
        /// Fields 11 to 14 do the same for the CF_ group.
        /// </summary>
        private long? __pbn__CfBuyQty;
        [global::ProtoBuf.ProtoMember(11, Name = "CF_BUY_QTY")]
        public long CfBuyQty
        {
            get => __pbn__CfBuyQty ?? default;
            set => __pbn__CfBuyQty = value;
        }
        public bool ShouldSerializeCfBuyQty() => __pbn__CfBuyQty != null;
        public void ResetCfBuyQty() => __pbn__CfBuyQty = null;

        private long? __pbn__CfSellQty;
        [global::ProtoBuf.ProtoMember(12, Name = "CF_SELL_QTY")]
        public long CfSellQty
        {
            get => __pbn__CfSellQty ?? default;
            set => __pbn__CfSellQty = value;
        }
        public bool ShouldSerializeCfSellQty() => __pbn__CfSellQty != null;
        public void ResetCfSellQty() => __pbn__CfSellQty = null;

        private long? __pbn__CfBuyAmt;
        [global::ProtoBuf.ProtoMember(13, Name = "CF_BUY_AMT")]
        public long CfBuyAmt
        {
            get => __pbn__CfBuyAmt ?? default;
            set => __pbn__CfBuyAmt = value;
        }
        public bool ShouldSerializeCfBuyAmt() => __pbn__CfBuyAmt != null;
        public void ResetCfBuyAmt() => __pbn__CfBuyAmt = null;

        private long? __pbn__CfSellAmt;
        [global::ProtoBuf.ProtoMember(14, Name = "CF_SELL_AMT")]
        public long CfSellAmt
        {
            get => __pbn__CfSellAmt ?? default;
            set => __pbn__CfSellAmt = value;
        }
        public bool ShouldSerializeCfSellAmt() => __pbn__CfSellAmt != null;
        public void ResetCfSellAmt() => __pbn__CfSellAmt = null;

        /// <summary>
        /// Field 15 is stored as given, a signed 64-bit value with no scaling or range check in
        /// this class.
        /// </summary>
        private long? __pbn__UploadPrice;
        [global::ProtoBuf.ProtoMember(15, Name = "UPLOAD_PRICE")]
        public long UploadPrice
        {
            get => __pbn__UploadPrice ?? default;
            set => __pbn__UploadPrice = value;
        }
        public bool ShouldSerializeUploadPrice() => __pbn__UploadPrice != null;
        public void ResetUploadPrice() => __pbn__UploadPrice = null;

        /// <summary>
        /// String fields mark presence with null instead of a nullable wrapper: null means unset,
        /// while an assigned "" counts as set and is written.
        /// </summary>
        private string __pbn__TradingSymbol;
        [global::ProtoBuf.ProtoMember(16, Name = "TRADING_SYMBOL")]
        [global::System.ComponentModel.DefaultValue("")]
        public string TradingSymbol
        {
            // Unset reads as "", the same value as the DefaultValue attribute, so an empty result
            // cannot tell absent from sent-empty; use ShouldSerializeTradingSymbol for that.
            get => __pbn__TradingSymbol ?? "";
            set => __pbn__TradingSymbol = value;
        }
        public bool ShouldSerializeTradingSymbol() => __pbn__TradingSymbol != null;
        public void ResetTradingSymbol() => __pbn__TradingSymbol = null;

        private string __pbn__InstrumentName;
        [global::ProtoBuf.ProtoMember(17, Name = "INSTRUMENT_NAME")]
        [global::System.ComponentModel.DefaultValue("")]
        public string InstrumentName
        {
            get => __pbn__InstrumentName ?? "";
            set => __pbn__InstrumentName = value;
        }
        public bool ShouldSerializeInstrumentName() => __pbn__InstrumentName != null;
        public void ResetInstrumentName() => __pbn__InstrumentName = null;

    }

}
