#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace OmsProtos
{

    /// <summary>
    /// The contract Name and each member Name are schema labels only. On the wire every member is
    /// identified by its ProtoMember number. Renaming C# properties therefore keeps old payloads
    /// readable, while changing or reusing a tag number breaks compatibility with existing senders
    /// and receivers.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"algo_quicks")]
    public class AlgoQuicks : global::ProtoBuf.IExtensible
    {


        /// <summary>
        /// Holds any wire fields whose tags this class does not declare. A deserialize then
        /// serialize round trip keeps them instead of dropping them. It stays null until the
        /// serializer or a caller asks for it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Explicit interface implementation used by protobuf-net. Extensible.GetExtensionObject
        /// allocates the backing store lazily through the ref parameter. With createIfMissing false
        /// it returns the existing store, which may be null, and creates nothing.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);


        /// <summary>
        /// A nested message with no nullable wrapper, so presence is simply whether the reference
        /// is null. An unset order reads back as null rather than as an empty PlaceOrderParams, and
        /// callers must check for that before dereferencing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"__place_order")]
        public OmsProtos.PlaceOrderParams _PlaceOrder { get; set; }
        /// <summary>
        /// String fields track presence through a null backing field. The getter hides this by
        /// returning "", so an unset Token and one explicitly set to "" look the same when read.
        /// They differ only in ShouldSerializeToken, and only the explicit "" is written to the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"TOKEN")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Token
        {
            get => __pbn__Token ?? "";
            set => __pbn__Token = value;
        }
        /// <summary>
        /// protobuf-net finds this method by the ShouldSerialize plus property name pattern and
        /// consults it before writing tag 2. Returning false when the backing field is null is what
        /// keeps an unassigned field off the wire.
        /// </summary>
        public bool ShouldSerializeToken() => __pbn__Token != null;
        /// <summary>
        /// Returns the field to the unassigned state, so the next serialize omits tag 2 and the
        /// getter yields "" again.
        /// </summary>
        public void ResetToken() => __pbn__Token = null;
        private string __pbn__Token;

        [global::ProtoBuf.ProtoMember(3, Name = @"IB_LEGS_TRAILING_PRICE")]
        public long IbLegsTrailingPrice
        {
            // Reading an unset field gives 0 with no hint that it was missing. Code that must tell
            // "absent" from "zero" has to call ShouldSerializeIbLegsTrailingPrice rather than
            // compare the value.
            get => __pbn__IbLegsTrailingPrice ?? default;
            set => __pbn__IbLegsTrailingPrice = value;
        }
        public bool ShouldSerializeIbLegsTrailingPrice() => __pbn__IbLegsTrailingPrice != null;
        /// <summary>
        /// Because the backing field is long?, default here is null, not 0. Reset therefore clears
        /// presence exactly as the string resets do, rather than storing an explicit zero that
        /// would still be serialized.
        /// </summary>
        public void ResetIbLegsTrailingPrice() => __pbn__IbLegsTrailingPrice = default;
        private long? __pbn__IbLegsTrailingPrice;
        [global::ProtoBuf.ProtoMember(4, Name = @"BP_PRICE")]
        public long BpPrice
        {
            get => __pbn__BpPrice ?? default;
            set => __pbn__BpPrice = value;
        }
        public bool ShouldSerializeBpPrice() => __pbn__BpPrice != null;
        public void ResetBpPrice() => __pbn__BpPrice = default;
        private long? __pbn__BpPrice;

        /// <summary>
        /// Worked case: a new instance has TrailingEodFlush read as false and
        /// ShouldSerializeTrailingEodFlush false, so tag 5 is not written. After TrailingEodFlush =
        /// false the backing field holds false, ShouldSerialize turns true, and tag 5 is written
        /// with value 0 even though the getter result did not change.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"TRAILING_EOD_FLUSH")]
        public bool TrailingEodFlush
        {
            get => __pbn__TrailingEodFlush ?? default;
            set => __pbn__TrailingEodFlush = value;
        }
        public bool ShouldSerializeTrailingEodFlush() => __pbn__TrailingEodFlush != null;
        public void ResetTrailingEodFlush() => __pbn__TrailingEodFlush = default;
        private bool? __pbn__TrailingEodFlush;
        /// <summary>
        /// The same presence rule applies to numeric identifiers. An explicitly assigned AqId of 0
        /// is still serialized, while a never-assigned one is omitted. During deserialization the
        /// setter runs for each field found on the wire, so a received zero also counts as present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"AQ_ID")]
        public ulong AqId
        {
            get => __pbn__AqId ?? default;
            set => __pbn__AqId = value;
        }
        public bool ShouldSerializeAqId() => __pbn__AqId != null;
        public void ResetAqId() => __pbn__AqId = default;
        private ulong? __pbn__AqId;

        [global::ProtoBuf.ProtoMember(7, Name = @"UPDATE_IB_LEGS_TRAILING_PRICE")]
        public long UpdateIbLegsTrailingPrice
        {
            get => __pbn__UpdateIbLegsTrailingPrice ?? default;
            set => __pbn__UpdateIbLegsTrailingPrice = value;
        }
        public bool ShouldSerializeUpdateIbLegsTrailingPrice() => __pbn__UpdateIbLegsTrailingPrice != null;
        public void ResetUpdateIbLegsTrailingPrice() => __pbn__UpdateIbLegsTrailingPrice = default;
        private long? __pbn__UpdateIbLegsTrailingPrice;
        [global::ProtoBuf.ProtoMember(8, Name = @"PENDING_QTY")]
        public long PendingQty
        {
            get => __pbn__PendingQty ?? default;
            set => __pbn__PendingQty = value;
        }
        public bool ShouldSerializePendingQty() => __pbn__PendingQty != null;
        public void ResetPendingQty() => __pbn__PendingQty = default;
        private long? __pbn__PendingQty;

        [global::ProtoBuf.ProtoMember(9, Name = @"ORD_STATUS")]
        public int OrdStatus
        {
            get => __pbn__OrdStatus ?? default;
            set => __pbn__OrdStatus = value;
        }
        public bool ShouldSerializeOrdStatus() => __pbn__OrdStatus != null;
        public void ResetOrdStatus() => __pbn__OrdStatus = default;
        private int? __pbn__OrdStatus;

        [global::ProtoBuf.ProtoMember(10, Name = @"REJ_REASON")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string RejReason
        {
            get => __pbn__RejReason ?? "";
            set => __pbn__RejReason = value;
        }
        public bool ShouldSerializeRejReason() => __pbn__RejReason != null;
        public void ResetRejReason() => __pbn__RejReason = null;
        private string __pbn__RejReason;

        [global::ProtoBuf.ProtoMember(11, Name = @"EVLERIA_TIME_STAMP")]
        public ulong EvleriaTimeStamp
        {
            get => __pbn__EvleriaTimeStamp ?? default;
            set => __pbn__EvleriaTimeStamp = value;
        }
        public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
        public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = default;
        private ulong? __pbn__EvleriaTimeStamp;

        [global::ProtoBuf.ProtoMember(12, Name = @"EVLERIA_NSECS")]
        public ulong EvleriaNsecs
        {
            get => __pbn__EvleriaNsecs ?? default;
            set => __pbn__EvleriaNsecs = value;
        }
        public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
        public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = default;
        private ulong? __pbn__EvleriaNsecs;
        /// <summary>
        /// A repeated unsigned field with no presence tracking or list initializer. The property
        /// may be null, and callers must allow for that. Its tag is 34 even though it sits among
        /// the low-numbered fields in the source, because only the tag number matters on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(34, Name = @"EVLERIA_ORD_NUM")]
        public ulong[] EvleriaOrdNums { get; set; }

        [global::ProtoBuf.ProtoMember(13, Name = @"SRC_USER_ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string SrcUserId
        {
            get => __pbn__SrcUserId ?? "";
            set => __pbn__SrcUserId = value;
        }
        public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
        public void ResetSrcUserId() => __pbn__SrcUserId = null;
        private string __pbn__SrcUserId;

        [global::ProtoBuf.ProtoMember(14, Name = @"SRC_BROKER_ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string SrcBrokerId
        {
            get => __pbn__SrcBrokerId ?? "";
            set => __pbn__SrcBrokerId = value;
        }
        public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
        public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;
        private string __pbn__SrcBrokerId;

        /// <summary>
        /// A double member is written by protobuf-net as a fixed 64-bit value. Any assigned value,
        /// including 0.0, is therefore sent as eight payload bytes once
        /// ShouldSerializeMktProtection is true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name = @"MKT_PROTECTION")]
        public double MktProtection
        {
            get => __pbn__MktProtection ?? default;
            set => __pbn__MktProtection = value;
        }
        public bool ShouldSerializeMktProtection() => __pbn__MktProtection != null;
        public void ResetMktProtection() => __pbn__MktProtection = default;
        private double? __pbn__MktProtection;

        [global::ProtoBuf.ProtoMember(16, Name = @"TOKEN_LEG_2")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string TokenLeg2
        {
            get => __pbn__TokenLeg2 ?? "";
            set => __pbn__TokenLeg2 = value;
        }
        public bool ShouldSerializeTokenLeg2() => __pbn__TokenLeg2 != null;
        public void ResetTokenLeg2() => __pbn__TokenLeg2 = null;
        private string __pbn__TokenLeg2;

        /// <summary>
        /// Leg values, trade prices and quantities are plain long integers with no scale recorded
        /// in this contract. Sender and receiver must agree on any implied units or decimal shift
        /// outside these classes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, Name = @"LEG_1_VALUE")]
        public long Leg1Value
        {
            get => __pbn__Leg1Value ?? default;
            set => __pbn__Leg1Value = value;
        }
        public bool ShouldSerializeLeg1Value() => __pbn__Leg1Value != null;
        public void ResetLeg1Value() => __pbn__Leg1Value = default;
        private long? __pbn__Leg1Value;

        [global::ProtoBuf.ProtoMember(18, Name = @"LEG_2_VALUE")]
        public long Leg2Value
        {
            get => __pbn__Leg2Value ?? default;
            set => __pbn__Leg2Value = value;
        }
        public bool ShouldSerializeLeg2Value() => __pbn__Leg2Value != null;
        public void ResetLeg2Value() => __pbn__Leg2Value = default;
        private long? __pbn__Leg2Value;

        [global::ProtoBuf.ProtoMember(19, Name = @"LEG_1_TRADE_PRICE")]
        public long Leg1TradePrice
        {
            get => __pbn__Leg1TradePrice ?? default;
            set => __pbn__Leg1TradePrice = value;
        }
        public bool ShouldSerializeLeg1TradePrice() => __pbn__Leg1TradePrice != null;
        public void ResetLeg1TradePrice() => __pbn__Leg1TradePrice = default;
        private long? __pbn__Leg1TradePrice;

        [global::ProtoBuf.ProtoMember(20, Name = @"LEG_2_TRADE_PRICE")]
        public long Leg2TradePrice
        {
            get => __pbn__Leg2TradePrice ?? default;
            set => __pbn__Leg2TradePrice = value;
        }
        public bool ShouldSerializeLeg2TradePrice() => __pbn__Leg2TradePrice != null;
        public void ResetLeg2TradePrice() => __pbn__Leg2TradePrice = default;
        private long? __pbn__Leg2TradePrice;

        [global::ProtoBuf.ProtoMember(21, Name = @"ALGO_NAME")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string AlgoName
        {
            get => __pbn__AlgoName ?? "";
            set => __pbn__AlgoName = value;
        }
        public bool ShouldSerializeAlgoName() => __pbn__AlgoName != null;
        public void ResetAlgoName() => __pbn__AlgoName = null;
        private string __pbn__AlgoName;

        /// <summary>
        /// Unlike the bool at tag 5, this getter and Reset name false and null literally instead of
        /// using default. For a bool? the behaviour is the same: unset reads as false and Reset
        /// clears presence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, Name = @"STOP_TRAIL_TRIGGER")]
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        public bool StopTrailTrigger
        {
            get => __pbn__StopTrailTrigger ?? false;
            set => __pbn__StopTrailTrigger = value;
        }
        public bool ShouldSerializeStopTrailTrigger() => __pbn__StopTrailTrigger != null;
        public void ResetStopTrailTrigger() => __pbn__StopTrailTrigger = null;
        private bool? __pbn__StopTrailTrigger;

        [global::ProtoBuf.ProtoMember(23, Name = @"LEG_1_TRADE_QTY")]
        public long Leg1TradeQty
        {
            get => __pbn__Leg1TradeQty ?? default;
            set => __pbn__Leg1TradeQty = value;
        }
        public bool ShouldSerializeLeg1TradeQty() => __pbn__Leg1TradeQty != null;
        public void ResetLeg1TradeQty() => __pbn__Leg1TradeQty = default;
        private long? __pbn__Leg1TradeQty;

        [global::ProtoBuf.ProtoMember(24, Name = @"LEG_2_TRADE_QTY")]
        public long Leg2TradeQty
        {
            get => __pbn__Leg2TradeQty ?? default;
            set => __pbn__Leg2TradeQty = value;
        }
        public bool ShouldSerializeLeg2TradeQty() => __pbn__Leg2TradeQty != null;
        public void ResetLeg2TradeQty() => __pbn__Leg2TradeQty = default;
        private long? __pbn__Leg2TradeQty;

        [global::ProtoBuf.ProtoMember(25, Name = @"SRC_ACCT_ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string SrcAcctId
        {
            get => __pbn__SrcAcctId ?? "";
            set => __pbn__SrcAcctId = value;
        }
        public bool ShouldSerializeSrcAcctId() => __pbn__SrcAcctId != null;
        public void ResetSrcAcctId() => __pbn__SrcAcctId = null;
        private string __pbn__SrcAcctId;

        [global::ProtoBuf.ProtoMember(26, Name = @"STOPLOSS_PRICE")]
        public long StoplossPrice
        {
            get => __pbn__StoplossPrice ?? default;
            set => __pbn__StoplossPrice = value;
        }
        public bool ShouldSerializeStoplossPrice() => __pbn__StoplossPrice != null;
        public void ResetStoplossPrice() => __pbn__StoplossPrice = default;
        private long? __pbn__StoplossPrice;

        /// <summary>
        /// StartTime and EndTime are bare int values with no unit or time base expressed here. Both
        /// default to 0 when unset, so a reader cannot tell a missing bound from a zero one without
        /// ShouldSerializeStartTime or ShouldSerializeEndTime.
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, Name = @"START_TIME")]
        public int StartTime
        {
            get => __pbn__StartTime ?? default;
            set => __pbn__StartTime = value;
        }
        public bool ShouldSerializeStartTime() => __pbn__StartTime != null;
        public void ResetStartTime() => __pbn__StartTime = default;
        private int? __pbn__StartTime;

        [global::ProtoBuf.ProtoMember(28, Name = @"END_TIME")]
        public int EndTime
        {
            get => __pbn__EndTime ?? default;
            set => __pbn__EndTime = value;
        }
        public bool ShouldSerializeEndTime() => __pbn__EndTime != null;
        public void ResetEndTime() => __pbn__EndTime = default;
        private int? __pbn__EndTime;

        [global::ProtoBuf.ProtoMember(29, Name = @"LOW_PRICE")]
        public long LowPrice
        {
            get => __pbn__LowPrice ?? default;
            set => __pbn__LowPrice = value;
        }
        public bool ShouldSerializeLowPrice() => __pbn__LowPrice != null;
        public void ResetLowPrice() => __pbn__LowPrice = default;
        private long? __pbn__LowPrice;

        [global::ProtoBuf.ProtoMember(30, Name = @"HIGH_PRICE")]
        public long HighPrice
        {
            get => __pbn__HighPrice ?? default;
            set => __pbn__HighPrice = value;
        }
        public bool ShouldSerializeHighPrice() => __pbn__HighPrice != null;
        public void ResetHighPrice() => __pbn__HighPrice = default;
        private long? __pbn__HighPrice;

        /// <summary>
        /// Repeated message fields are get-only lists created at construction, so they are never
        /// null and callers add items instead of replacing the list. On deserialization
        /// protobuf-net appends each occurrence of tag 31. Deserializing into an instance that
        /// already holds entries therefore adds to them rather than replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, Name = @"PRICE_BAND_SPEED")]
        public global::System.Collections.Generic.List<global::OmsProtos.AlgoPriceRangeSpeed> PriceBandSpeeds { get; } = new global::System.Collections.Generic.List<global::OmsProtos.AlgoPriceRangeSpeed>();

        /// <summary>
        /// Direction is a bool whose meaning for true and false is not defined in this contract. It
        /// follows the same presence rules as StopTrailTrigger: it reads false when unset and is
        /// written only after assignment.
        /// </summary>
        [global::ProtoBuf.ProtoMember(32, Name = @"DIRECTION")]
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        public bool Direction
        {
            get => __pbn__Direction ?? false;
            set => __pbn__Direction = value;
        }
        public bool ShouldSerializeDirection() => __pbn__Direction != null;
        public void ResetDirection() => __pbn__Direction = null;
        private bool? __pbn__Direction;

        /// <summary>
        /// Holds nested AlgoQuicksMulti entries under tag 33, following the same append-on-read
        /// rule as PriceBandSpeeds. An empty list writes nothing for this tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, Name = @"multi_order")]
        public global::System.Collections.Generic.List<global::OmsProtos.AlgoQuicksMulti> MultiOrders { get; } = new global::System.Collections.Generic.List<global::OmsProtos.AlgoQuicksMulti>();

    }

    /// <summary>
    /// Reply message carrying an identifier, a success flag and a rejection text. Its tag numbers
    /// are independent of AlgoQuicks: AQ_ID is tag 1 here but tag 6 there, so the two classes
    /// cannot be read from each other's bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"algo_quicks_ack")]
    public class AlgoQuicksAck : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Uses the same nullable-backed pattern as the request class. An ack decoded without tag 1
        /// reports AqId 0, which ShouldSerializeAqId can tell apart from a real zero identifier.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"AQ_ID")]
        public ulong AqId
        {
            get => __pbn__AqId ?? default;
            set => __pbn__AqId = value;
        }
        public bool ShouldSerializeAqId() => __pbn__AqId != null;
        public void ResetAqId() => __pbn__AqId = default;
        private ulong? __pbn__AqId;

        /// <summary>
        /// An absent ReqStatus and an explicit false both read as false. A receiver that must tell
        /// "not reported" from "rejected" has to check ShouldSerializeReqStatus.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"REQ_STATUS")]
        public bool ReqStatus
        {
            get => __pbn__ReqStatus ?? default;
            set => __pbn__ReqStatus = value;
        }
        public bool ShouldSerializeReqStatus() => __pbn__ReqStatus != null;
        public void ResetReqStatus() => __pbn__ReqStatus = default;
        private bool? __pbn__ReqStatus;

        /// <summary>
        /// The rejection text defaults to "" when not sent. Emptiness alone does not show whether
        /// the sender omitted the field or sent an empty string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"REJ_REASON")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string RejReason
        {
            get => __pbn__RejReason ?? "";
            set => __pbn__RejReason = value;
        }
        public bool ShouldSerializeRejReason() => __pbn__RejReason != null;
        public void ResetRejReason() => __pbn__RejReason = null;
        private string __pbn__RejReason;

    }

    /// <summary>
    /// Login message holding a user identifier plus optional token, state and access type strings.
    /// The three optional strings use the null-backed presence pattern, and each reads as "" when
    /// absent.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"login_oauth")]
    public class LoginOauth : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// IsRequired makes protobuf-net write this member even when it holds its default value.
        /// There is no ShouldSerialize or Reset pair and no "" fallback, so UserId reads as null
        /// until assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"USER_ID")]
        public string UserId { get; set; }

        [global::ProtoBuf.ProtoMember(2, Name = @"TOKEN")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Token
        {
            get => __pbn__Token ?? "";
            set => __pbn__Token = value;
        }
        public bool ShouldSerializeToken() => __pbn__Token != null;
        public void ResetToken() => __pbn__Token = null;
        private string __pbn__Token;

        [global::ProtoBuf.ProtoMember(3, Name = @"STATE")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string State
        {
            get => __pbn__State ?? "";
            set => __pbn__State = value;
        }
        public bool ShouldSerializeState() => __pbn__State != null;
        public void ResetState() => __pbn__State = null;
        private string __pbn__State;

        [global::ProtoBuf.ProtoMember(4, Name = @"ACCESS_TYPE")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string AccessType
        {
            get => __pbn__AccessType ?? "";
            set => __pbn__AccessType = value;
        }
        public bool ShouldSerializeAccessType() => __pbn__AccessType != null;
        public void ResetAccessType() => __pbn__AccessType = null;
        private string __pbn__AccessType;

    }

    /// <summary>
    /// VWAP distribution record. It mixes required strings that are auto-properties with optional
    /// int and double fields that carry presence tracking.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"VWAP_DATA")]
    public class VwapData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// DistributionName, ExchSeg and Token are all marked IsRequired with plain
        /// auto-properties. They can be null on a freshly constructed object, and callers should
        /// assign all three before serializing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"DISTRIBUTION_NAME")]
        public string DistributionName { get; set; }

        [global::ProtoBuf.ProtoMember(2, Name = @"DESCRIPTION")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Description
        {
            get => __pbn__Description ?? "";
            set => __pbn__Description = value;
        }
        public bool ShouldSerializeDescription() => __pbn__Description != null;
        public void ResetDescription() => __pbn__Description = null;
        private string __pbn__Description;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"EXCH_SEG")]
        public string ExchSeg { get; set; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"TOKEN")]
        public string Token { get; set; }

        /// <summary>
        /// Interval and Time are int members. protobuf-net encodes them as varints by default, so a
        /// negative value takes ten bytes on the wire while small non-negative values take one or
        /// two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"INTERVAL")]
        public int Interval
        {
            get => __pbn__Interval ?? default;
            set => __pbn__Interval = value;
        }
        public bool ShouldSerializeInterval() => __pbn__Interval != null;
        public void ResetInterval() => __pbn__Interval = default;
        private int? __pbn__Interval;

        [global::ProtoBuf.ProtoMember(6, Name = @"TIME")]
        public int Time
        {
            get => __pbn__Time ?? default;
            set => __pbn__Time = value;
        }
        public bool ShouldSerializeTime() => __pbn__Time != null;
        public void ResetTime() => __pbn__Time = default;
        private int? __pbn__Time;

        /// <summary>
        /// VwapPerc is a double with no stated scale. It is written as a fixed 64-bit value once
        /// assigned, and reads 0.0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"VWAP_PERC")]
        public double VwapPerc
        {
            get => __pbn__VwapPerc ?? default;
            set => __pbn__VwapPerc = value;
        }
        public bool ShouldSerializeVwapPerc() => __pbn__VwapPerc != null;
        public void ResetVwapPerc() => __pbn__VwapPerc = default;
        private double? __pbn__VwapPerc;

    }

    /// <summary>
    /// Brokerage plan entry keyed by the SegPrd string. It pairs a long plan type with two double
    /// plan values, all optional and presence-tracked.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"brkage_seg_prd")]
    public class BrkageSegPrd : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// BrkagePlanType is stored as a long with no enumeration attached in this contract. Any
        /// mapping from number to plan kind lives outside these classes, and an unset type reads as
        /// 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"BRKAGE_PLAN_TYPE")]
        public long BrkagePlanType
        {
            get => __pbn__BrkagePlanType ?? default;
            set => __pbn__BrkagePlanType = value;
        }
        public bool ShouldSerializeBrkagePlanType() => __pbn__BrkagePlanType != null;
        public void ResetBrkagePlanType() => __pbn__BrkagePlanType = default;
        private long? __pbn__BrkagePlanType;

        [global::ProtoBuf.ProtoMember(2, Name = @"BRKAGE_PLAN_VALUE")]
        public double BrkagePlanValue
        {
            get => __pbn__BrkagePlanValue ?? default;
            set => __pbn__BrkagePlanValue = value;
        }
        public bool ShouldSerializeBrkagePlanValue() => __pbn__BrkagePlanValue != null;
        public void ResetBrkagePlanValue() => __pbn__BrkagePlanValue = default;
        private double? __pbn__BrkagePlanValue;

        [global::ProtoBuf.ProtoMember(3, Name = @"SEG_PRD")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string SegPrd
        {
            get => __pbn__SegPrd ?? "";
            set => __pbn__SegPrd = value;
        }
        public bool ShouldSerializeSegPrd() => __pbn__SegPrd != null;
        public void ResetSegPrd() => __pbn__SegPrd = null;
        private string __pbn__SegPrd;

        /// <summary>
        /// A second double value under tag 4. Like BrkagePlanValue it reads 0.0 when absent, so
        /// ShouldSerializeBrkagePlanValue2 is the only way to learn whether a sender supplied it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"BRKAGE_PLAN_VALUE2")]
        public double BrkagePlanValue2
        {
            get => __pbn__BrkagePlanValue2 ?? default;
            set => __pbn__BrkagePlanValue2 = value;
        }
        public bool ShouldSerializeBrkagePlanValue2() => __pbn__BrkagePlanValue2 != null;
        public void ResetBrkagePlanValue2() => __pbn__BrkagePlanValue2 = default;
        private double? __pbn__BrkagePlanValue2;
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
