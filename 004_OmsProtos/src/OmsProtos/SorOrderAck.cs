/*
 * Defines an acknowledgement message for protobuf-net with one required REQ_STATUS string and
 * seven optional members, one of them a nested Scripupdate message. Optional scalars and strings
 * keep a backing field that stays null until set, so unset values read as "" or 0 and are skipped
 * on write. The nested message is skipped when its property is null. Unknown tags are kept in the
 * extension data.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace OmsProtos
{

    [global::ProtoBuf.ProtoContract(Name = @"sor_order_ack")]
    public class SorOrderAck : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// REQ_STATUS is tag 1 here, where Ack uses tag 5, so the two messages cannot read each
        /// other's bytes even though both carry REQ_STATUS and REJ_REASON.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"REQ_STATUS")]
        public string ReqStatus { get; set; }

        private string __pbn__RejReason;
        [global::ProtoBuf.ProtoMember(2, Name=@"REJ_REASON")]
        [global::System.ComponentModel.DefaultValue("")]
        public string RejReason
        {
            get => __pbn__RejReason ?? "";
            set => __pbn__RejReason = value;
        }
        public bool ShouldSerializeRejReason() => __pbn__RejReason != null;
        public void ResetRejReason() => __pbn__RejReason = null;

        /// <summary>
        /// QtyToFill and PriceToFill use tags 3 and 4 here, but tags 2 and 3 in SorOrderParams, so
        /// the same names map to different fields on the wire.
        /// </summary>
        private long? __pbn__QtyToFill;
        [global::ProtoBuf.ProtoMember(3, Name=@"QTY_TO_FILL")]
        public long QtyToFill
        {
            get => __pbn__QtyToFill ?? default(long);
            set => __pbn__QtyToFill = value;
        }
        public bool ShouldSerializeQtyToFill() => __pbn__QtyToFill != null;
        public void ResetQtyToFill() => __pbn__QtyToFill = null;

        private long? __pbn__PriceToFill;
        [global::ProtoBuf.ProtoMember(4, Name=@"PRICE_TO_FILL")]
        public long PriceToFill
        {
            get => __pbn__PriceToFill ?? default(long);
            set => __pbn__PriceToFill = value;
        }
        public bool ShouldSerializePriceToFill() => __pbn__PriceToFill != null;
        public void ResetPriceToFill() => __pbn__PriceToFill = null;

        private string __pbn__ExchSeg;
        [global::ProtoBuf.ProtoMember(5, Name=@"EXCH_SEG")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchSeg
        {
            get => __pbn__ExchSeg ?? "";
            set => __pbn__ExchSeg = value;
        }
        public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
        public void ResetExchSeg() => __pbn__ExchSeg = null;

        private string __pbn__TradingSymbol;
        [global::ProtoBuf.ProtoMember(6, Name=@"TRADING_SYMBOL")]
        [global::System.ComponentModel.DefaultValue("")]
        public string TradingSymbol
        {
            get => __pbn__TradingSymbol ?? "";
            set => __pbn__TradingSymbol = value;
        }
        public bool ShouldSerializeTradingSymbol() => __pbn__TradingSymbol != null;
        public void ResetTradingSymbol() => __pbn__TradingSymbol = null;

        /// <summary>
        /// There is no ShouldSerialize method here: a null Scripupdate is what leaves tag 7 out.
        /// The property has no fallback in its getter, so a reader gets null when the sender left
        /// the message out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"_scripupdate")]
        public Scripupdate Scripupdate { get; set; }

        /// <summary>
        /// TRANS_TYPE takes tag 8, after the nested message, and reads "" when it is absent.
        /// </summary>
        private string __pbn__TransType;
        [global::ProtoBuf.ProtoMember(8, Name=@"TRANS_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string TransType
        {
            get => __pbn__TransType ?? "";
            set => __pbn__TransType = value;
        }
        public bool ShouldSerializeTransType() => __pbn__TransType != null;
        public void ResetTransType() => __pbn__TransType = null;

    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
