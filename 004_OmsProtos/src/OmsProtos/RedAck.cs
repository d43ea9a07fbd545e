/*
 * Defines a protobuf-net message contract whose fields 1 to 5 are required and fields 6 to 16 are
 * optional. Each optional field keeps a nullable backing value. Its getter reports a default of
 * empty string or zero, its ShouldSerialize method tells protobuf-net whether to write the field,
 * and its Reset method returns it to unset. Fields found on the wire that are not declared here
 * are kept in the extension object, so they survive a read and write round trip.
 */
using ProtoBuf;

namespace OmsProtos
{
    [ProtoContract(Name = @"red_ack")]
    public class RedAck : IExtensible
    {
        /// <summary>
        /// Holds undeclared wire fields. GetExtensionObject creates it only when createIfMissing is
        /// true, so it stays null for messages that carry no unknown data.
        /// </summary>
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        /// <summary>
        /// IsRequired makes protobuf-net write these five members even when they hold zero, unlike
        /// the optional members below.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"NOREN_ORD_NUM")]
        public ulong NorenOrdNum { get; set; }

        [ProtoMember(2, IsRequired = true, Name = @"NOREN_KID_ID")]
        public uint NorenKidId { get; set; }

        [ProtoMember(3, IsRequired = true, Name = @"NOREN_TIME_STAMP")]
        public ulong NorenTimeStamp { get; set; }

        [ProtoMember(4, IsRequired = true, Name = @"NOREN_NSECS")]
        public ulong NorenNsecs { get; set; }

        [ProtoMember(5, IsRequired = true, Name = @"REQ_STATUS")]
        public string ReqStatus { get; set; }

        /// <summary>
        /// Null here means unset. Reading RejReason then yields "" and ShouldSerializeRejReason
        /// returns false, so the field is omitted. Assigning "" explicitly makes it non-null, so an
        /// empty string is written.
        /// </summary>
        private string __pbn__RejReason;
        [ProtoMember(6, Name = @"REJ_REASON")]
        [System.ComponentModel.DefaultValue("")]
        public string RejReason
        {
            get => __pbn__RejReason ?? "";
            set => __pbn__RejReason = value;
        }
        /// <summary>
        /// protobuf-net finds ShouldSerializeX and ResetX methods by naming convention, so renaming
        /// one silently changes whether its field is written.
        /// </summary>
        public bool ShouldSerializeRejReason() => __pbn__RejReason != null;
        public void ResetRejReason() => __pbn__RejReason = null;
        /// <summary>
        /// Assigning RedPrice = 0 stores 0 rather than null, so ShouldSerializeRedPrice returns
        /// true and a zero is written. Only ResetRedPrice makes the getter's 0 mean absent again.
        /// </summary>
        private long? __pbn__RedPrice;
        [ProtoMember(7, Name = @"RED_PRICE")]
        public long RedPrice
        {
            get => __pbn__RedPrice ?? 0;
            set => __pbn__RedPrice = value;
        }
        public bool ShouldSerializeRedPrice() => __pbn__RedPrice != null;
        public void ResetRedPrice() => __pbn__RedPrice = null;
        private long? __pbn__RedQty;
        [ProtoMember(8, Name = @"RED_QTY")]
        public long RedQty
        {
            get => __pbn__RedQty ?? 0;
            set => __pbn__RedQty = value;
        }
        public bool ShouldSerializeRedQty() => __pbn__RedQty != null;
        public void ResetRedQty() => __pbn__RedQty = null;
        /// <summary>
        /// The leg quantities and prices, fields 9 to 14, follow the same nullable pattern. Each is
        /// tracked on its own, so one leg can be sent while the others are left out.
        /// </summary>
        private long? __pbn__RedQtyLeg2;
        [ProtoMember(9, Name = @"RED_QTY_LEG_2")]
        public long RedQtyLeg2
        {
            get => __pbn__RedQtyLeg2 ?? 0;
            set => __pbn__RedQtyLeg2 = value;
        }
        public bool ShouldSerializeRedQtyLeg2() => __pbn__RedQtyLeg2 != null;
        public void ResetRedQtyLeg2() => __pbn__RedQtyLeg2 = null;
        private long? __pbn__RedQtyLeg3;
        [ProtoMember(10, Name = @"RED_QTY_LEG_3")]
        public long RedQtyLeg3
        {
            get => __pbn__RedQtyLeg3 ?? 0;
            set => __pbn__RedQtyLeg3 = value;
        }
        public bool ShouldSerializeRedQtyLeg3() => __pbn__RedQtyLeg3 != null;
        public void ResetRedQtyLeg3() => __pbn__RedQtyLeg3 = null;
        private long? __pbn__RedQtyLeg4;
        [ProtoMember(11, Name = @"RED_QTY_LEG_4")]
        public long RedQtyLeg4
        {
            get => __pbn__RedQtyLeg4 ?? 0;
            set => __pbn__RedQtyLeg4 = value;
        }
        public bool ShouldSerializeRedQtyLeg4() => __pbn__RedQtyLeg4 != null;
        public void ResetRedQtyLeg4() => __pbn__RedQtyLeg4 = null;
        private long? __pbn__RedPriceLeg2;
        [ProtoMember(12, Name = @"RED_PRICE_LEG_2")]
        public long RedPriceLeg2
        {
            get => __pbn__RedPriceLeg2 ?? 0;
            set => __pbn__RedPriceLeg2 = value;
        }
        public bool ShouldSerializeRedPriceLeg2() => __pbn__RedPriceLeg2 != null;
        public void ResetRedPriceLeg2() => __pbn__RedPriceLeg2 = null;
        private long? __pbn__RedPriceLeg3;
        [ProtoMember(13, Name = @"RED_PRICE_LEG_3")]
        public long RedPriceLeg3
        {
            get => __pbn__RedPriceLeg3 ?? 0;
            set => __pbn__RedPriceLeg3 = value;
        }
        public bool ShouldSerializeRedPriceLeg3() => __pbn__RedPriceLeg3 != null;
        public void ResetRedPriceLeg3() => __pbn__RedPriceLeg3 = null;
        private long? __pbn__RedPriceLeg4;
        [ProtoMember(14, Name = @"RED_PRICE_LEG_4")]
        public long RedPriceLeg4
        {
            get => __pbn__RedPriceLeg4 ?? 0;
            set => __pbn__RedPriceLeg4 = value;
        }
        public bool ShouldSerializeRedPriceLeg4() => __pbn__RedPriceLeg4 != null;
        public void ResetRedPriceLeg4() => __pbn__RedPriceLeg4 = null;
        /// <summary>
        /// RedBlPrice is the only optional number held as int instead of long, so a long value
        /// needs an explicit cast and may be truncated.
        /// </summary>
        private int? __pbn__RedBlPrice;
        [ProtoMember(15, Name = @"RED_BL_PRICE")]
        public int RedBlPrice
        {
            get => __pbn__RedBlPrice ?? 0;
            set => __pbn__RedBlPrice = value;
        }
        public bool ShouldSerializeRedBlPrice() => __pbn__RedBlPrice != null;
        public void ResetRedBlPrice() => __pbn__RedBlPrice = null;
        /// <summary>
        /// The getter returns 0 both when unset and when set to zero. Callers must check
        /// ShouldSerializeRedTriggerPrice to tell the two apart.
        /// </summary>
        private long? __pbn__RedTriggerPrice;
        [ProtoMember(16, Name = @"RED_TRIGGER_PRICE")]
        public long RedTriggerPrice
        {
            get => __pbn__RedTriggerPrice ?? 0;
            set => __pbn__RedTriggerPrice = value;
        }
        public bool ShouldSerializeRedTriggerPrice() => __pbn__RedTriggerPrice != null;
        public void ResetRedTriggerPrice() => __pbn__RedTriggerPrice = null;
    }
}
