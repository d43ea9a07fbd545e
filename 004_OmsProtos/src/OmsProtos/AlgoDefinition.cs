#pragma warning disable CS1591

namespace OmsProtos
{
    /// <summary>
    /// The ProtoContract attribute lets protobuf-net serialize the class from its ProtoMember
    /// attributes alone. Implementing IExtensible is what lets field numbers with no matching
    /// member survive a read, modify and write round trip.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class AlgoDefinition : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire whose numbers match no member, such as 3, 17, 20, 36 or
        /// 42, which fall in the gaps between declared numbers. It stays null until
        /// GetExtensionObject is asked to create it, and that method is the only place in the class
        /// that touches it.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// AlgoName is the only member flagged IsRequired. It is also the only scalar with no
        /// nullable backing field and no ShouldSerialize/Reset pair, so it has no presence tracking
        /// of its own. A fresh instance holds null here, unlike the string members below, whose
        /// getters turn null into an empty string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"ALGO_NAME", IsRequired = true)]
        public string AlgoName { get; set; }

        /// <summary>
        /// Null here means AlgoVariant is unset. Any stored value, including 0, means it was
        /// assigned in code or read from the wire. Every int, uint, ulong, double and bool member
        /// below uses the same scheme.
        /// </summary>
        private int? __pbn__AlgoVariant;
        [global::ProtoBuf.ProtoMember(2, Name = @"ALGO_VARIANT")]
        public int AlgoVariant
        {
            // An unset field reads as 0. Callers that must tell "absent" from "zero" have to call
            // ShouldSerializeAlgoVariant rather than compare the value.
            get => __pbn__AlgoVariant ?? default;
            // Any assignment, even of 0, makes the field present. For example, setting AlgoVariant
            // = 0 on a fresh object flips ShouldSerializeAlgoVariant from false to true, and field
            // 2 is then written with the value 0.
            set => __pbn__AlgoVariant = value;
        }

        /// <summary>
        /// protobuf-net finds this method by its ShouldSerialize-plus-property-name convention.
        /// Whenever it returns false, field 2 is left out of the output entirely.
        /// </summary>
        public bool ShouldSerializeAlgoVariant() => __pbn__AlgoVariant != null;
        /// <summary>
        /// Setting the backing field to null is the only way to make the member unset again after a
        /// value was assigned, because the int setter cannot accept null.
        /// </summary>
        public void ResetAlgoVariant() => __pbn__AlgoVariant = null;

        private int? __pbn__PlaceOrdEvent;
        /// <summary>
        /// Field numbers jump from 2 to 4 here. An incoming field 3 matches no member, so it is
        /// kept only in the extension data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"PLACE_ORD_EVENT")]
        public int PlaceOrdEvent
        {
            get => __pbn__PlaceOrdEvent ?? default;
            set => __pbn__PlaceOrdEvent = value;
        }

        /// <summary>
        /// Presence of PlaceOrdEvent is tracked independently of AlgoVariant and every other
        /// member. Nothing in the class requires fields to be set together.
        /// </summary>
        public bool ShouldSerializePlaceOrdEvent() => __pbn__PlaceOrdEvent != null;
        public void ResetPlaceOrdEvent() => __pbn__PlaceOrdEvent = null;

        private int? __pbn__QtyBsd;
        [global::ProtoBuf.ProtoMember(5, Name = @"QTY_BSD")]
        public int QtyBsd
        {
            // Under protobuf's default int encoding, a small positive value such as 100 takes a
            // single varint byte, while any negative value takes ten bytes. The 0 fallback never
            // reaches the wire, because ShouldSerializeQtyBsd is false whenever the getter would
            // use it.
            get => __pbn__QtyBsd ?? default;
            set => __pbn__QtyBsd = value;
        }

        public bool ShouldSerializeQtyBsd() => __pbn__QtyBsd != null;
        public void ResetQtyBsd() => __pbn__QtyBsd = null;

        private int? __pbn__ExecMode;
        [global::ProtoBuf.ProtoMember(6, Name = @"EXEC_MODE")]
        public int ExecMode
        {
            get => __pbn__ExecMode ?? default;
            set => __pbn__ExecMode = value;
        }

        /// <summary>
        /// Returns true as soon as ExecMode has been assigned or deserialized, regardless of the
        /// value.
        /// </summary>
        public bool ShouldSerializeExecMode() => __pbn__ExecMode != null;
        public void ResetExecMode() => __pbn__ExecMode = null;

        /// <summary>
        /// The backing field is ulong?, so TimerValue accepts the full unsigned 64-bit range, and
        /// its unset fallback is 0.
        /// </summary>
        private ulong? __pbn__TimerValue;
        [global::ProtoBuf.ProtoMember(7, Name = @"TIMER_VALUE")]
        public ulong TimerValue
        {
            // Reading TimerValue on a fresh object returns 0, the same as an explicit 0.
            // ShouldSerializeTimerValue is what separates the two.
            get => __pbn__TimerValue ?? default;
            set => __pbn__TimerValue = value;
        }

        public bool ShouldSerializeTimerValue() => __pbn__TimerValue != null;
        public void ResetTimerValue() => __pbn__TimerValue = null;

        /// <summary>
        /// The double members use the same presence scheme. protobuf writes a double as a fixed
        /// eight-byte value, so presence, not magnitude, decides whether the field costs anything
        /// on the wire.
        /// </summary>
        private double? __pbn__DiscQtyPerc;
        [global::ProtoBuf.ProtoMember(8, Name = @"DISC_QTY_PERC")]
        public double DiscQtyPerc
        {
            // An unset DiscQtyPerc reads as 0.0. A NaN or negative value assigned here still
            // counts as present, because presence is decided by the null check, not by the number.
            get => __pbn__DiscQtyPerc ?? default;
            set => __pbn__DiscQtyPerc = value;
        }

        public bool ShouldSerializeDiscQtyPerc() => __pbn__DiscQtyPerc != null;
        public void ResetDiscQtyPerc() => __pbn__DiscQtyPerc = null;

        private int? __pbn__PriceBsd;
        [global::ProtoBuf.ProtoMember(9, Name = @"PRICE_BSD")]
        public int PriceBsd
        {
            get => __pbn__PriceBsd ?? default;
            set => __pbn__PriceBsd = value;
        }

        /// <summary>
        /// Returns true after any assignment to PriceBsd, including one that stores 0.
        /// </summary>
        public bool ShouldSerializePriceBsd() => __pbn__PriceBsd != null;
        public void ResetPriceBsd() => __pbn__PriceBsd = null;

        private double? __pbn__PriceOffsetPerc;
        [global::ProtoBuf.ProtoMember(10, Name = @"PRICE_OFFSET_PERC")]
        public double PriceOffsetPerc
        {
            get => __pbn__PriceOffsetPerc ?? default;
            set => __pbn__PriceOffsetPerc = value;
        }

        /// <summary>
        /// Controls whether field 10 is emitted. ResetPriceOffsetPerc sets the backing field to
        /// null, which turns it back to false.
        /// </summary>
        public bool ShouldSerializePriceOffsetPerc() => __pbn__PriceOffsetPerc != null;
        public void ResetPriceOffsetPerc() => __pbn__PriceOffsetPerc = null;

        /// <summary>
        /// String members use a plain string backing field, with null as the unset marker, instead
        /// of a nullable wrapper.
        /// </summary>
        private string __pbn__PriceType;
        [global::ProtoBuf.ProtoMember(11, Name = @"PRICE_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string PriceType
        {
            // An unset PriceType reads as "", so an empty string and a missing field look the same
            // through the property. ShouldSerializePriceType still tells them apart.
            get => __pbn__PriceType ?? "";
            // Assigning null has the same effect as ResetPriceType. Assigning "" marks the field
            // present with an empty value, so field 11 is written as a zero-length string.
            set => __pbn__PriceType = value;
        }
        public bool ShouldSerializePriceType() => __pbn__PriceType != null;
        public void ResetPriceType() => __pbn__PriceType = null;

        private double? __pbn__QtyRandomizePerc;
        [global::ProtoBuf.ProtoMember(12, Name = @"QTY_RANDOMIZE_PERC")]
        public double QtyRandomizePerc
        {
            get => __pbn__QtyRandomizePerc ?? default;
            set => __pbn__QtyRandomizePerc = value;
        }

        /// <summary>
        /// Like the other double checks, this returns true for any assigned value, including 0.0.
        /// </summary>
        public bool ShouldSerializeQtyRandomizePerc() => __pbn__QtyRandomizePerc != null;
        public void ResetQtyRandomizePerc() => __pbn__QtyRandomizePerc = null;

        private int? __pbn__ModifyTries;
        [global::ProtoBuf.ProtoMember(13, Name = @"MODIFY_TRIES")]
        public int ModifyTries
        {
            // An unset ModifyTries reads as 0. Code that branches on the count should check
            // ShouldSerializeModifyTries if "not specified" must differ from "zero tries".
            get => __pbn__ModifyTries ?? default;
            set => __pbn__ModifyTries = value;
        }

        public bool ShouldSerializeModifyTries() => __pbn__ModifyTries != null;
        public void ResetModifyTries() => __pbn__ModifyTries = null;

        private int? __pbn__ModifyOrdEvent;
        [global::ProtoBuf.ProtoMember(14, Name = @"MODIFY_ORD_EVENT")]
        public int ModifyOrdEvent
        {
            get => __pbn__ModifyOrdEvent ?? default;
            set => __pbn__ModifyOrdEvent = value;
        }

        public bool ShouldSerializeModifyOrdEvent() => __pbn__ModifyOrdEvent != null;
        public void ResetModifyOrdEvent() => __pbn__ModifyOrdEvent = null;

        private int? __pbn__ModifyPriceBsd;
        /// <summary>
        /// ModifyPriceBsd is an int, separate from the double ModifyPriceOffsetPerc below. The two
        /// carry independent presence, so either, both or neither may be sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name = @"MODIFY_PRICE_BSD")]
        public int ModifyPriceBsd
        {
            get => __pbn__ModifyPriceBsd ?? default;
            set => __pbn__ModifyPriceBsd = value;
        }

        public bool ShouldSerializeModifyPriceBsd() => __pbn__ModifyPriceBsd != null;
        public void ResetModifyPriceBsd() => __pbn__ModifyPriceBsd = null;

        private double? __pbn__ModifyPriceOffsetPerc;
        [global::ProtoBuf.ProtoMember(16, Name = @"MODIFY_PRICE_OFFSET_PERC")]
        public double ModifyPriceOffsetPerc
        {
            get => __pbn__ModifyPriceOffsetPerc ?? default;
            set => __pbn__ModifyPriceOffsetPerc = value;
        }

        public bool ShouldSerializeModifyPriceOffsetPerc() => __pbn__ModifyPriceOffsetPerc != null;
        public void ResetModifyPriceOffsetPerc() => __pbn__ModifyPriceOffsetPerc = null;

        private ulong? __pbn__ModifyTimerValue;
        /// <summary>
        /// Field number 17 is skipped between ModifyPriceOffsetPerc (16) and ModifyTimerValue (18),
        /// so a received field 17 ends up in the extension data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, Name = @"MODIFY_TIMER_VALUE")]
        public ulong ModifyTimerValue
        {
            get => __pbn__ModifyTimerValue ?? default;
            set => __pbn__ModifyTimerValue = value;
        }

        public bool ShouldSerializeModifyTimerValue() => __pbn__ModifyTimerValue != null;
        public void ResetModifyTimerValue() => __pbn__ModifyTimerValue = null;

        private double? __pbn__ModifyFillPerc;
        /// <summary>
        /// ModifyFillPerc follows the same double pattern: it reads 0.0 until assigned and is
        /// written only after assignment or deserialization.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, Name = @"MODIFY_FILL_PERC")]
        public double ModifyFillPerc
        {
            get => __pbn__ModifyFillPerc ?? default;
            set => __pbn__ModifyFillPerc = value;
        }

        public bool ShouldSerializeModifyFillPerc() => __pbn__ModifyFillPerc != null;
        public void ResetModifyFillPerc() => __pbn__ModifyFillPerc = null;

        private int? __pbn__PlaceOrdTickType;
        /// <summary>
        /// Number 20 is likewise unassigned, between ModifyFillPerc (19) and PlaceOrdTickType (21).
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, Name = @"PLACE_ORD_TICK_TYPE")]
        public int PlaceOrdTickType
        {
            get => __pbn__PlaceOrdTickType ?? default;
            set => __pbn__PlaceOrdTickType = value;
        }

        public bool ShouldSerializePlaceOrdTickType() => __pbn__PlaceOrdTickType != null;
        public void ResetPlaceOrdTickType() => __pbn__PlaceOrdTickType = null;

        private int? __pbn__ModifyOrdTickType;
        [global::ProtoBuf.ProtoMember(22, Name = @"MODIFY_ORD_TICK_TYPE")]
        public int ModifyOrdTickType
        {
            get => __pbn__ModifyOrdTickType ?? default;
            set => __pbn__ModifyOrdTickType = value;
        }

        /// <summary>
        /// The place and modify tick-type fields (21 and 22) are independent; setting one leaves
        /// the other's presence unchanged.
        /// </summary>
        public bool ShouldSerializeModifyOrdTickType() => __pbn__ModifyOrdTickType != null;
        public void ResetModifyOrdTickType() => __pbn__ModifyOrdTickType = null;

        /// <summary>
        /// SrcUserId follows the string pattern: null means unset, and the getter reports unset as
        /// an empty string.
        /// </summary>
        private string __pbn__SrcUserId;
        [global::ProtoBuf.ProtoMember(23, Name = @"SRC_USER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcUserId
        {
            get => __pbn__SrcUserId ?? "";
            set => __pbn__SrcUserId = value;
        }
        public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
        public void ResetSrcUserId() => __pbn__SrcUserId = null;

        private ulong? __pbn__NorenTimeStamp;
        /// <summary>
        /// NorenTimeStamp and NorenNsecs, the field after it, are two independent ulong members
        /// with separate presence. Nothing here combines them or checks that one is set whenever
        /// the other is.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, Name = @"NOREN_TIME_STAMP")]
        public ulong NorenTimeStamp
        {
            get => __pbn__NorenTimeStamp ?? default;
            set => __pbn__NorenTimeStamp = value;
        }

        public bool ShouldSerializeNorenTimeStamp() => __pbn__NorenTimeStamp != null;
        public void ResetNorenTimeStamp() => __pbn__NorenTimeStamp = null;

        private ulong? __pbn__NorenNsecs;
        [global::ProtoBuf.ProtoMember(25, Name = @"NOREN_NSECS")]
        public ulong NorenNsecs
        {
            get => __pbn__NorenNsecs ?? default;
            set => __pbn__NorenNsecs = value;
        }

        public bool ShouldSerializeNorenNsecs() => __pbn__NorenNsecs != null;
        public void ResetNorenNsecs() => __pbn__NorenNsecs = null;

        private ulong? __pbn__VwapTimerValue;
        /// <summary>
        /// VwapTimerValue is a ulong like TimerValue and ModifyTimerValue, so it cannot hold
        /// negative values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, Name = @"VWAP_TIMER_VALUE")]
        public ulong VwapTimerValue
        {
            get => __pbn__VwapTimerValue ?? default;
            set => __pbn__VwapTimerValue = value;
        }

        public bool ShouldSerializeVwapTimerValue() => __pbn__VwapTimerValue != null;
        public void ResetVwapTimerValue() => __pbn__VwapTimerValue = null;

        private double? __pbn__MktProtection;
        /// <summary>
        /// MktProtection is a double with the usual fallback of 0.0 when unset. The later
        /// MktProtectionBsd (43) is a separate int member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, Name = @"MKT_PROTECTION")]
        public double MktProtection
        {
            get => __pbn__MktProtection ?? default;
            set => __pbn__MktProtection = value;
        }

        public bool ShouldSerializeMktProtection() => __pbn__MktProtection != null;
        public void ResetMktProtection() => __pbn__MktProtection = null;

        private int? __pbn__PriceOffsetType;
        /// <summary>
        /// PriceOffsetType and ModifyPriceOffsetType below are both ints with independent presence.
        /// Neither value is checked against any range in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, Name = @"PRICE_OFFSET_TYPE")]
        public int PriceOffsetType
        {
            get => __pbn__PriceOffsetType ?? default;
            set => __pbn__PriceOffsetType = value;
        }

        public bool ShouldSerializePriceOffsetType() => __pbn__PriceOffsetType != null;
        public void ResetPriceOffsetType() => __pbn__PriceOffsetType = null;

        private int? __pbn__ModifyPriceOffsetType;
        [global::ProtoBuf.ProtoMember(29, Name = @"MODIFY_PRICE_OFFSET_TYPE")]
        public int ModifyPriceOffsetType
        {
            get => __pbn__ModifyPriceOffsetType ?? default;
            set => __pbn__ModifyPriceOffsetType = value;
        }

        public bool ShouldSerializeModifyPriceOffsetType() => __pbn__ModifyPriceOffsetType != null;
        public void ResetModifyPriceOffsetType() => __pbn__ModifyPriceOffsetType = null;

        private int? __pbn__CancelOrder;
        /// <summary>
        /// CancelOrder is declared as an int, not a bool, so any integer value round-trips
        /// unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, Name = @"CANCEL_ORDER")]
        public int CancelOrder
        {
            get => __pbn__CancelOrder ?? default;
            set => __pbn__CancelOrder = value;
        }

        public bool ShouldSerializeCancelOrder() => __pbn__CancelOrder != null;
        public void ResetCancelOrder() => __pbn__CancelOrder = null;

        private int? __pbn__MsgFlag;
        /// <summary>
        /// MsgFlag is stored as a plain int with no validation. Whatever value is assigned is
        /// written as field 31.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, Name = @"MSG_FLAG")]
        public int MsgFlag
        {
            get => __pbn__MsgFlag ?? default;
            set => __pbn__MsgFlag = value;
        }

        public bool ShouldSerializeMsgFlag() => __pbn__MsgFlag != null;
        public void ResetMsgFlag() => __pbn__MsgFlag = null;

        /// <summary>
        /// ExecutorData is a nested message held by reference, with no presence helper: null means
        /// the field is omitted. A non-null instance is written as an embedded message under field
        /// 32 even if none of its own fields are set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(32, Name = @"__ExecutorData")]
        public AlgoExecutor ExecutorData { get; set; }

        private string __pbn__FieldSet;
        /// <summary>
        /// FieldSet uses the same null-means-unset string scheme and the same empty-string fallback
        /// as the other string members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, Name = @"FIELD_SET")]
        [global::System.ComponentModel.DefaultValue("")]
        public string FieldSet
        {
            get => __pbn__FieldSet ?? "";
            set => __pbn__FieldSet = value;
        }
        public bool ShouldSerializeFieldSet() => __pbn__FieldSet != null;
        public void ResetFieldSet() => __pbn__FieldSet = null;

        private int? __pbn__TriggerCondition;
        [global::ProtoBuf.ProtoMember(34, Name = @"TRIGGER_CONDITION")]
        public int TriggerCondition
        {
            get => __pbn__TriggerCondition ?? default;
            set => __pbn__TriggerCondition = value;
        }

        public bool ShouldSerializeTriggerCondition() => __pbn__TriggerCondition != null;
        public void ResetTriggerCondition() => __pbn__TriggerCondition = null;

        /// <summary>
        /// The backing field is uint?, so AlgoCondFlag holds values from 0 to 4294967295 and cannot
        /// hold negatives.
        /// </summary>
        private uint? __pbn__AlgoCondFlag;
        [global::ProtoBuf.ProtoMember(35, Name = @"ALGO_COND_FLAG")]
        public uint AlgoCondFlag
        {
            get => __pbn__AlgoCondFlag ?? default;
            set => __pbn__AlgoCondFlag = value;
        }

        public bool ShouldSerializeAlgoCondFlag() => __pbn__AlgoCondFlag != null;
        public void ResetAlgoCondFlag() => __pbn__AlgoCondFlag = null;

        private string __pbn__AlgoId;
        /// <summary>
        /// Number 36 is unused between AlgoCondFlag (35) and AlgoId (37). An incoming field 36 is
        /// preserved only through the extension data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(37, Name = @"ALGO_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AlgoId
        {
            get => __pbn__AlgoId ?? "";
            set => __pbn__AlgoId = value;
        }
        public bool ShouldSerializeAlgoId() => __pbn__AlgoId != null;
        public void ResetAlgoId() => __pbn__AlgoId = null;

        private string __pbn__AlgoCategory;
        [global::ProtoBuf.ProtoMember(38, Name = @"ALGO_CATEGORY")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AlgoCategory
        {
            get => __pbn__AlgoCategory ?? "";
            set => __pbn__AlgoCategory = value;
        }
        public bool ShouldSerializeAlgoCategory() => __pbn__AlgoCategory != null;
        public void ResetAlgoCategory() => __pbn__AlgoCategory = null;

        private double? __pbn__ArrivalPricePerc;
        /// <summary>
        /// ArrivalPricePerc reads 0.0 when unset. Compare with SpreadArrivalPricePerc (65), a
        /// separate member with its own presence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(39, Name = @"ARRIVAL_PRICE_PERC")]
        public double ArrivalPricePerc
        {
            get => __pbn__ArrivalPricePerc ?? default;
            set => __pbn__ArrivalPricePerc = value;
        }

        public bool ShouldSerializeArrivalPricePerc() => __pbn__ArrivalPricePerc != null;
        public void ResetArrivalPricePerc() => __pbn__ArrivalPricePerc = null;

        private bool? __pbn__IncludeSelfVolume;
        [global::ProtoBuf.ProtoMember(40, Name = @"INCLUDE_SELF_VOLUME")]
        [global::System.ComponentModel.DefaultValue(true)]
        public bool IncludeSelfVolume
        {
            // An unset IncludeSelfVolume reads true. To send false, the setter must be called.
            // Example: a fresh object reads true and writes nothing for field 40; after
            // IncludeSelfVolume = false, it reads false, ShouldSerializeIncludeSelfVolume returns
            // true, and field 40 is written with false.
            get => __pbn__IncludeSelfVolume ?? true;
            set => __pbn__IncludeSelfVolume = value;
        }
        public bool ShouldSerializeIncludeSelfVolume() => __pbn__IncludeSelfVolume != null;
        /// <summary>
        /// After a reset, the property reads true again, not false, because the getter's fallback
        /// for null is true.
        /// </summary>
        public void ResetIncludeSelfVolume() => __pbn__IncludeSelfVolume = null;

        private bool? __pbn__CancelOnSuspend;
        [global::ProtoBuf.ProtoMember(41, Name = @"CANCEL_ON_SUSPEND")]
        public bool CancelOnSuspend
        {
            // CancelOnSuspend falls back to false when unset, the opposite of IncludeSelfVolume
            // just above.
            get => __pbn__CancelOnSuspend ?? default;
            set => __pbn__CancelOnSuspend = value;
        }

        public bool ShouldSerializeCancelOnSuspend() => __pbn__CancelOnSuspend != null;
        public void ResetCancelOnSuspend() => __pbn__CancelOnSuspend = null;

        private int? __pbn__MktProtectionBsd;
        /// <summary>
        /// Number 42 has no member; numbering goes from CancelOnSuspend (41) to MktProtectionBsd
        /// (43).
        /// </summary>
        [global::ProtoBuf.ProtoMember(43, Name = @"MKT_PROTECTION_BSD")]
        public int MktProtectionBsd
        {
            get => __pbn__MktProtectionBsd ?? default;
            set => __pbn__MktProtectionBsd = value;
        }

        public bool ShouldSerializeMktProtectionBsd() => __pbn__MktProtectionBsd != null;
        public void ResetMktProtectionBsd() => __pbn__MktProtectionBsd = null;

        private int? __pbn__CancelTimerValue;
        [global::ProtoBuf.ProtoMember(44, Name = @"CANCEL_TIMER_VALUE")]
        public int CancelTimerValue
        {
            // CancelTimerValue is an int, unlike the ulong TimerValue and ModifyTimerValue. It
            // therefore accepts negative values and tops out at int.MaxValue.
            get => __pbn__CancelTimerValue ?? default;
            set => __pbn__CancelTimerValue = value;
        }

        public bool ShouldSerializeCancelTimerValue() => __pbn__CancelTimerValue != null;
        public void ResetCancelTimerValue() => __pbn__CancelTimerValue = null;

        private int? __pbn__PriceOffsetType2;
        /// <summary>
        /// PriceOffsetType2 and PriceOffsetValue2 are separate int fields (45 and 46). Either can
        /// be present without the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45, Name = @"PRICE_OFFSET_TYPE_2")]
        public int PriceOffsetType2
        {
            get => __pbn__PriceOffsetType2 ?? default;
            set => __pbn__PriceOffsetType2 = value;
        }

        public bool ShouldSerializePriceOffsetType2() => __pbn__PriceOffsetType2 != null;
        public void ResetPriceOffsetType2() => __pbn__PriceOffsetType2 = null;

        private int? __pbn__PriceOffsetValue2;
        [global::ProtoBuf.ProtoMember(46, Name = @"PRICE_OFFSET_VALUE_2")]
        public int PriceOffsetValue2
        {
            get => __pbn__PriceOffsetValue2 ?? default;
            set => __pbn__PriceOffsetValue2 = value;
        }

        public bool ShouldSerializePriceOffsetValue2() => __pbn__PriceOffsetValue2 != null;
        public void ResetPriceOffsetValue2() => __pbn__PriceOffsetValue2 = null;

        /// <summary>
        /// The id and category string pairs from here through field 56, and the later pairs at 79
        /// to 82, each track presence separately. Setting BseAlgoId does not mark BseAlgoCategory
        /// present, and either may be sent alone.
        /// </summary>
        private string __pbn__BseAlgoId;
        [global::ProtoBuf.ProtoMember(47, Name = @"BSE_ALGO_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string BseAlgoId
        {
            // An unset BseAlgoId reads as an empty string, the same as an explicitly assigned "".
            // Use ShouldSerializeBseAlgoId to tell them apart.
            get => __pbn__BseAlgoId ?? "";
            set => __pbn__BseAlgoId = value;
        }
        public bool ShouldSerializeBseAlgoId() => __pbn__BseAlgoId != null;
        public void ResetBseAlgoId() => __pbn__BseAlgoId = null;

        private string __pbn__BseAlgoCategory;
        [global::ProtoBuf.ProtoMember(48, Name = @"BSE_ALGO_CATEGORY")]
        [global::System.ComponentModel.DefaultValue("")]
        public string BseAlgoCategory
        {
            get => __pbn__BseAlgoCategory ?? "";
            set => __pbn__BseAlgoCategory = value;
        }
        public bool ShouldSerializeBseAlgoCategory() => __pbn__BseAlgoCategory != null;
        public void ResetBseAlgoCategory() => __pbn__BseAlgoCategory = null;

        private string __pbn__NfoAlgoId;
        [global::ProtoBuf.ProtoMember(49, Name = @"NFO_ALGO_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string NfoAlgoId
        {
            get => __pbn__NfoAlgoId ?? "";
            set => __pbn__NfoAlgoId = value;
        }
        public bool ShouldSerializeNfoAlgoId() => __pbn__NfoAlgoId != null;
        public void ResetNfoAlgoId() => __pbn__NfoAlgoId = null;

        private string __pbn__NfoAlgoCategory;
        [global::ProtoBuf.ProtoMember(50, Name = @"NFO_ALGO_CATEGORY")]
        [global::System.ComponentModel.DefaultValue("")]
        public string NfoAlgoCategory
        {
            get => __pbn__NfoAlgoCategory ?? "";
            set => __pbn__NfoAlgoCategory = value;
        }
        /// <summary>
        /// Returns true once NfoAlgoCategory has been assigned any non-null string, including "".
        /// </summary>
        public bool ShouldSerializeNfoAlgoCategory() => __pbn__NfoAlgoCategory != null;
        public void ResetNfoAlgoCategory() => __pbn__NfoAlgoCategory = null;

        private string __pbn__BfoAlgoId;
        [global::ProtoBuf.ProtoMember(51, Name = @"BFO_ALGO_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string BfoAlgoId
        {
            get => __pbn__BfoAlgoId ?? "";
            set => __pbn__BfoAlgoId = value;
        }
        public bool ShouldSerializeBfoAlgoId() => __pbn__BfoAlgoId != null;
        public void ResetBfoAlgoId() => __pbn__BfoAlgoId = null;

        private string __pbn__BfoAlgoCategory;
        [global::ProtoBuf.ProtoMember(52, Name = @"BFO_ALGO_CATEGORY")]
        [global::System.ComponentModel.DefaultValue("")]
        public string BfoAlgoCategory
        {
            get => __pbn__BfoAlgoCategory ?? "";
            set => __pbn__BfoAlgoCategory = value;
        }
        public bool ShouldSerializeBfoAlgoCategory() => __pbn__BfoAlgoCategory != null;
        public void ResetBfoAlgoCategory() => __pbn__BfoAlgoCategory = null;

        private string __pbn__CdsAlgoId;
        [global::ProtoBuf.ProtoMember(53, Name = @"CDS_ALGO_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string CdsAlgoId
        {
            get => __pbn__CdsAlgoId ?? "";
            set => __pbn__CdsAlgoId = value;
        }
        public bool ShouldSerializeCdsAlgoId() => __pbn__CdsAlgoId != null;
        public void ResetCdsAlgoId() => __pbn__CdsAlgoId = null;

        private string __pbn__CdsAlgoCategory;
        [global::ProtoBuf.ProtoMember(54, Name = @"CDS_ALGO_CATEGORY")]
        [global::System.ComponentModel.DefaultValue("")]
        public string CdsAlgoCategory
        {
            get => __pbn__CdsAlgoCategory ?? "";
            set => __pbn__CdsAlgoCategory = value;
        }
        /// <summary>
        /// Becomes false again only through ResetCdsAlgoCategory or by assigning null.
        /// </summary>
        public bool ShouldSerializeCdsAlgoCategory() => __pbn__CdsAlgoCategory != null;
        public void ResetCdsAlgoCategory() => __pbn__CdsAlgoCategory = null;

        private string __pbn__BcdAlgoId;
        [global::ProtoBuf.ProtoMember(55, Name = @"BCD_ALGO_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string BcdAlgoId
        {
            get => __pbn__BcdAlgoId ?? "";
            set => __pbn__BcdAlgoId = value;
        }
        public bool ShouldSerializeBcdAlgoId() => __pbn__BcdAlgoId != null;
        public void ResetBcdAlgoId() => __pbn__BcdAlgoId = null;

        private string __pbn__BcdAlgoCategory;
        [global::ProtoBuf.ProtoMember(56, Name = @"BCD_ALGO_CATEGORY")]
        [global::System.ComponentModel.DefaultValue("")]
        public string BcdAlgoCategory
        {
            get => __pbn__BcdAlgoCategory ?? "";
            set => __pbn__BcdAlgoCategory = value;
        }
        public bool ShouldSerializeBcdAlgoCategory() => __pbn__BcdAlgoCategory != null;
        public void ResetBcdAlgoCategory() => __pbn__BcdAlgoCategory = null;

        private bool? __pbn__MktVolume;
        /// <summary>
        /// MktVolume is a bool with a false fallback. Assigning false explicitly still marks field
        /// 57 present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(57, Name = @"MKT_VOLUME")]
        public bool MktVolume
        {
            get => __pbn__MktVolume ?? default;
            set => __pbn__MktVolume = value;
        }

        public bool ShouldSerializeMktVolume() => __pbn__MktVolume != null;
        public void ResetMktVolume() => __pbn__MktVolume = null;

        private string __pbn__VolumeChangeOn;
        [global::ProtoBuf.ProtoMember(58, Name = @"VOLUME_CHANGE_ON")]
        [global::System.ComponentModel.DefaultValue("SAME")]
        public string VolumeChangeOn
        {
            // An unset VolumeChangeOn reads "SAME". Assigning "SAME" explicitly still causes field
            // 58 to be written, while ResetVolumeChangeOn returns to reading "SAME" with nothing
            // written.
            get => __pbn__VolumeChangeOn ?? "SAME";
            set => __pbn__VolumeChangeOn = value;
        }
        public bool ShouldSerializeVolumeChangeOn() => __pbn__VolumeChangeOn != null;
        public void ResetVolumeChangeOn() => __pbn__VolumeChangeOn = null;

        private double? __pbn__Mpp;
        [global::ProtoBuf.ProtoMember(59, Name = @"MPP")]
        public double Mpp
        {
            get => __pbn__Mpp ?? default;
            // Mpp and SpreadMpp (64) are separate double members; assigning one has no effect on
            // the other.
            set => __pbn__Mpp = value;
        }

        public bool ShouldSerializeMpp() => __pbn__Mpp != null;
        public void ResetMpp() => __pbn__Mpp = null;

        private int? __pbn__ChangeTimerValue;
        /// <summary>
        /// ChangeTimerValue is an int like CancelTimerValue, so its range differs from the ulong
        /// timer fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(60, Name = @"CHANGE_TIMER_VALUE")]
        public int ChangeTimerValue
        {
            get => __pbn__ChangeTimerValue ?? default;
            set => __pbn__ChangeTimerValue = value;
        }

        public bool ShouldSerializeChangeTimerValue() => __pbn__ChangeTimerValue != null;
        public void ResetChangeTimerValue() => __pbn__ChangeTimerValue = null;

        private bool? __pbn__ExcludeLimitProtection;
        [global::ProtoBuf.ProtoMember(61, Name = @"EXCLUDE_LIMIT_PROTECTION")]
        public bool ExcludeLimitProtection
        {
            get => __pbn__ExcludeLimitProtection ?? default;
            // ExcludeLimitProtection reads false until assigned.
            set => __pbn__ExcludeLimitProtection = value;
        }

        public bool ShouldSerializeExcludeLimitProtection() => __pbn__ExcludeLimitProtection != null;
        public void ResetExcludeLimitProtection() => __pbn__ExcludeLimitProtection = null;

        private double? __pbn__SpreadMktProtection;
        [global::ProtoBuf.ProtoMember(62, Name = @"SPREAD_MKT_PROTECTION")]
        public double SpreadMktProtection
        {
            get => __pbn__SpreadMktProtection ?? default;
            set => __pbn__SpreadMktProtection = value;
        }

        public bool ShouldSerializeSpreadMktProtection() => __pbn__SpreadMktProtection != null;
        public void ResetSpreadMktProtection() => __pbn__SpreadMktProtection = null;

        private uint? __pbn__OffsetTimer;
        /// <summary>
        /// OffsetTimer is a uint, so the largest value it can carry is 4294967295.
        /// </summary>
        [global::ProtoBuf.ProtoMember(63, Name = @"OFFSET_TIMER")]
        public uint OffsetTimer
        {
            get => __pbn__OffsetTimer ?? default;
            set => __pbn__OffsetTimer = value;
        }

        public bool ShouldSerializeOffsetTimer() => __pbn__OffsetTimer != null;
        public void ResetOffsetTimer() => __pbn__OffsetTimer = null;

        private double? __pbn__SpreadMpp;
        [global::ProtoBuf.ProtoMember(64, Name = @"SPREAD_MPP")]
        public double SpreadMpp
        {
            get => __pbn__SpreadMpp ?? default;
            set => __pbn__SpreadMpp = value;
        }

        public bool ShouldSerializeSpreadMpp() => __pbn__SpreadMpp != null;
        public void ResetSpreadMpp() => __pbn__SpreadMpp = null;

        private double? __pbn__SpreadArrivalPricePerc;
        [global::ProtoBuf.ProtoMember(65, Name = @"SPREAD_ARRIVAL_PRICE_PERC")]
        public double SpreadArrivalPricePerc
        {
            get => __pbn__SpreadArrivalPricePerc ?? default;
            set => __pbn__SpreadArrivalPricePerc = value;
        }

        public bool ShouldSerializeSpreadArrivalPricePerc() => __pbn__SpreadArrivalPricePerc != null;
        public void ResetSpreadArrivalPricePerc() => __pbn__SpreadArrivalPricePerc = null;

        private int? __pbn__PriceOffsetBsd;
        /// <summary>
        /// PriceOffsetBsd (66) and ModifyPriceOffsetBsd (67) are int members that are independent
        /// of the double offset members PriceOffsetPerc and ModifyPriceOffsetPerc.
        /// </summary>
        [global::ProtoBuf.ProtoMember(66, Name = @"PRICE_OFFSET_BSD")]
        public int PriceOffsetBsd
        {
            get => __pbn__PriceOffsetBsd ?? default;
            set => __pbn__PriceOffsetBsd = value;
        }

        public bool ShouldSerializePriceOffsetBsd() => __pbn__PriceOffsetBsd != null;
        public void ResetPriceOffsetBsd() => __pbn__PriceOffsetBsd = null;

        private int? __pbn__ModifyPriceOffsetBsd;
        [global::ProtoBuf.ProtoMember(67, Name = @"MODIFY_PRICE_OFFSET_BSD")]
        public int ModifyPriceOffsetBsd
        {
            get => __pbn__ModifyPriceOffsetBsd ?? default;
            set => __pbn__ModifyPriceOffsetBsd = value;
        }

        public bool ShouldSerializeModifyPriceOffsetBsd() => __pbn__ModifyPriceOffsetBsd != null;
        public void ResetModifyPriceOffsetBsd() => __pbn__ModifyPriceOffsetBsd = null;

        private int? __pbn__EndModifyTries;
        /// <summary>
        /// The EndModify fields from 68 to 71 mirror the Modify group's types member for member:
        /// int tries, int event, ulong timer and int tick type. Each tracks its own presence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(68, Name = @"END_MODIFY_TRIES")]
        public int EndModifyTries
        {
            get => __pbn__EndModifyTries ?? default;
            set => __pbn__EndModifyTries = value;
        }

        public bool ShouldSerializeEndModifyTries() => __pbn__EndModifyTries != null;
        public void ResetEndModifyTries() => __pbn__EndModifyTries = null;

        private int? __pbn__EndModifyOrdEvent;
        [global::ProtoBuf.ProtoMember(69, Name = @"END_MODIFY_ORD_EVENT")]
        public int EndModifyOrdEvent
        {
            get => __pbn__EndModifyOrdEvent ?? default;
            set => __pbn__EndModifyOrdEvent = value;
        }

        public bool ShouldSerializeEndModifyOrdEvent() => __pbn__EndModifyOrdEvent != null;
        public void ResetEndModifyOrdEvent() => __pbn__EndModifyOrdEvent = null;

        private ulong? __pbn__EndModifyTimerValue;
        [global::ProtoBuf.ProtoMember(70, Name = @"END_MODIFY_TIMER_VALUE")]
        public ulong EndModifyTimerValue
        {
            get => __pbn__EndModifyTimerValue ?? default;
            set => __pbn__EndModifyTimerValue = value;
        }

        public bool ShouldSerializeEndModifyTimerValue() => __pbn__EndModifyTimerValue != null;
        public void ResetEndModifyTimerValue() => __pbn__EndModifyTimerValue = null;

        private int? __pbn__EndModifyOrdTickType;
        [global::ProtoBuf.ProtoMember(71, Name = @"END_MODIFY_ORD_TICK_TYPE")]
        public int EndModifyOrdTickType
        {
            get => __pbn__EndModifyOrdTickType ?? default;
            set => __pbn__EndModifyOrdTickType = value;
        }

        public bool ShouldSerializeEndModifyOrdTickType() => __pbn__EndModifyOrdTickType != null;
        public void ResetEndModifyOrdTickType() => __pbn__EndModifyOrdTickType = null;

        private bool? __pbn__VolumeSpread;
        [global::ProtoBuf.ProtoMember(72, Name = @"VOLUME_SPREAD")]
        public bool VolumeSpread
        {
            get => __pbn__VolumeSpread ?? default;
            // VolumeSpread falls back to false and is written only after an assignment or
            // deserialization.
            set => __pbn__VolumeSpread = value;
        }

        public bool ShouldSerializeVolumeSpread() => __pbn__VolumeSpread != null;
        public void ResetVolumeSpread() => __pbn__VolumeSpread = null;

        private uint? __pbn__NorenTradeTerminalModAction;
        /// <summary>
        /// The five uint members from 73 to 77 share one shape. Each is its own field, so setting
        /// one leaves the others unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(73, Name = @"NOREN_TRADE_TERMINAL_MOD_ACTION")]
        public uint NorenTradeTerminalModAction
        {
            get => __pbn__NorenTradeTerminalModAction ?? default;
            set => __pbn__NorenTradeTerminalModAction = value;
        }

        public bool ShouldSerializeNorenTradeTerminalModAction() => __pbn__NorenTradeTerminalModAction != null;
        public void ResetNorenTradeTerminalModAction() => __pbn__NorenTradeTerminalModAction = null;

        private uint? __pbn__NorenFixWorkedModAction;
        [global::ProtoBuf.ProtoMember(74, Name = @"NOREN_FIX_WORKED_MOD_ACTION")]
        public uint NorenFixWorkedModAction
        {
            get => __pbn__NorenFixWorkedModAction ?? default;
            set => __pbn__NorenFixWorkedModAction = value;
        }

        public bool ShouldSerializeNorenFixWorkedModAction() => __pbn__NorenFixWorkedModAction != null;
        public void ResetNorenFixWorkedModAction() => __pbn__NorenFixWorkedModAction = null;

        private uint? __pbn__NorenFixDmaAlgoModAction;
        [global::ProtoBuf.ProtoMember(75, Name = @"NOREN_FIX_DMA_ALGO_MOD_ACTION")]
        public uint NorenFixDmaAlgoModAction
        {
            get => __pbn__NorenFixDmaAlgoModAction ?? default;
            set => __pbn__NorenFixDmaAlgoModAction = value;
        }

        public bool ShouldSerializeNorenFixDmaAlgoModAction() => __pbn__NorenFixDmaAlgoModAction != null;
        public void ResetNorenFixDmaAlgoModAction() => __pbn__NorenFixDmaAlgoModAction = null;

        private uint? __pbn__NorenFix1touchAlgoModAction;
        [global::ProtoBuf.ProtoMember(76, Name = @"NOREN_FIX_1TOUCH_ALGO_MOD_ACTION")]
        public uint NorenFix1touchAlgoModAction
        {
            get => __pbn__NorenFix1touchAlgoModAction ?? default;
            set => __pbn__NorenFix1touchAlgoModAction = value;
        }

        public bool ShouldSerializeNorenFix1touchAlgoModAction() => __pbn__NorenFix1touchAlgoModAction != null;
        public void ResetNorenFix1touchAlgoModAction() => __pbn__NorenFix1touchAlgoModAction = null;

        private uint? __pbn__NorenFixWorkedAlgoModAction;
        [global::ProtoBuf.ProtoMember(77, Name = @"NOREN_FIX_WORKED_ALGO_MOD_ACTION")]
        public uint NorenFixWorkedAlgoModAction
        {
            get => __pbn__NorenFixWorkedAlgoModAction ?? default;
            set => __pbn__NorenFixWorkedAlgoModAction = value;
        }

        public bool ShouldSerializeNorenFixWorkedAlgoModAction() => __pbn__NorenFixWorkedAlgoModAction != null;
        public void ResetNorenFixWorkedAlgoModAction() => __pbn__NorenFixWorkedAlgoModAction = null;

        private bool? __pbn__ProtectionBps;
        [global::ProtoBuf.ProtoMember(78, Name = @"PROTECTION_BPS")]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool ProtectionBps
        {
            get => __pbn__ProtectionBps ?? default;
            set => __pbn__ProtectionBps = value;
        }

        public bool ShouldSerializeProtectionBps() => __pbn__ProtectionBps != null;
        public void ResetProtectionBps() => __pbn__ProtectionBps = null;

        private string __pbn__McxAlgoId;
        /// <summary>
        /// The McxAlgoId and McxAlgoCategory strings, and the NcomAlgoId and NcomAlgoCategory pair
        /// after them, use the same empty-string fallback as the earlier id and category pairs.
        /// </summary>
        [global::ProtoBuf.ProtoMember(79, Name = @"MCX_ALGO_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string McxAlgoId
        {
            get => __pbn__McxAlgoId ?? "";
            set => __pbn__McxAlgoId = value;
        }
        public bool ShouldSerializeMcxAlgoId() => __pbn__McxAlgoId != null;
        public void ResetMcxAlgoId() => __pbn__McxAlgoId = null;

        private string __pbn__McxAlgoCategory;
        [global::ProtoBuf.ProtoMember(80, Name = @"MCX_ALGO_CATEGORY")]
        [global::System.ComponentModel.DefaultValue("")]
        public string McxAlgoCategory
        {
            get => __pbn__McxAlgoCategory ?? "";
            set => __pbn__McxAlgoCategory = value;
        }
        public bool ShouldSerializeMcxAlgoCategory() => __pbn__McxAlgoCategory != null;
        public void ResetMcxAlgoCategory() => __pbn__McxAlgoCategory = null;

        private string __pbn__NcomAlgoId;
        [global::ProtoBuf.ProtoMember(81, Name = @"NCOM_ALGO_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string NcomAlgoId
        {
            get => __pbn__NcomAlgoId ?? "";
            set => __pbn__NcomAlgoId = value;
        }
        public bool ShouldSerializeNcomAlgoId() => __pbn__NcomAlgoId != null;
        public void ResetNcomAlgoId() => __pbn__NcomAlgoId = null;

        private string __pbn__NcomAlgoCategory;
        [global::ProtoBuf.ProtoMember(82, Name = @"NCOM_ALGO_CATEGORY")]
        [global::System.ComponentModel.DefaultValue("")]
        public string NcomAlgoCategory
        {
            get => __pbn__NcomAlgoCategory ?? "";
            set => __pbn__NcomAlgoCategory = value;
        }
        public bool ShouldSerializeNcomAlgoCategory() => __pbn__NcomAlgoCategory != null;
        public void ResetNcomAlgoCategory() => __pbn__NcomAlgoCategory = null;

        private bool? __pbn__SorSecondaryAsIoc;
        [global::ProtoBuf.ProtoMember(83, Name = @"SOR_SECONDARY_AS_IOC")]
        public bool SorSecondaryAsIoc
        {
            // SorSecondaryAsIoc reads false when unset; assigning false still marks field 83
            // present.
            get => __pbn__SorSecondaryAsIoc ?? default;
            set => __pbn__SorSecondaryAsIoc = value;
        }

        public bool ShouldSerializeSorSecondaryAsIoc() => __pbn__SorSecondaryAsIoc != null;
        public void ResetSorSecondaryAsIoc() => __pbn__SorSecondaryAsIoc = null;

        private uint? __pbn__OutstandingTwapSlice;
        /// <summary>
        /// OutstandingTwapSlice is a uint that reads 0 when unset.
        /// ShouldSerializeOutstandingTwapSlice separates an explicit 0 from absence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(84, Name = @"OUTSTANDING_TWAP_SLICE")]
        public uint OutstandingTwapSlice
        {
            get => __pbn__OutstandingTwapSlice ?? default;
            set => __pbn__OutstandingTwapSlice = value;
        }

        public bool ShouldSerializeOutstandingTwapSlice() => __pbn__OutstandingTwapSlice != null;
        public void ResetOutstandingTwapSlice() => __pbn__OutstandingTwapSlice = null;

        private uint? __pbn__ModifyOnLinePrice;
        /// <summary>
        /// ModifyOnLinePrice is declared as a uint, so any non-negative value within the uint range
        /// is stored and round-trips as is.
        /// </summary>
        [global::ProtoBuf.ProtoMember(85, Name = @"MODIFY_ON_LINE_PRICE")]
        public uint ModifyOnLinePrice
        {
            get => __pbn__ModifyOnLinePrice ?? default;
            set => __pbn__ModifyOnLinePrice = value;
        }

        public bool ShouldSerializeModifyOnLinePrice() => __pbn__ModifyOnLinePrice != null;
        public void ResetModifyOnLinePrice() => __pbn__ModifyOnLinePrice = null;

        private uint? __pbn__EndtimeSec;
        /// <summary>
        /// Field 86 is the highest number declared. Anything numbered above it on the wire goes to
        /// the extension data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(86, Name = @"ENDTIME_SEC")]
        public uint EndtimeSec
        {
            get => __pbn__EndtimeSec ?? default;
            set => __pbn__EndtimeSec = value;
        }

        public bool ShouldSerializeEndtimeSec() => __pbn__EndtimeSec != null;
        public void ResetEndtimeSec() => __pbn__EndtimeSec = null;

        /// <summary>
        /// Explicit IExtensible implementation that protobuf-net calls to read or store fields
        /// matching no member. It passes the backing field by ref, so the shared helper can
        /// allocate the extension store on first need and keep it in this instance; it allocates
        /// only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591
