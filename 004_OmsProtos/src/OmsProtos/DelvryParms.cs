/*
 * Describes per-instrument delivery figures as a protobuf-net message keyed by ExchSeg and
 * TradingSymbol, both required. Every other member is optional and follows one pattern. A nullable
 * backing field records presence, and the property getter falls back to 0 or "". ShouldSerializeX
 * tells the serializer whether to write the tag, and ResetX returns the member to unset. Members
 * from tag 3 onward give no explicit Name, so their contract name comes from the property name. On
 * the wire only the tag number matters.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;

namespace OmsProtos
{
    [ProtoContract(Name = @"DELVRY_PARMS")]
    public class DelvryParms : IExtensible
    {
        /// <summary>
        /// Keeps unknown tags from incoming data so that re-serializing an instance does not drop
        /// them. The store is created lazily when GetExtensionObject is called with createIfMissing
        /// set.
        /// </summary>
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// IsRequired makes the serializer write tag 1 whatever the property holds, unlike the
        /// optional members below, which are skipped when unset.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"EXCH_SEG")]
        public string ExchSeg { get; set; }

        [ProtoMember(2, IsRequired = true, Name = @"TRADING_SYMBOL")]
        public string TradingSymbol { get; set; }

        /// <summary>
        /// The getter yields 0 both when nothing was set and when 0 was set, so the two cases look
        /// the same here. ShouldSerializePrevDayTradeQty is the only way to tell them apart.
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public long PrevDayTradeQty
        {
            get => __pbn__PrevDayTradeQty ?? default;
            set => __pbn__PrevDayTradeQty = value;
        }
        /// <summary>
        /// protobuf-net finds this method by its name, ShouldSerialize followed by the property
        /// name, and calls it before writing tag 3. A false result leaves the field out of the
        /// encoded message.
        /// </summary>
        public bool ShouldSerializePrevDayTradeQty() => __pbn__PrevDayTradeQty != null;
        /// <summary>
        /// Clears presence. Afterwards the getter returns 0 and tag 3 is omitted. The setter cannot
        /// do this because it accepts only a non-null long.
        /// </summary>
        public void ResetPrevDayTradeQty() => __pbn__PrevDayTradeQty = null;
        private long? __pbn__PrevDayTradeQty;

        [ProtoMember(4, IsRequired = false)]
        public long PrevDayDelivryQty
        {
            get => __pbn__PrevDayDelivryQty ?? default;
            set => __pbn__PrevDayDelivryQty = value;
        }
        public bool ShouldSerializePrevDayDelivryQty() => __pbn__PrevDayDelivryQty != null;
        public void ResetPrevDayDelivryQty() => __pbn__PrevDayDelivryQty = null;
        private long? __pbn__PrevDayDelivryQty;

        /// <summary>
        /// Stored as a double, unlike the long quantities around it. Protobuf therefore encodes it
        /// as a fixed 64-bit value rather than a varint, and fractional values such as 12.5 pass
        /// through unchanged.
        /// </summary>
        [ProtoMember(5, IsRequired = false)]
        public double PrevDayDelivryPrcnt
        {
            get => __pbn__PrevDayDelivryPrcnt ?? default;
            set => __pbn__PrevDayDelivryPrcnt = value;
        }
        public bool ShouldSerializePrevDayDelivryPrcnt() => __pbn__PrevDayDelivryPrcnt != null;
        public void ResetPrevDayDelivryPrcnt() => __pbn__PrevDayDelivryPrcnt = null;
        private double? __pbn__PrevDayDelivryPrcnt;

        /// <summary>
        /// The weekly members at tags 6 to 8 and the monthly members at tags 9 to 11 repeat the
        /// previous-day pattern of quantity, quantity and percentage. Each is independently
        /// optional, and nothing here computes the percentage from the two quantities.
        /// </summary>
        [ProtoMember(6, IsRequired = false)]
        public long WeeklyAvgTradeQty
        {
            get => __pbn__WeeklyAvgTradeQty ?? default;
            set => __pbn__WeeklyAvgTradeQty = value;
        }
        public bool ShouldSerializeWeeklyAvgTradeQty() => __pbn__WeeklyAvgTradeQty != null;
        public void ResetWeeklyAvgTradeQty() => __pbn__WeeklyAvgTradeQty = null;
        private long? __pbn__WeeklyAvgTradeQty;

        [ProtoMember(7, IsRequired = false)]
        public long WeeklyAvgDelivryQty
        {
            get => __pbn__WeeklyAvgDelivryQty ?? default;
            set => __pbn__WeeklyAvgDelivryQty = value;
        }
        public bool ShouldSerializeWeeklyAvgDelivryQty() => __pbn__WeeklyAvgDelivryQty != null;
        public void ResetWeeklyAvgDelivryQty() => __pbn__WeeklyAvgDelivryQty = null;
        private long? __pbn__WeeklyAvgDelivryQty;

        /// <summary>
        /// The property name WeeklyAvgyDelivryPrcnt is also used by the ShouldSerialize and Reset
        /// methods that protobuf-net matches by name. Renaming the property means renaming both
        /// methods, or presence tracking stops applying.
        /// </summary>
        [ProtoMember(8, IsRequired = false)]
        public double WeeklyAvgyDelivryPrcnt
        {
            get => __pbn__WeeklyAvgyDelivryPrcnt ?? default;
            set => __pbn__WeeklyAvgyDelivryPrcnt = value;
        }
        public bool ShouldSerializeWeeklyAvgyDelivryPrcnt() => __pbn__WeeklyAvgyDelivryPrcnt != null;
        public void ResetWeeklyAvgyDelivryPrcnt() => __pbn__WeeklyAvgyDelivryPrcnt = null;
        private double? __pbn__WeeklyAvgyDelivryPrcnt;

        [ProtoMember(9, IsRequired = false)]
        public long MnthlyAvgTradeQty
        {
            get => __pbn__MnthlyAvgTradeQty ?? default;
            set => __pbn__MnthlyAvgTradeQty = value;
        }
        public bool ShouldSerializeMnthlyAvgTradeQty() => __pbn__MnthlyAvgTradeQty != null;
        public void ResetMnthlyAvgTradeQty() => __pbn__MnthlyAvgTradeQty = null;
        private long? __pbn__MnthlyAvgTradeQty;

        [ProtoMember(10, IsRequired = false)]
        public long MnthlyAvgDelivryQty
        {
            get => __pbn__MnthlyAvgDelivryQty ?? default;
            set => __pbn__MnthlyAvgDelivryQty = value;
        }
        public bool ShouldSerializeMnthlyAvgDelivryQty() => __pbn__MnthlyAvgDelivryQty != null;
        public void ResetMnthlyAvgDelivryQty() => __pbn__MnthlyAvgDelivryQty = null;
        private long? __pbn__MnthlyAvgDelivryQty;

        [ProtoMember(11, IsRequired = false)]
        public double MnthlyAvgDelivryPrcnt
        {
            get => __pbn__MnthlyAvgDelivryPrcnt ?? default;
            set => __pbn__MnthlyAvgDelivryPrcnt = value;
        }
        public bool ShouldSerializeMnthlyAvgDelivryPrcnt() => __pbn__MnthlyAvgDelivryPrcnt != null;
        public void ResetMnthlyAvgDelivryPrcnt() => __pbn__MnthlyAvgDelivryPrcnt = null;
        private double? __pbn__MnthlyAvgDelivryPrcnt;

        /// <summary>
        /// DefaultValue("") matches the getter's fallback. A null backing field means absent, while
        /// an assigned empty string counts as present and is written as a zero-length string.
        /// </summary>
        [ProtoMember(12, IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Date
        {
            get => __pbn__Date ?? "";
            // Assigning null here has the same effect as calling ResetDate.
            set => __pbn__Date = value;
        }
        public bool ShouldSerializeDate() => __pbn__Date != null;
        public void ResetDate() => __pbn__Date = null;
        private string __pbn__Date;
    }
}
