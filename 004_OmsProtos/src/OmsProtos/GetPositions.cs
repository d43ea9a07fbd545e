/*
 * Defines the protobuf message contract named get_positions, which protobuf-net uses to serialize
 * and deserialize one position record. The record carries account, exchange segment and token
 * keys, per-side quantity and amount figures, descriptive strings, a repeated list of ChildOrders
 * and price fields. Fields 1–3 are plain required properties. Every other scalar is stored in a
 * nullable backing field. Its public property hides the null as "" or 0, while its ShouldSerialize
 * method tells the serializer whether the field was set, so an unset field and a field set to zero
 * or empty stay distinct on the wire.
 */
namespace OmsProtos
{
    /// <summary>
    /// The contract Name is the message name protobuf-net reports for this type, for example in
    /// generated schemas. Wire compatibility depends only on the field numbers, so the ProtoMember
    /// tags below must not be renumbered or reused.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"get_positions")]
    public class GetPositions : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire whose tag numbers this class does not declare.
        /// protobuf-net keeps them here and writes them back out, so a round trip through an older
        /// build of this class does not drop newer fields.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Implemented explicitly, so it is reached only through the IExtensible interface. With
        /// createIfMissing false it can return null when no unknown field has been seen; with true
        /// it allocates the storage in place through the ref argument.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The three key fields are plain auto-properties marked IsRequired. Unlike the optional
        /// members, they have no backing nullable and no ShouldSerialize or Reset pair, so there is
        /// no separate presence flag and a value of null is simply null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ACCT_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AcctId { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"EXCH_SEG", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ExchSeg { get; set; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"TOKEN", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Token { get; set; }

        /// <summary>
        /// Null here means the field is absent. A received message that carried PRODUCT, even as an
        /// empty string, leaves this non-null.
        /// </summary>
        private string __pbn__Product;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"PRODUCT", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Product
        {
            // Callers never see null: an absent field reads as "", matching the DefaultValue
            // above. To tell absence from an explicit empty string, use ShouldSerializeProduct
            // instead of comparing the property.
            get => __pbn__Product ?? "";
            // Assigning null through the setter has the same effect as ResetProduct, making the
            // field absent again.
            set => __pbn__Product = value;
        }
        /// <summary>
        /// protobuf-net finds this method by its ShouldSerialize-plus-property-name pattern and
        /// writes field 4 only when it returns true. So Product = "" is still sent, while a
        /// never-set Product is omitted.
        /// </summary>
        public bool ShouldSerializeProduct() => __pbn__Product != null;
        public void ResetProduct() => __pbn__Product = null;

        /// <summary>
        /// The nullable long carries presence. The public property below exposes a non-nullable
        /// long, so absence is visible only through ShouldSerializeOpenBuyQty.
        /// </summary>
        private long? __pbn__OpenBuyQty;
        /// <summary>
        /// With DataFormat.Default, a long is written as a plain varint. Small non-negative values
        /// take one or two bytes, while any negative value takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"OPEN_BUY_QTY", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long OpenBuyQty
        {
            // For example, after OpenBuyQty = 0, this returns 0 and ShouldSerializeOpenBuyQty is
            // true, so a 0 is written. After ResetOpenBuyQty, this still returns 0, but the field
            // is left out.
            get => __pbn__OpenBuyQty ?? default;
            set => __pbn__OpenBuyQty = value;
        }
        public bool ShouldSerializeOpenBuyQty() => __pbn__OpenBuyQty != null;
        /// <summary>
        /// For a long? the default is null, not 0, so this clears presence rather than storing
        /// zero. Every numeric Reset method below works the same way.
        /// </summary>
        public void ResetOpenBuyQty() => __pbn__OpenBuyQty = default;

        private long? __pbn__OpenSellQty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"OPEN_SELL_QTY", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long OpenSellQty
        {
            get => __pbn__OpenSellQty ?? default;
            set => __pbn__OpenSellQty = value;
        }
        public bool ShouldSerializeOpenSellQty() => __pbn__OpenSellQty != null;
        public void ResetOpenSellQty() => __pbn__OpenSellQty = default;

        private long? __pbn__OpenBuyAmt;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"OPEN_BUY_AMT", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long OpenBuyAmt
        {
            get => __pbn__OpenBuyAmt ?? default;
            set => __pbn__OpenBuyAmt = value;
        }
        public bool ShouldSerializeOpenBuyAmt() => __pbn__OpenBuyAmt != null;
        public void ResetOpenBuyAmt() => __pbn__OpenBuyAmt = default;

        private long? __pbn__OpenSellAmt;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"OPEN_SELL_AMT", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long OpenSellAmt
        {
            get => __pbn__OpenSellAmt ?? default;
            set => __pbn__OpenSellAmt = value;
        }
        public bool ShouldSerializeOpenSellAmt() => __pbn__OpenSellAmt != null;
        public void ResetOpenSellAmt() => __pbn__OpenSellAmt = default;

        /// <summary>
        /// Fields 9 through 16 repeat the same optional-long pattern, each with its own presence
        /// flag. Setting one of them to zero marks only that field as present.
        /// </summary>
        private long? __pbn__DayBuyQty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"DAY_BUY_QTY", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long DayBuyQty
        {
            get => __pbn__DayBuyQty ?? default;
            set => __pbn__DayBuyQty = value;
        }
        public bool ShouldSerializeDayBuyQty() => __pbn__DayBuyQty != null;
        public void ResetDayBuyQty() => __pbn__DayBuyQty = default;

        private long? __pbn__DaySellQty;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"DAY_SELL_QTY", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long DaySellQty
        {
            get => __pbn__DaySellQty ?? default;
            set => __pbn__DaySellQty = value;
        }
        public bool ShouldSerializeDaySellQty() => __pbn__DaySellQty != null;
        public void ResetDaySellQty() => __pbn__DaySellQty = default;

        private long? __pbn__DayBuyAmt;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"DAY_BUY_AMT", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long DayBuyAmt
        {
            get => __pbn__DayBuyAmt ?? default;
            set => __pbn__DayBuyAmt = value;
        }
        public bool ShouldSerializeDayBuyAmt() => __pbn__DayBuyAmt != null;
        public void ResetDayBuyAmt() => __pbn__DayBuyAmt = default;

        private long? __pbn__DaySellAmt;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"DAY_SELL_AMT", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long DaySellAmt
        {
            get => __pbn__DaySellAmt ?? default;
            set => __pbn__DaySellAmt = value;
        }
        public bool ShouldSerializeDaySellAmt() => __pbn__DaySellAmt != null;
        public void ResetDaySellAmt() => __pbn__DaySellAmt = default;

        private long? __pbn__CfBuyQty;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"CF_BUY_QTY", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long CfBuyQty
        {
            get => __pbn__CfBuyQty ?? default;
            set => __pbn__CfBuyQty = value;
        }
        public bool ShouldSerializeCfBuyQty() => __pbn__CfBuyQty != null;
        public void ResetCfBuyQty() => __pbn__CfBuyQty = default;

        private long? __pbn__CfSellQty;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"CF_SELL_QTY", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long CfSellQty
        {
            get => __pbn__CfSellQty ?? default;
            set => __pbn__CfSellQty = value;
        }
        public bool ShouldSerializeCfSellQty() => __pbn__CfSellQty != null;
        public void ResetCfSellQty() => __pbn__CfSellQty = default;

        private long? __pbn__CfBuyAmt;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"CF_BUY_AMT", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long CfBuyAmt
        {
            get => __pbn__CfBuyAmt ?? default;
            set => __pbn__CfBuyAmt = value;
        }
        public bool ShouldSerializeCfBuyAmt() => __pbn__CfBuyAmt != null;
        public void ResetCfBuyAmt() => __pbn__CfBuyAmt = default;

        private long? __pbn__CfSellAmt;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"CF_SELL_AMT", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long CfSellAmt
        {
            get => __pbn__CfSellAmt ?? default;
            set => __pbn__CfSellAmt = value;
        }
        public bool ShouldSerializeCfSellAmt() => __pbn__CfSellAmt != null;
        public void ResetCfSellAmt() => __pbn__CfSellAmt = default;

        /// <summary>
        /// The string members from USER_ID down to INTEROP_EXCH_SEG follow the same presence rule
        /// as Product. Each reads as "" when absent and is sent only after a value has been
        /// assigned.
        /// </summary>
        private string __pbn__UserId;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"USER_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string UserId
        {
            get => __pbn__UserId ?? "";
            set => __pbn__UserId = value;
        }
        public bool ShouldSerializeUserId() => __pbn__UserId != null;
        public void ResetUserId() => __pbn__UserId = null;

        private string __pbn__TradingSymbol;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"TRADING_SYMBOL", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string TradingSymbol
        {
            get => __pbn__TradingSymbol ?? "";
            set => __pbn__TradingSymbol = value;
        }
        public bool ShouldSerializeTradingSymbol() => __pbn__TradingSymbol != null;
        public void ResetTradingSymbol() => __pbn__TradingSymbol = null;

        /// <summary>
        /// UPLOAD_PRICE is an optional long with the same zero-versus-absent distinction as the
        /// quantity fields above.
        /// </summary>
        private long? __pbn__UploadPrice;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"UPLOAD_PRICE", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long UploadPrice
        {
            get => __pbn__UploadPrice ?? default;
            set => __pbn__UploadPrice = value;
        }
        public bool ShouldSerializeUploadPrice() => __pbn__UploadPrice != null;
        public void ResetUploadPrice() => __pbn__UploadPrice = default;

        private string __pbn__BrokerId;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"BROKER_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string BrokerId
        {
            get => __pbn__BrokerId ?? "";
            set => __pbn__BrokerId = value;
        }
        public bool ShouldSerializeBrokerId() => __pbn__BrokerId != null;
        public void ResetBrokerId() => __pbn__BrokerId = null;

        private string __pbn__AlertMode;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"ALERT_MODE", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string AlertMode
        {
            get => __pbn__AlertMode ?? "";
            set => __pbn__AlertMode = value;
        }
        public bool ShouldSerializeAlertMode() => __pbn__AlertMode != null;
        public void ResetAlertMode() => __pbn__AlertMode = null;

        private string __pbn__InstrumentName;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"INSTRUMENT_NAME", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string InstrumentName
        {
            get => __pbn__InstrumentName ?? "";
            set => __pbn__InstrumentName = value;
        }
        public bool ShouldSerializeInstrumentName() => __pbn__InstrumentName != null;
        public void ResetInstrumentName() => __pbn__InstrumentName = null;

        private string __pbn__InteropKey;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"INTEROP_KEY", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string InteropKey
        {
            get => __pbn__InteropKey ?? "";
            set => __pbn__InteropKey = value;
        }
        public bool ShouldSerializeInteropKey() => __pbn__InteropKey != null;
        public void ResetInteropKey() => __pbn__InteropKey = null;

        private string __pbn__InteropExchSeg;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"INTEROP_EXCH_SEG", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string InteropExchSeg
        {
            get => __pbn__InteropExchSeg ?? "";
            set => __pbn__InteropExchSeg = value;
        }
        public bool ShouldSerializeInteropExchSeg() => __pbn__InteropExchSeg != null;
        public void ResetInteropExchSeg() => __pbn__InteropExchSeg = null;

        /// <summary>
        /// The readonly list is created with the object, so ChildOrders is never null and cannot be
        /// replaced, only modified. When protobuf-net deserializes into an existing instance,
        /// incoming field 25 entries are appended to whatever the list already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::OmsProtos.ChildOrders> _child_orders = new global::System.Collections.Generic.List<global::OmsProtos.ChildOrders>();
        /// <summary>
        /// A repeated field with no IsRequired flag and no ShouldSerialize method: an empty list
        /// writes nothing, and each element is written as its own field 25 entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, Name = @"_child_orders", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::OmsProtos.ChildOrders> ChildOrders => _child_orders;

        /// <summary>
        /// Unlike the other numeric fields, this one is an unsigned long. Assigning a value above
        /// long.MaxValue is valid here but would not fit the signed fields.
        /// </summary>
        private ulong? __pbn__UpdateTime;
        /// <summary>
        /// The DefaultValue states 0 as a ulong so that its type matches the property. Presence is
        /// still decided by ShouldSerializeUpdateTime, so an explicit 0 is sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"UPDATE_TIME", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(typeof(ulong), "0")]
        public ulong UpdateTime
        {
            get => __pbn__UpdateTime ?? default;
            set => __pbn__UpdateTime = value;
        }
        /// <summary>
        /// True only after UpdateTime has been assigned, either in code or by deserializing a
        /// message that carried field 26.
        /// </summary>
        public bool ShouldSerializeUpdateTime() => __pbn__UpdateTime != null;
        public void ResetUpdateTime() => __pbn__UpdateTime = default;

        /// <summary>
        /// REGION uses the same null-means-absent string pattern, returning "" when unset.
        /// </summary>
        private string __pbn__Region;
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"REGION", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Region
        {
            get => __pbn__Region ?? "";
            set => __pbn__Region = value;
        }
        public bool ShouldSerializeRegion() => __pbn__Region != null;
        public void ResetRegion() => __pbn__Region = null;

        /// <summary>
        /// Fields 28 through 31 are optional longs. A receiver that reads 0 cannot tell a missing
        /// value from a real zero unless it checks the matching ShouldSerialize method.
        /// </summary>
        private long? __pbn__Ltp;
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"LTP", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long Ltp
        {
            get => __pbn__Ltp ?? default;
            set => __pbn__Ltp = value;
        }
        public bool ShouldSerializeLtp() => __pbn__Ltp != null;
        public void ResetLtp() => __pbn__Ltp = default;

        private long? __pbn__UndLtp;
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"UND_LTP", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long UndLtp
        {
            get => __pbn__UndLtp ?? default;
            set => __pbn__UndLtp = value;
        }
        public bool ShouldSerializeUndLtp() => __pbn__UndLtp != null;
        public void ResetUndLtp() => __pbn__UndLtp = default;

        private long? __pbn__PrevClose;
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"PREV_CLOSE", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long PrevClose
        {
            get => __pbn__PrevClose ?? default;
            set => __pbn__PrevClose = value;
        }
        public bool ShouldSerializePrevClose() => __pbn__PrevClose != null;
        public void ResetPrevClose() => __pbn__PrevClose = default;

        /// <summary>
        /// IND_CLOSE_PRICE is the highest tag in the contract. Any new member needs an unused
        /// number above 31, and none of 1 through 31 may be reused.
        /// </summary>
        private long? __pbn__IndClosePrice;
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"IND_CLOSE_PRICE", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long IndClosePrice
        {
            get => __pbn__IndClosePrice ?? default;
            set => __pbn__IndClosePrice = value;
        }
        public bool ShouldSerializeIndClosePrice() => __pbn__IndClosePrice != null;
        /// <summary>
        /// Resetting returns the field to absent, so it is omitted on the next serialization, while
        /// IndClosePrice continues to read 0.
        /// </summary>
        public void ResetIndClosePrice() => __pbn__IndClosePrice = default;
    }
}
