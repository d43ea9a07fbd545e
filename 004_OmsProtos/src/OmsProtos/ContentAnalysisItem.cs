/*
 * Defines one protobuf-net message holding a trading symbol plus prices, volumes, percentage
 * changes, support and resistance levels, a pivot point, a token, a condition string and a breach
 * time. Each optional member keeps its value in a nullable private field. The public property
 * reads that field with a zero or empty fallback, the ShouldSerialize method tells protobuf-net
 * whether to write the field, and the Reset method returns it to the unset state. Fields with tags
 * this class does not declare are kept in the extension store, so they survive a read and write
 * cycle.
 */
using ProtoBuf;
using System.ComponentModel;

namespace OmsProtos
{
    /// <summary>
    /// ProtoContract lets protobuf-net map this class by the numbers in each ProtoMember attribute.
    /// Those numbers are the wire tags, so renumbering or reusing one breaks messages exchanged
    /// with any peer that has the old layout.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class ContentAnalysisItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields whose tags this class does not declare. It starts null and is created on
        /// demand through the method below, so a message with no unknown fields costs no extra
        /// object.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// protobuf-net reaches the extension store through this explicit interface member. With
        /// createIfMissing false it can get null back when nothing has been stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Field 1 is the only member here with a plain auto-property and no nullable backing field
        /// or ShouldSerialize and Reset methods. IsRequired marks it as required in the contract. A
        /// new instance holds null here, not the empty string that the optional strings fall back
        /// to.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = "TRADING_SYMBOL", IsRequired = true)]
        public string TradingSymbol { get; set; }

        /// <summary>
        /// Every numeric member below follows this pattern: the property itself never returns null,
        /// so whether the field is present is known only from the backing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = "LTP")]
        public long Ltp
        {
            // GetValueOrDefault turns an unset field into 0, so reading the property alone cannot
            // tell a sent zero from an absent value.
            get => __pbn__Ltp.GetValueOrDefault();
            // Any assignment, including 0, marks the field present. For example, Ltp = 0 makes
            // ShouldSerializeLtp true, and field 2 is then written with the value 0.
            set => __pbn__Ltp = value;
        }
        /// <summary>
        /// protobuf-net finds this method by the ShouldSerialize-plus-property-name convention and
        /// skips tag 2 when it returns false.
        /// </summary>
        public bool ShouldSerializeLtp() => __pbn__Ltp != null;
        /// <summary>
        /// After this call the getter still returns 0, but the field is left out of the next write.
        /// This is the only way to clear it, because the setter takes a non-nullable long.
        /// </summary>
        public void ResetLtp() => __pbn__Ltp = null;
        private long? __pbn__Ltp;

        [global::ProtoBuf.ProtoMember(3, Name = "PREV_CLOSE")]
        public long PrevClose
        {
            get => __pbn__PrevClose.GetValueOrDefault();
            set => __pbn__PrevClose = value;
        }
        public bool ShouldSerializePrevClose() => __pbn__PrevClose != null;
        public void ResetPrevClose() => __pbn__PrevClose = null;
        private long? __pbn__PrevClose;

        [global::ProtoBuf.ProtoMember(4, Name = "VOLUME")]
        public long Volume
        {
            get => __pbn__Volume.GetValueOrDefault();
            set => __pbn__Volume = value;
        }
        public bool ShouldSerializeVolume() => __pbn__Volume != null;
        public void ResetVolume() => __pbn__Volume = null;
        private long? __pbn__Volume;

        [global::ProtoBuf.ProtoMember(5, Name = "ATP")]
        public long Atp
        {
            get => __pbn__Atp.GetValueOrDefault();
            set => __pbn__Atp = value;
        }
        public bool ShouldSerializeAtp() => __pbn__Atp != null;
        public void ResetAtp() => __pbn__Atp = null;
        private long? __pbn__Atp;

        [global::ProtoBuf.ProtoMember(6, Name = "VALUE")]
        public long Value
        {
            get => __pbn__Value.GetValueOrDefault();
            set => __pbn__Value = value;
        }
        public bool ShouldSerializeValue() => __pbn__Value != null;
        public void ResetValue() => __pbn__Value = null;
        private long? __pbn__Value;

        [global::ProtoBuf.ProtoMember(7, Name = "LTT")]
        public long Ltt
        {
            get => __pbn__Ltt.GetValueOrDefault();
            set => __pbn__Ltt = value;
        }
        public bool ShouldSerializeLtt() => __pbn__Ltt != null;
        public void ResetLtt() => __pbn__Ltt = null;
        private long? __pbn__Ltt;

        /// <summary>
        /// Percentages are carried as double, unlike the long prices around them. When unset, this
        /// reads as 0.0 through the same fallback.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = "LTP_CHANGE_PERC")]
        public double LtpChangePerc
        {
            get => __pbn__LtpChangePerc.GetValueOrDefault();
            set => __pbn__LtpChangePerc = value;
        }
        public bool ShouldSerializeLtpChangePerc() => __pbn__LtpChangePerc != null;
        public void ResetLtpChangePerc() => __pbn__LtpChangePerc = null;
        private double? __pbn__LtpChangePerc;

        [global::ProtoBuf.ProtoMember(9, Name = "DAY_HIGH_PRICE")]
        public long DayHighPrice
        {
            get => __pbn__DayHighPrice.GetValueOrDefault();
            set => __pbn__DayHighPrice = value;
        }
        public bool ShouldSerializeDayHighPrice() => __pbn__DayHighPrice != null;
        public void ResetDayHighPrice() => __pbn__DayHighPrice = null;
        private long? __pbn__DayHighPrice;

        [global::ProtoBuf.ProtoMember(10, Name = "DAY_LOW_PRICE")]
        public long DayLowPrice
        {
            get => __pbn__DayLowPrice.GetValueOrDefault();
            set => __pbn__DayLowPrice = value;
        }
        public bool ShouldSerializeDayLowPrice() => __pbn__DayLowPrice != null;
        public void ResetDayLowPrice() => __pbn__DayLowPrice = null;
        private long? __pbn__DayLowPrice;

        [global::ProtoBuf.ProtoMember(11, Name = "AVERAGE_VOLUME_PERC")]
        public double AverageVolumePerc
        {
            get => __pbn__AverageVolumePerc.GetValueOrDefault();
            set => __pbn__AverageVolumePerc = value;
        }
        public bool ShouldSerializeAverageVolumePerc() => __pbn__AverageVolumePerc != null;
        public void ResetAverageVolumePerc() => __pbn__AverageVolumePerc = null;
        private double? __pbn__AverageVolumePerc;

        [global::ProtoBuf.ProtoMember(12, Name = "AVERAGE_VOLUME")]
        public long AverageVolume
        {
            get => __pbn__AverageVolume.GetValueOrDefault();
            set => __pbn__AverageVolume = value;
        }
        public bool ShouldSerializeAverageVolume() => __pbn__AverageVolume != null;
        public void ResetAverageVolume() => __pbn__AverageVolume = null;
        private long? __pbn__AverageVolume;

        [global::ProtoBuf.ProtoMember(13, Name = "PRICE_CHANGE_PERC")]
        public double PriceChangePerc
        {
            get => __pbn__PriceChangePerc.GetValueOrDefault();
            set => __pbn__PriceChangePerc = value;
        }
        public bool ShouldSerializePriceChangePerc() => __pbn__PriceChangePerc != null;
        public void ResetPriceChangePerc() => __pbn__PriceChangePerc = null;
        private double? __pbn__PriceChangePerc;

        [global::ProtoBuf.ProtoMember(14, Name = "RESISTANCE1")]
        public long Resistance1
        {
            get => __pbn__Resistance1.GetValueOrDefault();
            set => __pbn__Resistance1 = value;
        }
        public bool ShouldSerializeResistance1() => __pbn__Resistance1 != null;
        public void ResetResistance1() => __pbn__Resistance1 = null;
        private long? __pbn__Resistance1;

        [global::ProtoBuf.ProtoMember(15, Name = "RESISTANCE2")]
        public long Resistance2
        {
            get => __pbn__Resistance2.GetValueOrDefault();
            set => __pbn__Resistance2 = value;
        }
        public bool ShouldSerializeResistance2() => __pbn__Resistance2 != null;
        public void ResetResistance2() => __pbn__Resistance2 = null;
        private long? __pbn__Resistance2;

        [global::ProtoBuf.ProtoMember(16, Name = "RESISTANCE3")]
        public long Resistance3
        {
            get => __pbn__Resistance3.GetValueOrDefault();
            set => __pbn__Resistance3 = value;
        }
        public bool ShouldSerializeResistance3() => __pbn__Resistance3 != null;
        public void ResetResistance3() => __pbn__Resistance3 = null;
        private long? __pbn__Resistance3;

        [global::ProtoBuf.ProtoMember(17, Name = "SUPPORT1")]
        public long Support1
        {
            get => __pbn__Support1.GetValueOrDefault();
            set => __pbn__Support1 = value;
        }
        public bool ShouldSerializeSupport1() => __pbn__Support1 != null;
        public void ResetSupport1() => __pbn__Support1 = null;
        private long? __pbn__Support1;

        [global::ProtoBuf.ProtoMember(18, Name = "SUPPORT2")]
        public long Support2
        {
            get => __pbn__Support2.GetValueOrDefault();
            set => __pbn__Support2 = value;
        }
        public bool ShouldSerializeSupport2() => __pbn__Support2 != null;
        public void ResetSupport2() => __pbn__Support2 = null;
        private long? __pbn__Support2;

        [global::ProtoBuf.ProtoMember(19, Name = "SUPPORT3")]
        public long Support3
        {
            get => __pbn__Support3.GetValueOrDefault();
            set => __pbn__Support3 = value;
        }
        public bool ShouldSerializeSupport3() => __pbn__Support3 != null;
        public void ResetSupport3() => __pbn__Support3 = null;
        private long? __pbn__Support3;

        [global::ProtoBuf.ProtoMember(20, Name = "PIVOT_POINT")]
        public long PivotPoint
        {
            get => __pbn__PivotPoint.GetValueOrDefault();
            set => __pbn__PivotPoint = value;
        }
        public bool ShouldSerializePivotPoint() => __pbn__PivotPoint != null;
        public void ResetPivotPoint() => __pbn__PivotPoint = null;
        private long? __pbn__PivotPoint;

        /// <summary>
        /// DefaultValue records the empty string as this member's default for protobuf-net, which
        /// matches the getter's fallback. Whether the field is written is still decided by
        /// ShouldSerializeToken.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, Name = "TOKEN")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Token
        {
            // A null backing field reads as empty, so callers never get null from Token.
            get => __pbn__Token ?? "";
            // Assigning null clears the field just as ResetToken does. Assigning an empty string
            // marks the field present, and it is then written as an empty field.
            set => __pbn__Token = value;
        }
        public bool ShouldSerializeToken() => __pbn__Token != null;
        public void ResetToken() => __pbn__Token = null;
        private string __pbn__Token;

        [global::ProtoBuf.ProtoMember(22, Name = "CONDITION")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Condition
        {
            get => __pbn__Condition ?? "";
            set => __pbn__Condition = value;
        }
        public bool ShouldSerializeCondition() => __pbn__Condition != null;
        public void ResetCondition() => __pbn__Condition = null;
        private string __pbn__Condition;

        /// <summary>
        /// Uses the same nullable long pattern as the price fields, so an unset breach time reads
        /// as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, Name = "BREACHTIME")]
        public long Breachtime
        {
            get => __pbn__Breachtime.GetValueOrDefault();
            set => __pbn__Breachtime = value;
        }
        public bool ShouldSerializeBreachtime() => __pbn__Breachtime != null;
        public void ResetBreachtime() => __pbn__Breachtime = null;
        private long? __pbn__Breachtime;
    }
}
