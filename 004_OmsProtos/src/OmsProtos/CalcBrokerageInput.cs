/*
 * Defines a protobuf-net request message that mixes required fields, held in plain
 * auto-properties, with optional ones held in nullable backing fields. Six required strings and
 * two required 64-bit integers are written on every serialization whatever their value. Seven
 * optional int, long, double and string fields go out only when their ShouldSerializeX method
 * reports that a value was assigned. ResetX returns an optional field to unset, and unknown tags
 * read from the wire are retained in the extension store.
 */
namespace OmsProtos
{

    [global::ProtoBuf.ProtoContract(Name = @"calc_brokerage_input")]
    public class CalcBrokerageInput : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Required strings have no null fallback in the getter, unlike the optional strings below,
        /// so an unassigned one reads back as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"TRADING_SYMBOL", IsRequired = true)]
        public string TradingSymbol { get; set; }
        [global::ProtoBuf.ProtoMember(2, Name = @"TRANS_TYPE", IsRequired = true)]
        public string TransType { get; set; }
        [global::ProtoBuf.ProtoMember(3, Name = @"EXCH_SEG", IsRequired = true)]
        public string ExchSeg { get; set; }
        /// <summary>
        /// Nullable so that an explicit LotSize = 0 can be told apart from never set. The first
        /// makes ShouldSerializeLotSize true and writes 0; the second omits the field, though both
        /// read as 0.
        /// </summary>
        private int? __pbn__LotSize;
        [global::ProtoBuf.ProtoMember(4, Name = @"LOT_SIZE")]
        public int LotSize
        {
            get => __pbn__LotSize ?? default(int);
            set => __pbn__LotSize = value;
        }
        public bool ShouldSerializeLotSize() => __pbn__LotSize != null;
        public void ResetLotSize() => __pbn__LotSize = null;

        private string __pbn__InstrumentName;
        [global::ProtoBuf.ProtoMember(5, Name = @"INSTRUMENT_NAME")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string InstrumentName
        {
            get => __pbn__InstrumentName ?? "";
            set => __pbn__InstrumentName = value;
        }
        public bool ShouldSerializeInstrumentName() => __pbn__InstrumentName != null;
        public void ResetInstrumentName() => __pbn__InstrumentName = null;

        private long? __pbn__StrikePrice;
        [global::ProtoBuf.ProtoMember(6, Name = @"STRIKE_PRICE")]
        public long StrikePrice
        {
            get => __pbn__StrikePrice ?? default(long);
            set => __pbn__StrikePrice = value;
        }
        public bool ShouldSerializeStrikePrice() => __pbn__StrikePrice != null;
        public void ResetStrikePrice() => __pbn__StrikePrice = null;

        private int? __pbn__PricePrecision;
        [global::ProtoBuf.ProtoMember(7, Name = @"PRICE_PRECISION")]
        public int PricePrecision
        {
            get => __pbn__PricePrecision ?? default(int);
            set => __pbn__PricePrecision = value;
        }
        public bool ShouldSerializePricePrecision() => __pbn__PricePrecision != null;
        public void ResetPricePrecision() => __pbn__PricePrecision = null;

        private int? __pbn__QtyPrecision;
        [global::ProtoBuf.ProtoMember(8, Name = @"QTY_PRECISION")]
        public int QtyPrecision
        {
            get => __pbn__QtyPrecision ?? default(int);
            set => __pbn__QtyPrecision = value;
        }
        public bool ShouldSerializeQtyPrecision() => __pbn__QtyPrecision != null;
        public void ResetQtyPrecision() => __pbn__QtyPrecision = null;

        private int? __pbn__Multiplier;
        [global::ProtoBuf.ProtoMember(9, Name = @"MULTIPLIER")]
        public int Multiplier
        {
            get => __pbn__Multiplier ?? default(int);
            set => __pbn__Multiplier = value;
        }
        public bool ShouldSerializeMultiplier() => __pbn__Multiplier != null;
        public void ResetMultiplier() => __pbn__Multiplier = null;

        /// <summary>
        /// The only floating-point field here; assigning 0.0 still marks it as set, so it is
        /// written.
        /// </summary>
        private double? __pbn__PriceMultiplier;
        [global::ProtoBuf.ProtoMember(10, Name = @"PRICE_MULTIPLIER")]
        public double PriceMultiplier
        {
            get => __pbn__PriceMultiplier ?? default(double);
            set => __pbn__PriceMultiplier = value;
        }
        public bool ShouldSerializePriceMultiplier() => __pbn__PriceMultiplier != null;
        public void ResetPriceMultiplier() => __pbn__PriceMultiplier = null;

        /// <summary>
        /// No backing field or ShouldSerialize method, so a value of 0 is still put on the wire and
        /// callers cannot leave it out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"QTY_TO_FILL", IsRequired = true)]
        public long QtyToFill { get; set; }
        [global::ProtoBuf.ProtoMember(12, Name = @"PRICE_TO_FILL", IsRequired = true)]
        public long PriceToFill { get; set; }
        /// <summary>
        /// Shares the ACCT_ID name with optional tag 2 in BrokeragePlanAssign, but here it is tag
        /// 13 and required. Only tag numbers matter in the binary encoding, so the two messages are
        /// not interchangeable.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"ACCT_ID", IsRequired = true)]
        public string AcctId { get; set; }
        [global::ProtoBuf.ProtoMember(14, Name = @"PRODUCT", IsRequired = true)]
        public string Product { get; set; }
        [global::ProtoBuf.ProtoMember(15, Name = @"SEGMENT", IsRequired = true)]
        public string Segment { get; set; }
    }
}
