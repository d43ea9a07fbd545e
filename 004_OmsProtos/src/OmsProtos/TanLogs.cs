/*
 * Defines a protobuf message of nineteen fields: five signed 64-bit values, seven unsigned 64-bit
 * values, three doubles, a string, a flag, an unsigned 32-bit value and, at field 15, a repeated
 * list of TanScripLog entries. protobuf-net reads and writes it through the member attributes.
 * Every non-list member sits behind a nullable backing field, so ShouldSerializeX can leave unset
 * fields off the wire while the getter reports a default. Each TanScripLog holds its own depth
 * lists, so deserializing one TanLogs builds the whole nested tree.
 */
using System.Collections.Generic;
namespace OmsProtos
{
    [global::ProtoBuf.ProtoContractAttribute()]
    public class TanLogs : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unknown-field store used by protobuf-net's Extensible helper; the explicit interface
        /// method passes it by ref, so the helper can allocate it on first use and the instance
        /// keeps it afterwards.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// This field is signed 64-bit here, while ThresholdData declares its field of the same
        /// name as unsigned; both are varints on the wire, so a non-negative value encodes the same
        /// either way.
        /// </summary>
        private long? _NorenTimeStamp;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"NOREN_TIME_STAMP")]
        public long NorenTimeStamp
        {
            get { return _NorenTimeStamp ?? default(long); }
            set { _NorenTimeStamp = value; }
        }
        public bool ShouldSerializeNorenTimeStamp() => _NorenTimeStamp != null;
        public void ResetNorenTimeStamp() => _NorenTimeStamp = null;

        private long? _NorenNsecs;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"NOREN_NSECS")]
        public long NorenNsecs
        {
            get { return _NorenNsecs ?? default(long); }
            set { _NorenNsecs = value; }
        }
        public bool ShouldSerializeNorenNsecs() => _NorenNsecs != null;
        public void ResetNorenNsecs() => _NorenNsecs = null;

        /// <summary>
        /// Like every optional member here, this getter turns an unset value into 0, so code that
        /// sums or compares quantities sees 0 for a message that never carried the field; use
        /// ShouldSerializeTwapResidualQty to tell the two cases apart.
        /// </summary>
        private long? _TwapResidualQty;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"TWAP_RESIDUAL_QTY")]
        public long TwapResidualQty
        {
            get { return _TwapResidualQty ?? default(long); }
            set { _TwapResidualQty = value; }
        }
        public bool ShouldSerializeTwapResidualQty() => _TwapResidualQty != null;
        public void ResetTwapResidualQty() => _TwapResidualQty = null;

        private long? _TwapQty;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"TWAP_QTY")]
        public long TwapQty
        {
            get { return _TwapQty ?? default(long); }
            set { _TwapQty = value; }
        }
        public bool ShouldSerializeTwapQty() => _TwapQty != null;
        public void ResetTwapQty() => _TwapQty = null;

        private long? _PovQty;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"POV_QTY")]
        public long PovQty
        {
            get { return _PovQty ?? default(long); }
            set { _PovQty = value; }
        }
        public bool ShouldSerializePovQty() => _PovQty != null;
        public void ResetPovQty() => _PovQty = null;

        /// <summary>
        /// The three order identifiers at fields 6, 7 and 8 are unsigned, so they cannot hold
        /// negative values, and each is omitted from output until it is assigned.
        /// </summary>
        private ulong? _BasketOrderId;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"BASKET_ORDER_ID")]
        public ulong BasketOrderId
        {
            get { return _BasketOrderId ?? default(ulong); }
            set { _BasketOrderId = value; }
        }
        public bool ShouldSerializeBasketOrderId() => _BasketOrderId != null;
        public void ResetBasketOrderId() => _BasketOrderId = null;

        private ulong? _LineOrderId;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"LINE_ORDER_ID")]
        public ulong LineOrderId
        {
            get { return _LineOrderId ?? default(ulong); }
            set { _LineOrderId = value; }
        }
        public bool ShouldSerializeLineOrderId() => _LineOrderId != null;
        public void ResetLineOrderId() => _LineOrderId = null;

        private ulong? _SubLineOrderId;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"SUB_LINE_ORDER_ID")]
        public ulong SubLineOrderId
        {
            get { return _SubLineOrderId ?? default(ulong); }
            set { _SubLineOrderId = value; }
        }
        public bool ShouldSerializeSubLineOrderId() => _SubLineOrderId != null;
        public void ResetSubLineOrderId() => _SubLineOrderId = null;

        private ulong? _Timer;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"TIMER")]
        public ulong Timer
        {
            get { return _Timer ?? default(ulong); }
            set { _Timer = value; }
        }
        public bool ShouldSerializeTimer() => _Timer != null;
        public void ResetTimer() => _Timer = null;

        private ulong? _VwapTimer;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"VWAP_TIMER")]
        public ulong VwapTimer
        {
            get { return _VwapTimer ?? default(ulong); }
            set { _VwapTimer = value; }
        }
        public bool ShouldSerializeVwapTimer() => _VwapTimer != null;
        public void ResetVwapTimer() => _VwapTimer = null;

        private ulong? _Slots;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = @"SLOTS")]
        public ulong Slots
        {
            get { return _Slots ?? default(ulong); }
            set { _Slots = value; }
        }
        public bool ShouldSerializeSlots() => _Slots != null;
        public void ResetSlots() => _Slots = null;

        private ulong? _NorenOrdNum;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = @"NOREN_ORD_NUM")]
        public ulong NorenOrdNum
        {
            get { return _NorenOrdNum ?? default(ulong); }
            set { _NorenOrdNum = value; }
        }
        public bool ShouldSerializeNorenOrdNum() => _NorenOrdNum != null;
        public void ResetNorenOrdNum() => _NorenOrdNum = null;

        /// <summary>
        /// protobuf-net writes double fields as fixed 64-bit values; an unset one reads as 0.0, and
        /// assigning 0.0 still makes ShouldSerializePrevResidualQty return true.
        /// </summary>
        private double? _PrevResidualQty;
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name = @"PREV_RESIDUAL_QTY")]
        public double PrevResidualQty
        {
            get { return _PrevResidualQty ?? default(double); }
            set { _PrevResidualQty = value; }
        }
        public bool ShouldSerializePrevResidualQty() => _PrevResidualQty != null;
        public void ResetPrevResidualQty() => _PrevResidualQty = null;

        private double? _ResidualQty;
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name = @"RESIDUAL_QTY")]
        public double ResidualQty
        {
            get { return _ResidualQty ?? default(double); }
            set { _ResidualQty = value; }
        }
        public bool ShouldSerializeResidualQty() => _ResidualQty != null;
        public void ResetResidualQty() => _ResidualQty = null;

        /// <summary>
        /// This list is read-only and created empty, so it is never null and cannot be replaced,
        /// only filled. During deserialization protobuf-net appends each decoded field-15 entry to
        /// it in stream order, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TanScripLog> _Scriplogs = new global::System.Collections.Generic.List<TanScripLog>();
        [global::ProtoBuf.ProtoMemberAttribute(15, Name = @"SCRIPLOG")]
        public global::System.Collections.Generic.List<TanScripLog> Scriplogs => _Scriplogs;

        /// <summary>
        /// The DefaultValue attribute names "" as this member's default, which matches what the
        /// getter returns while the backing field is null.
        /// </summary>
        private string _MissedEvent;
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = @"MISSED_EVENT")]
        [global::System.ComponentModel.DefaultValue("")]
        public string MissedEvent
        {
            get { return _MissedEvent ?? string.Empty; }
            set { _MissedEvent = value; }
        }
        public bool ShouldSerializeMissedEvent() => _MissedEvent != null;
        public void ResetMissedEvent() => _MissedEvent = null;

        /// <summary>
        /// An unset value and false both read as false; only ShouldSerializeIndex shows whether
        /// field 17 was present.
        /// </summary>
        private bool? _Index;
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name = @"INDEX")]
        public bool Index
        {
            get { return _Index ?? default(bool); }
            set { _Index = value; }
        }
        public bool ShouldSerializeIndex() => _Index != null;
        public void ResetIndex() => _Index = null;

        /// <summary>
        /// Unsigned 32-bit, so the range is 0 through 4294967295; an unset value reads as 0.
        /// </summary>
        private uint? _ToStartMsec;
        [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name = @"TO_START_MSEC")]
        public uint ToStartMsec
        {
            get { return _ToStartMsec ?? default(uint); }
            set { _ToStartMsec = value; }
        }
        public bool ShouldSerializeToStartMsec() => _ToStartMsec != null;
        public void ResetToStartMsec() => _ToStartMsec = null;

        /// <summary>
        /// This is the last declared field, number 19. A new member must take a number not already
        /// used, because the existing numbers fix how stored bytes are read back.
        /// </summary>
        private double? _VwapDistPerc;
        [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name = @"VWAP_DIST_PERC")]
        public double VwapDistPerc
        {
            get { return _VwapDistPerc ?? default(double); }
            set { _VwapDistPerc = value; }
        }
        public bool ShouldSerializeVwapDistPerc() => _VwapDistPerc != null;
        public void ResetVwapDistPerc() => _VwapDistPerc = null;
    }
}
