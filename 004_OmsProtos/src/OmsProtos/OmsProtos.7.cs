/*
 * Declares protobuf-net message contracts that map these classes to and from the protocol buffers
 * wire format, with numbered fields and their schema names. Each optional scalar is kept in a
 * nullable private field, and its getter turns null into a default. Paired ShouldSerialize and
 * Reset methods let the serializer tell a field that was never set from one explicitly set to that
 * default. Every class also keeps an extension slot for fields it does not declare, so they can
 * survive a read and a rewrite. The types connect only through OiCreation, which nests lists of
 * OiVariable and PlaceOrderParams.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace OmsProtos
{

    /// <summary>
    /// The contract's Name sets the schema message name to config_data, while the other contracts
    /// in this file take their class names. Renaming the class therefore leaves this message's wire
    /// identity unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"config_data")]
    public class ConfigData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This holds any fields found while reading that match no declared member. It stays null
        /// until the serializer or a caller asks for it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// This is implemented explicitly, so it is reachable only through an IExtensible
        /// reference. Passing false returns the current slot, which may be null, without allocating
        /// one. Passing true creates the slot on first use and stores it through the ref argument.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        /// <summary>
        /// Null in any of these means "not set". The public getters never expose that null; they
        /// return an empty string or zero in its place.
        /// </summary>
        private string __pbn__Name;
        private string __pbn__BrokerId;
        private string __pbn__Data;
        private long? __pbn__EvleriaTimeStamp;
        private long? __pbn__EvleriaNsecs;
        /// <summary>
        /// This member is required and has no backing field or ShouldSerialize method, so presence
        /// is not tracked. An unset Group is null, whereas the optional strings below read as empty
        /// when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"GROUP", IsRequired = true)]
        public string Group { get; set; }

        /// <summary>
        /// Here is how presence works for the optional strings. Setting Name to "" makes the
        /// backing field non-null, so ShouldSerializeName returns true and field 2 is written with
        /// an empty value. A fresh instance also returns "" from the getter, but it writes nothing
        /// for field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"NAME")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Name { get => __pbn__Name ?? ""; set => __pbn__Name = value; }
        /// <summary>
        /// The serializer calls this before writing field 2 and skips the field when it returns
        /// false. The result depends only on the backing field being non-null, not on whether the
        /// value equals the default.
        /// </summary>
        public bool ShouldSerializeName() => __pbn__Name != null;
        /// <summary>
        /// This returns Name to the unset state, so the getter still reads "" but the field is left
        /// out of the output. Assigning null through the setter has the same effect.
        /// </summary>
        public void ResetName() => __pbn__Name = null;

        [global::ProtoBuf.ProtoMember(3, Name = @"BROKER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string BrokerId { get => __pbn__BrokerId ?? ""; set => __pbn__BrokerId = value; }
        public bool ShouldSerializeBrokerId() => __pbn__BrokerId != null;
        public void ResetBrokerId() => __pbn__BrokerId = null;

        [global::ProtoBuf.ProtoMember(4, Name = @"DATA")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Data { get => __pbn__Data ?? ""; set => __pbn__Data = value; }
        public bool ShouldSerializeData() => __pbn__Data != null;
        public void ResetData() => __pbn__Data = null;

        /// <summary>
        /// This is a signed long here, while the other types in this file use ulong for the same
        /// field name. Code that copies between them has to convert explicitly. An absent field
        /// reads as 0, the same as an explicit 0; ShouldSerializeEvleriaTimeStamp tells the two
        /// apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"EVLERIA_TIME_STAMP")]
        public long EvleriaTimeStamp { get => __pbn__EvleriaTimeStamp ?? default; set => __pbn__EvleriaTimeStamp = value; }
        public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
        public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;

        /// <summary>
        /// Kept as a separate field from EvleriaTimeStamp, so readers must combine the two
        /// themselves.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"EVLERIA_NSECS")]
        public long EvleriaNsecs { get => __pbn__EvleriaNsecs ?? default; set => __pbn__EvleriaNsecs = value; }
        public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
        public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;

    }

    /// <summary>
    /// Every member of this message except the required ExchSeg is optional or repeated. An
    /// instance with only ExchSeg set writes just field 1, plus any retained extension fields.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class RedExclutionList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        private string __pbn__BrokerId;
        private ulong? __pbn__EvleriaTimeStamp;
        private ulong? __pbn__EvleriaNsecs;
        private string __pbn__SrcUserId;
        private string __pbn__SrcBrokerId;
        /// <summary>
        /// ExchSeg has no presence tracking. It is null until assigned, and it is never replaced
        /// with an empty string on read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"EXCH_SEG", IsRequired = true)]
        public string ExchSeg { get; set; }

        /// <summary>
        /// This list is get-only and starts empty, so it is never null. On read, the serializer
        /// appends each ENTITY_ID occurrence in wire order. An empty list writes nothing. Reading
        /// into an instance that already holds entries appends to them instead of replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"ENTITY_ID")]
        public global::System.Collections.Generic.List<string> EntityIds { get; } = new global::System.Collections.Generic.List<string>();

        [global::ProtoBuf.ProtoMember(3, Name = @"BROKER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string BrokerId { get => __pbn__BrokerId ?? ""; set => __pbn__BrokerId = value; }
        public bool ShouldSerializeBrokerId() => __pbn__BrokerId != null;
        public void ResetBrokerId() => __pbn__BrokerId = null;

        /// <summary>
        /// The timestamp and its nanoseconds are separate unsigned fields. Each one reads as 0 when
        /// absent, so a pair of zeros may mean "unset" or may be a real value; check
        /// ShouldSerializeEvleriaTimeStamp to tell them apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"EVLERIA_TIME_STAMP")]
        public ulong EvleriaTimeStamp { get => __pbn__EvleriaTimeStamp ?? default; set => __pbn__EvleriaTimeStamp = value; }
        public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
        public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;

        [global::ProtoBuf.ProtoMember(5, Name = @"EVLERIA_NSECS")]
        public ulong EvleriaNsecs { get => __pbn__EvleriaNsecs ?? default; set => __pbn__EvleriaNsecs = value; }
        public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
        public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;

        [global::ProtoBuf.ProtoMember(6, Name = @"SRC_USER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcUserId { get => __pbn__SrcUserId ?? ""; set => __pbn__SrcUserId = value; }
        public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
        public void ResetSrcUserId() => __pbn__SrcUserId = null;

        [global::ProtoBuf.ProtoMember(7, Name = @"SRC_BROKER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcBrokerId { get => __pbn__SrcBrokerId ?? ""; set => __pbn__SrcBrokerId = value; }
        public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
        public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;

    }

    /// <summary>
    /// Every member of this message is optional. A new instance therefore serializes to an empty
    /// message, and reading an empty message yields "" and 0 from every getter.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class MessageStreamAlerts : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        private string __pbn__MessageString;
        private ulong? __pbn__EvleriaTimeStamp;
        private ulong? __pbn__EvleriaNsecs;
        private int? __pbn__MsgType;
        private string __pbn__AcctId;
        private string __pbn__UserId;
        [global::ProtoBuf.ProtoMember(1, Name = @"MESSAGE_STRING")]
        [global::System.ComponentModel.DefaultValue("")]
        public string MessageString { get => __pbn__MessageString ?? ""; set => __pbn__MessageString = value; }
        public bool ShouldSerializeMessageString() => __pbn__MessageString != null;
        public void ResetMessageString() => __pbn__MessageString = null;

        [global::ProtoBuf.ProtoMember(2, Name = @"EVLERIA_TIME_STAMP")]
        public ulong EvleriaTimeStamp { get => __pbn__EvleriaTimeStamp ?? default; set => __pbn__EvleriaTimeStamp = value; }
        public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
        public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;

        [global::ProtoBuf.ProtoMember(3, Name = @"EVLERIA_NSECS")]
        public ulong EvleriaNsecs { get => __pbn__EvleriaNsecs ?? default; set => __pbn__EvleriaNsecs = value; }
        public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
        public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;

        /// <summary>
        /// MsgType is a plain int with nullable backing. Assigning 0 sets the backing field, so
        /// ShouldSerializeMsgType returns true and field 4 is written as 0. Leaving it unassigned
        /// omits the field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"MSG_TYPE")]
        public int MsgType { get => __pbn__MsgType ?? default; set => __pbn__MsgType = value; }
        public bool ShouldSerializeMsgType() => __pbn__MsgType != null;
        public void ResetMsgType() => __pbn__MsgType = null;

        [global::ProtoBuf.ProtoMember(5, Name = @"ACCT_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AcctId { get => __pbn__AcctId ?? ""; set => __pbn__AcctId = value; }
        public bool ShouldSerializeAcctId() => __pbn__AcctId != null;
        public void ResetAcctId() => __pbn__AcctId = null;

        [global::ProtoBuf.ProtoMember(6, Name = @"USER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string UserId { get => __pbn__UserId ?? ""; set => __pbn__UserId = value; }
        public bool ShouldSerializeUserId() => __pbn__UserId != null;
        public void ResetUserId() => __pbn__UserId = null;

    }

    /// <summary>
    /// Both members are required, and neither has a nullable backing field or a ShouldSerialize
    /// method. VariableValue is a non-nullable long, so there is no "unset" state to preserve: an
    /// instance never assigned a value holds 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class OiVariable : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        [global::ProtoBuf.ProtoMember(1, Name = @"VARIABLE_NAME", IsRequired = true)]
        public string VariableName { get; set; }

        [global::ProtoBuf.ProtoMember(2, Name = @"VARIABLE_VALUE", IsRequired = true)]
        public long VariableValue { get; set; }

    }

    /// <summary>
    /// This is the largest contract in the file. It mixes required strings, optional scalars with
    /// presence tracking, two nested single PlaceOrderParams messages and two repeated lists. Field
    /// numbers 8, 11 and 13 are not declared, so data carrying those numbers lands in the extension
    /// slot instead of a property.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class OiCreation : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        /// <summary>
        /// There are twenty-two nullable backing fields, one for each optional scalar. The required
        /// members, the nested messages and the lists use auto-properties or get-only collections
        /// instead.
        /// </summary>
        private string __pbn__SrcUserId;
        private string __pbn__ClientId;
        private string __pbn__OiId;
        private string __pbn__ExchSymbol;
        private string __pbn__RemarksText;
        private string __pbn__TradingSymbol;
        private int? __pbn__PricePrecision;
        private int? __pbn__Multiplier;
        private int? __pbn__OiStatus;
        private string __pbn__SrcBrokerId;
        private ulong? __pbn__EvleriaTimeStamp;
        private ulong? __pbn__EvleriaNsecs;
        private string __pbn__ClOrdId;
        private bool? __pbn__Sms;
        private bool? __pbn__Email;
        private bool? __pbn__Push;
        private string __pbn__Status;
        private string __pbn__SrcAcctId;
        private ulong? __pbn__UpdateTime;
        private ulong? __pbn__UpdateTimeNsecs;
        private ulong? __pbn__ValidityTime;
        private bool? __pbn__Pause;
        [global::ProtoBuf.ProtoMember(1, Name = @"SRC_USER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcUserId { get => __pbn__SrcUserId ?? ""; set => __pbn__SrcUserId = value; }
        public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
        public void ResetSrcUserId() => __pbn__SrcUserId = null;

        /// <summary>
        /// AlName, Exchange, Token and Validity are required and have no backing fields. Each one
        /// stays null until it is assigned or read from the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"AL_NAME", IsRequired = true)]
        public string AlName { get; set; }

        [global::ProtoBuf.ProtoMember(3, Name = @"EXCHANGE", IsRequired = true)]
        public string Exchange { get; set; }

        [global::ProtoBuf.ProtoMember(4, Name = @"TOKEN", IsRequired = true)]
        public string Token { get; set; }

        /// <summary>
        /// Each occurrence of field 5 adds one OiVariable, in wire order. Repeated reads into the
        /// same instance append to the list and do not replace it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"_oivariable")]
        public global::System.Collections.Generic.List<OiVariable> Oivariables { get; } = new global::System.Collections.Generic.List<OiVariable>();

        [global::ProtoBuf.ProtoMember(6, Name = @"VALIDITY", IsRequired = true)]
        public string Validity { get; set; }

        /// <summary>
        /// Field numbers, not property names or declaration order, identify each value on the wire.
        /// Renaming a property is harmless to encoded data, but renumbering a member makes existing
        /// data decode into the wrong member or into extensions.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"CLIENT_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ClientId { get => __pbn__ClientId ?? ""; set => __pbn__ClientId = value; }
        public bool ShouldSerializeClientId() => __pbn__ClientId != null;
        public void ResetClientId() => __pbn__ClientId = null;

        [global::ProtoBuf.ProtoMember(9, Name = @"OI_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OiId { get => __pbn__OiId ?? ""; set => __pbn__OiId = value; }
        public bool ShouldSerializeOiId() => __pbn__OiId != null;
        public void ResetOiId() => __pbn__OiId = null;

        [global::ProtoBuf.ProtoMember(10, Name = @"EXCH_SYMBOL")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchSymbol { get => __pbn__ExchSymbol ?? ""; set => __pbn__ExchSymbol = value; }
        public bool ShouldSerializeExchSymbol() => __pbn__ExchSymbol != null;
        public void ResetExchSymbol() => __pbn__ExchSymbol = null;

        /// <summary>
        /// This nested message has no ShouldSerialize method. Presence is simply whether the
        /// reference is non-null: a null here is not written, and it stays null after reading data
        /// that lacks field 12.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"_place_order_params")]
        public PlaceOrderParams PlaceOrderParams { get; set; }

        /// <summary>
        /// This uses the same PlaceOrderParams type under a separate field number, 14. Setting one
        /// of these two properties never affects the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = @"_place_order_params_leg2")]
        public PlaceOrderParams PlaceOrderParamsLeg2 { get; set; }

        [global::ProtoBuf.ProtoMember(15, Name = @"REMARKS_TEXT")]
        [global::System.ComponentModel.DefaultValue("")]
        public string RemarksText { get => __pbn__RemarksText ?? ""; set => __pbn__RemarksText = value; }
        public bool ShouldSerializeRemarksText() => __pbn__RemarksText != null;
        public void ResetRemarksText() => __pbn__RemarksText = null;

        [global::ProtoBuf.ProtoMember(16, Name = @"TRADING_SYMBOL")]
        [global::System.ComponentModel.DefaultValue("")]
        public string TradingSymbol { get => __pbn__TradingSymbol ?? ""; set => __pbn__TradingSymbol = value; }
        public bool ShouldSerializeTradingSymbol() => __pbn__TradingSymbol != null;
        public void ResetTradingSymbol() => __pbn__TradingSymbol = null;

        /// <summary>
        /// PricePrecision and Multiplier read as 0 when absent. Callers that use them in arithmetic
        /// need ShouldSerializePricePrecision or ShouldSerializeMultiplier to tell an absent field
        /// from an explicit 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, Name = @"PRICE_PRECISION")]
        public int PricePrecision { get => __pbn__PricePrecision ?? default; set => __pbn__PricePrecision = value; }
        public bool ShouldSerializePricePrecision() => __pbn__PricePrecision != null;
        public void ResetPricePrecision() => __pbn__PricePrecision = null;

        [global::ProtoBuf.ProtoMember(18, Name = @"MULTIPLIER")]
        public int Multiplier { get => __pbn__Multiplier ?? default; set => __pbn__Multiplier = value; }
        public bool ShouldSerializeMultiplier() => __pbn__Multiplier != null;
        public void ResetMultiplier() => __pbn__Multiplier = null;

        /// <summary>
        /// Inside this class, the simple name OiStatus binds to this int property rather than to
        /// the OiStatus class declared below. Code in this class that needs the class must
        /// therefore qualify it as OmsProtos.OiStatus.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, Name = @"OI_STATUS")]
        public int OiStatus { get => __pbn__OiStatus ?? default; set => __pbn__OiStatus = value; }
        public bool ShouldSerializeOiStatus() => __pbn__OiStatus != null;
        public void ResetOiStatus() => __pbn__OiStatus = null;

        [global::ProtoBuf.ProtoMember(20, Name = @"SRC_BROKER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcBrokerId { get => __pbn__SrcBrokerId ?? ""; set => __pbn__SrcBrokerId = value; }
        public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
        public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;

        [global::ProtoBuf.ProtoMember(21, Name = @"EVLERIA_TIME_STAMP")]
        public ulong EvleriaTimeStamp { get => __pbn__EvleriaTimeStamp ?? default; set => __pbn__EvleriaTimeStamp = value; }
        public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
        public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;

        [global::ProtoBuf.ProtoMember(22, Name = @"EVLERIA_NSECS")]
        public ulong EvleriaNsecs { get => __pbn__EvleriaNsecs ?? default; set => __pbn__EvleriaNsecs = value; }
        public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
        public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;

        [global::ProtoBuf.ProtoMember(23, Name = @"CL_ORD_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ClOrdId { get => __pbn__ClOrdId ?? ""; set => __pbn__ClOrdId = value; }
        public bool ShouldSerializeClOrdId() => __pbn__ClOrdId != null;
        public void ResetClOrdId() => __pbn__ClOrdId = null;

        /// <summary>
        /// The nullable bool separates "never set" from "set to false". Assigning false writes
        /// field 24 with a false value, while leaving it unset omits the field; both read back as
        /// false through the getter. The same holds for Email, Push and Pause.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, Name = @"SMS")]
        public bool Sms { get => __pbn__Sms ?? default; set => __pbn__Sms = value; }
        public bool ShouldSerializeSms() => __pbn__Sms != null;
        public void ResetSms() => __pbn__Sms = null;

        [global::ProtoBuf.ProtoMember(25, Name = @"EMAIL")]
        public bool Email { get => __pbn__Email ?? default; set => __pbn__Email = value; }
        public bool ShouldSerializeEmail() => __pbn__Email != null;
        public void ResetEmail() => __pbn__Email = null;

        [global::ProtoBuf.ProtoMember(26, Name = @"PUSH")]
        public bool Push { get => __pbn__Push ?? default; set => __pbn__Push = value; }
        public bool ShouldSerializePush() => __pbn__Push != null;
        public void ResetPush() => __pbn__Push = null;

        [global::ProtoBuf.ProtoMember(27, Name = @"STATUS")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Status { get => __pbn__Status ?? ""; set => __pbn__Status = value; }
        public bool ShouldSerializeStatus() => __pbn__Status != null;
        public void ResetStatus() => __pbn__Status = null;

        [global::ProtoBuf.ProtoMember(28, Name = @"SRC_ACCT_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcAcctId { get => __pbn__SrcAcctId ?? ""; set => __pbn__SrcAcctId = value; }
        public bool ShouldSerializeSrcAcctId() => __pbn__SrcAcctId != null;
        public void ResetSrcAcctId() => __pbn__SrcAcctId = null;

        /// <summary>
        /// Update time is split across two fields like the EVLERIA pair; absent reads as 0 in
        /// each.
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, Name = @"UPDATE_TIME")]
        public ulong UpdateTime { get => __pbn__UpdateTime ?? default; set => __pbn__UpdateTime = value; }
        public bool ShouldSerializeUpdateTime() => __pbn__UpdateTime != null;
        public void ResetUpdateTime() => __pbn__UpdateTime = null;

        [global::ProtoBuf.ProtoMember(30, Name = @"UPDATE_TIME_NSECS")]
        public ulong UpdateTimeNsecs { get => __pbn__UpdateTimeNsecs ?? default; set => __pbn__UpdateTimeNsecs = value; }
        public bool ShouldSerializeUpdateTimeNsecs() => __pbn__UpdateTimeNsecs != null;
        public void ResetUpdateTimeNsecs() => __pbn__UpdateTimeNsecs = null;

        /// <summary>
        /// This repeated list of PlaceOrderParams is separate from the two single nested fields
        /// above. It starts empty, and on read it is appended to in wire order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, Name = @"_ATO_place_order_params")]
        public global::System.Collections.Generic.List<PlaceOrderParams> ATOplaceorderparams { get; } = new global::System.Collections.Generic.List<PlaceOrderParams>();

        /// <summary>
        /// ValidityTime is a separate optional ulong, and it is independent of the required
        /// Validity string in field 6. Setting one does not update the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(32, Name = @"VALIDITY_TIME")]
        public ulong ValidityTime { get => __pbn__ValidityTime ?? default; set => __pbn__ValidityTime = value; }
        public bool ShouldSerializeValidityTime() => __pbn__ValidityTime != null;
        public void ResetValidityTime() => __pbn__ValidityTime = null;

        [global::ProtoBuf.ProtoMember(33, Name = @"PAUSE")]
        public bool Pause { get => __pbn__Pause ?? default; set => __pbn__Pause = value; }
        public bool ShouldSerializePause() => __pbn__Pause != null;
        public void ResetPause() => __pbn__Pause = null;

    }

    /// <summary>
    /// All four members are optional strings. An instance with nothing assigned serializes to an
    /// empty message, and every getter on it returns "".
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class OiDeletion : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        private string __pbn__OiId;
        private string __pbn__SrcAcctId;
        private string __pbn__SrcUserId;
        private string __pbn__Type;
        [global::ProtoBuf.ProtoMember(1, Name = @"OI_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OiId { get => __pbn__OiId ?? ""; set => __pbn__OiId = value; }
        public bool ShouldSerializeOiId() => __pbn__OiId != null;
        public void ResetOiId() => __pbn__OiId = null;

        [global::ProtoBuf.ProtoMember(2, Name = @"SRC_ACCT_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcAcctId { get => __pbn__SrcAcctId ?? ""; set => __pbn__SrcAcctId = value; }
        public bool ShouldSerializeSrcAcctId() => __pbn__SrcAcctId != null;
        public void ResetSrcAcctId() => __pbn__SrcAcctId = null;

        [global::ProtoBuf.ProtoMember(3, Name = @"SRC_USER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcUserId { get => __pbn__SrcUserId ?? ""; set => __pbn__SrcUserId = value; }
        public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
        public void ResetSrcUserId() => __pbn__SrcUserId = null;

        /// <summary>
        /// Within this class, the simple name Type refers to this property. Any code here that
        /// needs System.Type must spell out the full name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Type { get => __pbn__Type ?? ""; set => __pbn__Type = value; }
        public bool ShouldSerializeType() => __pbn__Type != null;
        public void ResetType() => __pbn__Type = null;

    }

    /// <summary>
    /// This contract uses a string for OI_STATUS, whereas OiCreation carries an int field under the
    /// same schema name. The two are distinct fields in distinct messages and are not converted
    /// into each other.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class OiStatus : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        private string __pbn__OiId;
        /// <summary>
        /// Without an explicit Name, the property name OI_STATUS serves as the field's schema name.
        /// The value is required and not presence-tracked, so an unassigned instance holds null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public string OI_STATUS { get; set; }

        [global::ProtoBuf.ProtoMember(2, Name = @"OI_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OiId { get => __pbn__OiId ?? ""; set => __pbn__OiId = value; }
        public bool ShouldSerializeOiId() => __pbn__OiId != null;
        public void ResetOiId() => __pbn__OiId = null;

    }

    /// <summary>
    /// All three members are optional strings that follow the null-means-unset pattern. A request
    /// with none of them assigned carries no fields.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class OiRetrieve : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        private string __pbn__ClientId;
        private string __pbn__SrcBrokerId;
        private string __pbn__Mode;
        [global::ProtoBuf.ProtoMember(1, Name = @"CLIENT_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ClientId { get => __pbn__ClientId ?? ""; set => __pbn__ClientId = value; }
        public bool ShouldSerializeClientId() => __pbn__ClientId != null;
        public void ResetClientId() => __pbn__ClientId = null;

        [global::ProtoBuf.ProtoMember(2, Name = @"SRC_BROKER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcBrokerId { get => __pbn__SrcBrokerId ?? ""; set => __pbn__SrcBrokerId = value; }
        public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
        public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;

        [global::ProtoBuf.ProtoMember(3, Name = @"MODE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Mode { get => __pbn__Mode ?? ""; set => __pbn__Mode = value; }
        public bool ShouldSerializeMode() => __pbn__Mode != null;
        public void ResetMode() => __pbn__Mode = null;

    }

    /// <summary>
    /// Field numbers are scoped to each message, so Exchange and Token are fields 1 and 2 here but
    /// fields 3 and 4 in OiCreation. Both are required and null until assigned.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SymDeletion : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        [global::ProtoBuf.ProtoMember(1, Name = @"EXCHANGE", IsRequired = true)]
        public string Exchange { get; set; }

        [global::ProtoBuf.ProtoMember(2, Name = @"TOKEN", IsRequired = true)]
        public string Token { get; set; }

    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
