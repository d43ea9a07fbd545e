/*
 * A protobuf-net message with optional numeric and string parameters and a repeated list of
 * AlgoPriceRange entries. Each scalar is stored in a nullable backing field, so the object can
 * tell "never set" apart from "set to the type's default". Getters hide that difference and return
 * 0, or "" for the string. The matching ShouldSerialize method tells the serializer whether to
 * write the field, and the Reset method returns it to unset. Unknown fields met while reading are
 * kept in the extension object, so they survive a read and write round trip.
 */
namespace OmsProtos
{
    /// <summary>
    /// The numbers in each ProtoMember attribute are wire tags. Renumbering or reusing one breaks
    /// compatibility with data already serialized.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CombinedAlgoExecutor : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created only when GetExtensionObject is called with createIfMissing true. It holds
        /// fields whose tags this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// When null, the getter returns 0 and ShouldSerializeMaxPov returns false, so field 1 is
        /// left out. After MaxPov = 0 the getter still returns 0, but the field is written.
        /// </summary>
        private long? __pbn__MaxPov;
        [global::ProtoBuf.ProtoMember(1, Name = @"MAX_POV")]
        public long MaxPov
        {
            get => __pbn__MaxPov ?? default;
            set => __pbn__MaxPov = value;
        }
        /// <summary>
        /// protobuf-net finds ShouldSerializeX methods by name and skips the member when one
        /// returns false.
        /// </summary>
        public bool ShouldSerializeMaxPov() => __pbn__MaxPov != null;
        /// <summary>
        /// After a reset the getter returns 0 again and tag 1 is no longer emitted.
        /// </summary>
        public void ResetMaxPov() => __pbn__MaxPov = null;

        private ulong? __pbn__StartTime;
        [global::ProtoBuf.ProtoMember(2, Name = @"START_TIME")]
        public ulong StartTime
        {
            get => __pbn__StartTime ?? default;
            set => __pbn__StartTime = value;
        }
        public bool ShouldSerializeStartTime() => __pbn__StartTime != null;
        public void ResetStartTime() => __pbn__StartTime = null;

        private ulong? __pbn__EndTime;
        [global::ProtoBuf.ProtoMember(3, Name = @"END_TIME")]
        public ulong EndTime
        {
            get => __pbn__EndTime ?? default;
            set => __pbn__EndTime = value;
        }
        public bool ShouldSerializeEndTime() => __pbn__EndTime != null;
        public void ResetEndTime() => __pbn__EndTime = null;

        /// <summary>
        /// Setting 0.0 explicitly still marks the field as present, the same as for the integer
        /// fields.
        /// </summary>
        private double? __pbn__PovPerc;
        [global::ProtoBuf.ProtoMember(4, Name = @"POV_PERC")]
        public double PovPerc
        {
            get => __pbn__PovPerc ?? default;
            set => __pbn__PovPerc = value;
        }
        public bool ShouldSerializePovPerc() => __pbn__PovPerc != null;
        public void ResetPovPerc() => __pbn__PovPerc = null;

        /// <summary>
        /// The getter turns null into "", so callers never see null. ShouldSerializeDistribution
        /// checks the backing field, though, so an explicitly assigned "" is written and an unset
        /// value is not.
        /// </summary>
        private string __pbn__Distribution;
        [global::ProtoBuf.ProtoMember(5, Name = @"DISTRIBUTION")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Distribution
        {
            get => __pbn__Distribution ?? "";
            set => __pbn__Distribution = value;
        }
        public bool ShouldSerializeDistribution() => __pbn__Distribution != null;
        public void ResetDistribution() => __pbn__Distribution = null;

        private long? __pbn__MinPov;
        [global::ProtoBuf.ProtoMember(6, Name = @"MIN_POV")]
        public long MinPov
        {
            get => __pbn__MinPov ?? default;
            set => __pbn__MinPov = value;
        }
        public bool ShouldSerializeMinPov() => __pbn__MinPov != null;
        public void ResetMinPov() => __pbn__MinPov = null;

        /// <summary>
        /// There is no setter, so this list is never null and starts empty. An empty list writes
        /// nothing. Entries are added through the existing instance, and protobuf-net fills that
        /// instance when reading. Tag 11 sits between tags 6 and 7 in the source, but only the tag
        /// number identifies it on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"PRICE_BAND")]
        public global::System.Collections.Generic.List<OmsProtos.AlgoPriceRange> PriceBands { get; } = new global::System.Collections.Generic.List<OmsProtos.AlgoPriceRange>();

        private double? __pbn__PriceChangePerc;
        [global::ProtoBuf.ProtoMember(7, Name = @"PRICE_CHANGE_PERC")]
        public double PriceChangePerc
        {
            get => __pbn__PriceChangePerc ?? default;
            set => __pbn__PriceChangePerc = value;
        }
        public bool ShouldSerializePriceChangePerc() => __pbn__PriceChangePerc != null;
        public void ResetPriceChangePerc() => __pbn__PriceChangePerc = null;

        private double? __pbn__ModifyPartcPerc;
        [global::ProtoBuf.ProtoMember(8, Name = @"MODIFY_PARTC_PERC")]
        public double ModifyPartcPerc
        {
            get => __pbn__ModifyPartcPerc ?? default;
            set => __pbn__ModifyPartcPerc = value;
        }
        public bool ShouldSerializeModifyPartcPerc() => __pbn__ModifyPartcPerc != null;
        public void ResetModifyPartcPerc() => __pbn__ModifyPartcPerc = null;

        /// <summary>
        /// This is the only int member. ResetPriceSpread makes it read 0 and leaves it out of the
        /// output.
        /// </summary>
        private int? __pbn__PriceSpread;
        [global::ProtoBuf.ProtoMember(9, Name = @"PRICE_SPREAD")]
        public int PriceSpread
        {
            get => __pbn__PriceSpread ?? default;
            set => __pbn__PriceSpread = value;
        }
        public bool ShouldSerializePriceSpread() => __pbn__PriceSpread != null;
        public void ResetPriceSpread() => __pbn__PriceSpread = null;

        private long? __pbn__TriggerPrice;
        [global::ProtoBuf.ProtoMember(10, Name = @"TRIGGER_PRICE")]
        public long TriggerPrice
        {
            get => __pbn__TriggerPrice ?? default;
            set => __pbn__TriggerPrice = value;
        }
        public bool ShouldSerializeTriggerPrice() => __pbn__TriggerPrice != null;
        public void ResetTriggerPrice() => __pbn__TriggerPrice = null;

        /// <summary>
        /// Tag 12 follows the list's tag 11, not tag 10 above it.
        /// </summary>
        private long? __pbn__FixedPrice;
        [global::ProtoBuf.ProtoMember(12, Name = @"FIXED_PRICE")]
        public long FixedPrice
        {
            get => __pbn__FixedPrice ?? default;
            set => __pbn__FixedPrice = value;
        }
        public bool ShouldSerializeFixedPrice() => __pbn__FixedPrice != null;
        public void ResetFixedPrice() => __pbn__FixedPrice = null;

        /// <summary>
        /// Tag 13 is the highest in use, so a new member needs a number not already taken.
        /// </summary>
        private long? __pbn__QtyToFill;
        [global::ProtoBuf.ProtoMember(13, Name = @"QTY_TO_FILL")]
        public long QtyToFill
        {
            get => __pbn__QtyToFill ?? default;
            set => __pbn__QtyToFill = value;
        }
        public bool ShouldSerializeQtyToFill() => __pbn__QtyToFill != null;
        public void ResetQtyToFill() => __pbn__QtyToFill = null;
    }
}
