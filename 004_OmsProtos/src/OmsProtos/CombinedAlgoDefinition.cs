/*
 * Carries ten optional settings as a protobuf-net contract, and each member is keyed by a fixed
 * field number and a wire name. Every public property is backed by a private nullable field, so
 * the object tracks whether a value was ever set, not only what the value is. protobuf-net calls
 * the matching ShouldSerialize method before writing a member and skips any member that is unset.
 * Each Reset method returns its member to that unset state. Fields read from the wire that this
 * contract does not declare are kept in the extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace OmsProtos
{

    [global::ProtoBuf.ProtoContract()]
    public partial class CombinedAlgoDefinition : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until the extension API asks for it with createIfMissing true. protobuf-net
        /// stores unrecognised fields here so they are not dropped when the message is written back
        /// out.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The number 1, not the property name, identifies this value on the wire, so renumbering
        /// breaks compatibility with data already encoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"ORD_INIT_EVENT")]
        public int OrdInitEvent
        {
            // Returns 0 when unset, so a reader cannot tell an absent value from an explicit 0;
            // check ShouldSerializeOrdInitEvent for that.
            get => __pbn__OrdInitEvent.GetValueOrDefault();
            set => __pbn__OrdInitEvent = value;
        }
        /// <summary>
        /// Assigning 0 still makes this true, so an explicit zero is written while an untouched
        /// field is omitted.
        /// </summary>
        public bool ShouldSerializeOrdInitEvent() => __pbn__OrdInitEvent != null;
        /// <summary>
        /// Clearing to null, not to 0, is what removes the field from the next serialization.
        /// </summary>
        public void ResetOrdInitEvent() => __pbn__OrdInitEvent = null;
        private int? __pbn__OrdInitEvent;

        [global::ProtoBuf.ProtoMember(2, Name = @"PLACE_ORD_EVENT")]
        public int PlaceOrdEvent
        {
            get => __pbn__PlaceOrdEvent.GetValueOrDefault();
            set => __pbn__PlaceOrdEvent = value;
        }
        public bool ShouldSerializePlaceOrdEvent() => __pbn__PlaceOrdEvent != null;
        public void ResetPlaceOrdEvent() => __pbn__PlaceOrdEvent = null;
        private int? __pbn__PlaceOrdEvent;

        [global::ProtoBuf.ProtoMember(3, Name = @"QTY_BSD")]
        public int QtyBsd
        {
            get => __pbn__QtyBsd.GetValueOrDefault();
            set => __pbn__QtyBsd = value;
        }
        public bool ShouldSerializeQtyBsd() => __pbn__QtyBsd != null;
        public void ResetQtyBsd() => __pbn__QtyBsd = null;
        private int? __pbn__QtyBsd;

        [global::ProtoBuf.ProtoMember(4, Name = @"PRICE_BSD")]
        public int PriceBsd
        {
            get => __pbn__PriceBsd.GetValueOrDefault();
            set => __pbn__PriceBsd = value;
        }
        public bool ShouldSerializePriceBsd() => __pbn__PriceBsd != null;
        public void ResetPriceBsd() => __pbn__PriceBsd = null;
        private int? __pbn__PriceBsd;

        /// <summary>
        /// Unlike the int members, this uses an unsigned 64-bit value, so negative numbers cannot
        /// be assigned and the unset default is 0UL.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"TIMER_VALUE")]
        public ulong TimerValue
        {
            get => __pbn__TimerValue.GetValueOrDefault();
            set => __pbn__TimerValue = value;
        }
        public bool ShouldSerializeTimerValue() => __pbn__TimerValue != null;
        public void ResetTimerValue() => __pbn__TimerValue = null;
        private ulong? __pbn__TimerValue;

        [global::ProtoBuf.ProtoMember(6, Name = @"ORD_INIT_TICK_TYPE")]
        public int OrdInitTickType
        {
            get => __pbn__OrdInitTickType.GetValueOrDefault();
            set => __pbn__OrdInitTickType = value;
        }
        public bool ShouldSerializeOrdInitTickType() => __pbn__OrdInitTickType != null;
        public void ResetOrdInitTickType() => __pbn__OrdInitTickType = null;
        private int? __pbn__OrdInitTickType;

        [global::ProtoBuf.ProtoMember(7, Name = @"PLACE_ORD_TICK_TYPE")]
        public int PlaceOrdTickType
        {
            get => __pbn__PlaceOrdTickType.GetValueOrDefault();
            set => __pbn__PlaceOrdTickType = value;
        }
        public bool ShouldSerializePlaceOrdTickType() => __pbn__PlaceOrdTickType != null;
        public void ResetPlaceOrdTickType() => __pbn__PlaceOrdTickType = null;
        private int? __pbn__PlaceOrdTickType;

        [global::ProtoBuf.ProtoMember(8, Name = @"VWAP_TIMER_VALUE")]
        public ulong VwapTimerValue
        {
            get => __pbn__VwapTimerValue.GetValueOrDefault();
            set => __pbn__VwapTimerValue = value;
        }
        public bool ShouldSerializeVwapTimerValue() => __pbn__VwapTimerValue != null;
        public void ResetVwapTimerValue() => __pbn__VwapTimerValue = null;
        private ulong? __pbn__VwapTimerValue;

        [global::ProtoBuf.ProtoMember(9, Name = @"TRIGGER_CONDITION")]
        public int TriggerCondition
        {
            get => __pbn__TriggerCondition.GetValueOrDefault();
            set => __pbn__TriggerCondition = value;
        }
        public bool ShouldSerializeTriggerCondition() => __pbn__TriggerCondition != null;
        public void ResetTriggerCondition() => __pbn__TriggerCondition = null;
        private int? __pbn__TriggerCondition;

        [global::ProtoBuf.ProtoMember(10, Name = @"INCLUDE_SELF_VOLUME")]
        public bool IncludeSelfVolume
        {
            // Reads false when unset. Setting false explicitly still marks it present, because
            // ShouldSerializeIncludeSelfVolume then returns true.
            get => __pbn__IncludeSelfVolume.GetValueOrDefault();
            set => __pbn__IncludeSelfVolume = value;
        }
        public bool ShouldSerializeIncludeSelfVolume() => __pbn__IncludeSelfVolume != null;
        public void ResetIncludeSelfVolume() => __pbn__IncludeSelfVolume = null;
        private bool? __pbn__IncludeSelfVolume;
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
