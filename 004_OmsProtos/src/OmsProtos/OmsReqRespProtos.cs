#pragma warning disable CS1591

namespace OmsProtos;

using System.ComponentModel;
using ProtoBuf;

/// <summary>
/// ProtoContract Name sets the message name used in schema output, but the wire format uses only
/// field numbers. Renaming the C# class or properties leaves encoded bytes unchanged, while
/// changing any ProtoMember number breaks compatibility with peers that share the schema.
/// </summary>
[global::ProtoBuf.ProtoContract(Name = @"fix_rejection_params")]
public class FixRejectionParams : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// Holds fields whose numbers this class does not declare, so unknown data read from the wire
    /// survives a read-modify-write. It stays null until protobuf-net asks for it with
    /// createIfMissing set, so messages without unknown fields allocate nothing here.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// The explicit interface implementation keeps this hook off the public surface. protobuf-net
    /// calls it during reads to store unknown fields and during writes to emit them again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// DefaultValue("") tells protobuf-net the implicit default, but presence is tracked by the
    /// backing field. An explicitly assigned empty string is therefore still written, because the
    /// backing field is non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"TRADING_SYMBOL")]
    [global::System.ComponentModel.DefaultValue("")]
    public string TradingSymbol
    {
        // Reading never yields null: an unset field reads as "", so callers cannot detect presence
        // from the getter and must use ShouldSerializeTradingSymbol instead.
        get => __pbn__TradingSymbol ?? "";
        set => __pbn__TradingSymbol = value;
    }
    /// <summary>
    /// Returns true once any value, including "", has been assigned. protobuf-net calls this by
    /// naming convention to decide whether to write field 1.
    /// </summary>
    public bool ShouldSerializeTradingSymbol() => __pbn__TradingSymbol != null;
    /// <summary>
    /// Puts the field back in the unset state so it is omitted on the next write; assigning null
    /// through the setter has the same effect.
    /// </summary>
    public void ResetTradingSymbol() => __pbn__TradingSymbol = null;
    /// <summary>
    /// Null means absent, and it is the only state that makes ShouldSerializeTradingSymbol return
    /// false. The same backing, getter, ShouldSerialize and Reset pattern repeats for every
    /// optional member below.
    /// </summary>
    private string __pbn__TradingSymbol;

    [global::ProtoBuf.ProtoMember(2, Name = @"EXCH_SEG")]
    [global::System.ComponentModel.DefaultValue("")]
    public string ExchSeg
    {
        get => __pbn__ExchSeg ?? "";
        set => __pbn__ExchSeg = value;
    }
    public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
    public void ResetExchSeg() => __pbn__ExchSeg = null;
    private string __pbn__ExchSeg;

    [global::ProtoBuf.ProtoMember(3, Name = @"TRANS_TYPE")]
    [global::System.ComponentModel.DefaultValue("")]
    public string TransType
    {
        get => __pbn__TransType ?? "";
        set => __pbn__TransType = value;
    }
    public bool ShouldSerializeTransType() => __pbn__TransType != null;
    public void ResetTransType() => __pbn__TransType = null;
    private string __pbn__TransType;

    [global::ProtoBuf.ProtoMember(4, Name = @"PRICE_TYPE")]
    [global::System.ComponentModel.DefaultValue("")]
    public string PriceType
    {
        get => __pbn__PriceType ?? "";
        set => __pbn__PriceType = value;
    }
    public bool ShouldSerializePriceType() => __pbn__PriceType != null;
    public void ResetPriceType() => __pbn__PriceType = null;
    private string __pbn__PriceType;

    [global::ProtoBuf.ProtoMember(5, Name = @"ORD_DURATION")]
    [global::System.ComponentModel.DefaultValue("")]
    public string OrdDuration
    {
        get => __pbn__OrdDuration ?? "";
        set => __pbn__OrdDuration = value;
    }
    public bool ShouldSerializeOrdDuration() => __pbn__OrdDuration != null;
    public void ResetOrdDuration() => __pbn__OrdDuration = null;
    private string __pbn__OrdDuration;

    [global::ProtoBuf.ProtoMember(6, Name = @"ORD_SRC")]
    [global::System.ComponentModel.DefaultValue("")]
    public string OrdSrc
    {
        get => __pbn__OrdSrc ?? "";
        set => __pbn__OrdSrc = value;
    }
    public bool ShouldSerializeOrdSrc() => __pbn__OrdSrc != null;
    public void ResetOrdSrc() => __pbn__OrdSrc = null;
    private string __pbn__OrdSrc;

    [global::ProtoBuf.ProtoMember(7, Name = @"QTY_TO_FILL")]
    public long QtyToFill
    {
        // Numeric fields follow the same presence pattern with a nullable backing value. For
        // example, QtyToFill = 0 sets the backing to 0, ShouldSerializeQtyToFill returns true and
        // field 7 is written with value 0. After ResetQtyToFill the getter still returns 0, but
        // nothing is written.
        get => __pbn__QtyToFill ?? default;
        set => __pbn__QtyToFill = value;
    }
    public bool ShouldSerializeQtyToFill() => __pbn__QtyToFill != null;
    public void ResetQtyToFill() => __pbn__QtyToFill = null;
    private long? __pbn__QtyToFill;

    [global::ProtoBuf.ProtoMember(8, Name = @"PRICE_TO_FILL")]
    public long PriceToFill
    {
        get => __pbn__PriceToFill ?? default;
        set => __pbn__PriceToFill = value;
    }
    public bool ShouldSerializePriceToFill() => __pbn__PriceToFill != null;
    public void ResetPriceToFill() => __pbn__PriceToFill = null;
    private long? __pbn__PriceToFill;

    [global::ProtoBuf.ProtoMember(9, Name = @"SENDER_COMP_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SenderCompId
    {
        get => __pbn__SenderCompId ?? "";
        set => __pbn__SenderCompId = value;
    }
    public bool ShouldSerializeSenderCompId() => __pbn__SenderCompId != null;
    public void ResetSenderCompId() => __pbn__SenderCompId = null;
    private string __pbn__SenderCompId;

    [global::ProtoBuf.ProtoMember(10, Name = @"TARGET_COMP_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string TargetCompId
    {
        get => __pbn__TargetCompId ?? "";
        set => __pbn__TargetCompId = value;
    }
    public bool ShouldSerializeTargetCompId() => __pbn__TargetCompId != null;
    public void ResetTargetCompId() => __pbn__TargetCompId = null;
    private string __pbn__TargetCompId;

    /// <summary>
    /// Marked IsRequired and declared without a presence-tracking backing field, so protobuf-net
    /// consults no ShouldSerialize method for it. Unlike the optional strings, the getter has no ""
    /// fallback, so an unassigned AcctId reads as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"ACCT_ID")]
    public string AcctId { get; set; }

    /// <summary>
    /// Takes the same required form as AcctId: there is no Reset or ShouldSerialize pair, and an
    /// unassigned value reads as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"USER_ID")]
    public string UserId { get; set; }

    [global::ProtoBuf.ProtoMember(13, Name = @"CL_ORD_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string ClOrdId
    {
        get => __pbn__ClOrdId ?? "";
        set => __pbn__ClOrdId = value;
    }
    public bool ShouldSerializeClOrdId() => __pbn__ClOrdId != null;
    public void ResetClOrdId() => __pbn__ClOrdId = null;
    private string __pbn__ClOrdId;

    [global::ProtoBuf.ProtoMember(14, Name = @"ORG_CL_ORD_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string OrgClOrdId
    {
        get => __pbn__OrgClOrdId ?? "";
        set => __pbn__OrgClOrdId = value;
    }
    public bool ShouldSerializeOrgClOrdId() => __pbn__OrgClOrdId != null;
    public void ResetOrgClOrdId() => __pbn__OrgClOrdId = null;
    private string __pbn__OrgClOrdId;

    /// <summary>
    /// EvleriaTimeStamp and EvleriaNsecs (field 16) are separate fields with separate presence, so
    /// either can be written without the other. Nothing in this class combines them into one value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, Name = @"EVLERIA_TIME_STAMP")]
    public ulong EvleriaTimeStamp
    {
        get => __pbn__EvleriaTimeStamp ?? default;
        set => __pbn__EvleriaTimeStamp = value;
    }
    public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
    public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;
    private ulong? __pbn__EvleriaTimeStamp;

    [global::ProtoBuf.ProtoMember(16, Name = @"EVLERIA_NSECS")]
    public ulong EvleriaNsecs
    {
        get => __pbn__EvleriaNsecs ?? default;
        set => __pbn__EvleriaNsecs = value;
    }
    public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
    public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;
    private ulong? __pbn__EvleriaNsecs;

    [global::ProtoBuf.ProtoMember(17, Name = @"ORDER_ID")]
    public ulong OrderId
    {
        get => __pbn__OrderId ?? default;
        set => __pbn__OrderId = value;
    }
    public bool ShouldSerializeOrderId() => __pbn__OrderId != null;
    public void ResetOrderId() => __pbn__OrderId = null;
    private ulong? __pbn__OrderId;

    /// <summary>
    /// Uses a uint backing, unlike the ulong identifiers above, so the C# type limits values to 0
    /// through 4294967295.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, Name = @"ORDER_KID_ID")]
    public uint OrderKidId
    {
        get => __pbn__OrderKidId ?? default;
        set => __pbn__OrderKidId = value;
    }
    public bool ShouldSerializeOrderKidId() => __pbn__OrderKidId != null;
    public void ResetOrderKidId() => __pbn__OrderKidId = null;
    private uint? __pbn__OrderKidId;

    /// <summary>
    /// OrderStatus is a plain int with no enum mapping in this class, so any int, including a
    /// negative one, is stored and written as given. As with protobuf int32 generally, a negative
    /// value takes ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, Name = @"ORDER_STATUS")]
    public int OrderStatus
    {
        get => __pbn__OrderStatus ?? default;
        set => __pbn__OrderStatus = value;
    }
    public bool ShouldSerializeOrderStatus() => __pbn__OrderStatus != null;
    public void ResetOrderStatus() => __pbn__OrderStatus = null;
    private int? __pbn__OrderStatus;

    [global::ProtoBuf.ProtoMember(20, Name = @"BASKET_OWNER_USER_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string BasketOwnerUserId
    {
        get => __pbn__BasketOwnerUserId ?? "";
        set => __pbn__BasketOwnerUserId = value;
    }
    public bool ShouldSerializeBasketOwnerUserId() => __pbn__BasketOwnerUserId != null;
    public void ResetBasketOwnerUserId() => __pbn__BasketOwnerUserId = null;
    private string __pbn__BasketOwnerUserId;

    [global::ProtoBuf.ProtoMember(21, Name = @"BASKET_INITIATOR_USER_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string BasketInitiatorUserId
    {
        get => __pbn__BasketInitiatorUserId ?? "";
        set => __pbn__BasketInitiatorUserId = value;
    }
    public bool ShouldSerializeBasketInitiatorUserId() => __pbn__BasketInitiatorUserId != null;
    public void ResetBasketInitiatorUserId() => __pbn__BasketInitiatorUserId = null;
    private string __pbn__BasketInitiatorUserId;

    [global::ProtoBuf.ProtoMember(22, Name = @"FIX_REMARKS")]
    [global::System.ComponentModel.DefaultValue("")]
    public string FixRemarks
    {
        get => __pbn__FixRemarks ?? "";
        set => __pbn__FixRemarks = value;
    }
    public bool ShouldSerializeFixRemarks() => __pbn__FixRemarks != null;
    public void ResetFixRemarks() => __pbn__FixRemarks = null;
    private string __pbn__FixRemarks;

    [global::ProtoBuf.ProtoMember(23, Name = @"ORD_REMARKS")]
    [global::System.ComponentModel.DefaultValue("")]
    public string OrdRemarks
    {
        get => __pbn__OrdRemarks ?? "";
        set => __pbn__OrdRemarks = value;
    }
    public bool ShouldSerializeOrdRemarks() => __pbn__OrdRemarks != null;
    public void ResetOrdRemarks() => __pbn__OrdRemarks = null;
    private string __pbn__OrdRemarks;

    /// <summary>
    /// RejStatus repeats the OrderStatus form: a raw int that is written whenever it has been
    /// assigned, even as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, Name = @"REJ_STATUS")]
    public int RejStatus
    {
        get => __pbn__RejStatus ?? default;
        set => __pbn__RejStatus = value;
    }
    public bool ShouldSerializeRejStatus() => __pbn__RejStatus != null;
    public void ResetRejStatus() => __pbn__RejStatus = null;
    private int? __pbn__RejStatus;

    [global::ProtoBuf.ProtoMember(25, Name = @"REJ_REASON")]
    [global::System.ComponentModel.DefaultValue("")]
    public string RejReason
    {
        get => __pbn__RejReason ?? "";
        set => __pbn__RejReason = value;
    }
    public bool ShouldSerializeRejReason() => __pbn__RejReason != null;
    public void ResetRejReason() => __pbn__RejReason = null;
    private string __pbn__RejReason;

    [global::ProtoBuf.ProtoMember(26, Name = @"REJ_BY")]
    [global::System.ComponentModel.DefaultValue("")]
    public string RejBy
    {
        get => __pbn__RejBy ?? "";
        set => __pbn__RejBy = value;
    }
    public bool ShouldSerializeRejBy() => __pbn__RejBy != null;
    public void ResetRejBy() => __pbn__RejBy = null;
    private string __pbn__RejBy;

    [global::ProtoBuf.ProtoMember(27, Name = @"REJ_QTY")]
    public long RejQty
    {
        get => __pbn__RejQty ?? default;
        set => __pbn__RejQty = value;
    }
    public bool ShouldSerializeRejQty() => __pbn__RejQty != null;
    public void ResetRejQty() => __pbn__RejQty = null;
    private long? __pbn__RejQty;

    [global::ProtoBuf.ProtoMember(28, Name = @"REJ_PRICE")]
    public long RejPrice
    {
        get => __pbn__RejPrice ?? default;
        set => __pbn__RejPrice = value;
    }
    public bool ShouldSerializeRejPrice() => __pbn__RejPrice != null;
    public void ResetRejPrice() => __pbn__RejPrice = null;
    private long? __pbn__RejPrice;

    [global::ProtoBuf.ProtoMember(29, Name = @"REJ_PRICE_TYPE")]
    [global::System.ComponentModel.DefaultValue("")]
    public string RejPriceType
    {
        get => __pbn__RejPriceType ?? "";
        set => __pbn__RejPriceType = value;
    }
    public bool ShouldSerializeRejPriceType() => __pbn__RejPriceType != null;
    public void ResetRejPriceType() => __pbn__RejPriceType = null;
    private string __pbn__RejPriceType;

    /// <summary>
    /// The Org timestamp pair (fields 30 and 31) is stored independently of the pair in fields 15
    /// and 16. Setting one pair neither fills nor clears the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30, Name = @"EVLERIA_ORG_TIME_STAMP")]
    public ulong EvleriaOrgTimeStamp
    {
        get => __pbn__EvleriaOrgTimeStamp ?? default;
        set => __pbn__EvleriaOrgTimeStamp = value;
    }
    public bool ShouldSerializeEvleriaOrgTimeStamp() => __pbn__EvleriaOrgTimeStamp != null;
    public void ResetEvleriaOrgTimeStamp() => __pbn__EvleriaOrgTimeStamp = null;
    private ulong? __pbn__EvleriaOrgTimeStamp;

    [global::ProtoBuf.ProtoMember(31, Name = @"EVLERIA_ORG_NSECS")]
    public ulong EvleriaOrgNsecs
    {
        get => __pbn__EvleriaOrgNsecs ?? default;
        set => __pbn__EvleriaOrgNsecs = value;
    }
    public bool ShouldSerializeEvleriaOrgNsecs() => __pbn__EvleriaOrgNsecs != null;
    public void ResetEvleriaOrgNsecs() => __pbn__EvleriaOrgNsecs = null;
    private ulong? __pbn__EvleriaOrgNsecs;

    /// <summary>
    /// This is the last member, field 32. Any new member needs a number not already used (1 through
    /// 32) so that existing encoded messages keep decoding the same way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(32, Name = @"SNDTRG_COMP_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SndtrgCompId
    {
        get => __pbn__SndtrgCompId ?? "";
        set => __pbn__SndtrgCompId = value;
    }
    public bool ShouldSerializeSndtrgCompId() => __pbn__SndtrgCompId != null;
    public void ResetSndtrgCompId() => __pbn__SndtrgCompId = null;
    private string __pbn__SndtrgCompId;
}

/// <summary>
/// Field numbers restart at 1 because protobuf field numbers are scoped to each message.
/// SenderCompId is field 1 here but field 9 in fix_rejection_params, so the classes share names but
/// not wire layout.
/// </summary>
[global::ProtoBuf.ProtoContract(Name = @"fix_session_params")]
public class FixSessionParams : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// Each instance has its own extension store, so unknown fields captured by one message are
    /// never shared with another.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, Name = @"SENDER_COMP_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SenderCompId
    {
        get => __pbn__SenderCompId ?? "";
        set => __pbn__SenderCompId = value;
    }
    public bool ShouldSerializeSenderCompId() => __pbn__SenderCompId != null;
    public void ResetSenderCompId() => __pbn__SenderCompId = null;
    private string __pbn__SenderCompId;

    [global::ProtoBuf.ProtoMember(2, Name = @"TARGET_COMP_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string TargetCompId
    {
        get => __pbn__TargetCompId ?? "";
        set => __pbn__TargetCompId = value;
    }
    public bool ShouldSerializeTargetCompId() => __pbn__TargetCompId != null;
    public void ResetTargetCompId() => __pbn__TargetCompId = null;
    private string __pbn__TargetCompId;

    [global::ProtoBuf.ProtoMember(3, Name = @"SESSION_REMARKS")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SessionRemarks
    {
        get => __pbn__SessionRemarks ?? "";
        set => __pbn__SessionRemarks = value;
    }
    public bool ShouldSerializeSessionRemarks() => __pbn__SessionRemarks != null;
    public void ResetSessionRemarks() => __pbn__SessionRemarks = null;
    private string __pbn__SessionRemarks;

    /// <summary>
    /// SendSeq and RecvSeq are signed 64-bit values with the same presence tracking. A session
    /// reporting sequence 0 can therefore be told apart from one that left the field unset by
    /// checking ShouldSerializeSendSeq.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name = @"SEND_SEQ")]
    public long SendSeq
    {
        get => __pbn__SendSeq ?? default;
        set => __pbn__SendSeq = value;
    }
    public bool ShouldSerializeSendSeq() => __pbn__SendSeq != null;
    public void ResetSendSeq() => __pbn__SendSeq = null;
    private long? __pbn__SendSeq;

    [global::ProtoBuf.ProtoMember(5, Name = @"RECV_SEQ")]
    public long RecvSeq
    {
        get => __pbn__RecvSeq ?? default;
        set => __pbn__RecvSeq = value;
    }
    public bool ShouldSerializeRecvSeq() => __pbn__RecvSeq != null;
    public void ResetRecvSeq() => __pbn__RecvSeq = null;
    private long? __pbn__RecvSeq;

    /// <summary>
    /// The timestamp and nanosecond pair appears again, numbered 6 and 7 in this message, each with
    /// its own presence flag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name = @"EVLERIA_TIME_STAMP")]
    public ulong EvleriaTimeStamp
    {
        get => __pbn__EvleriaTimeStamp ?? default;
        set => __pbn__EvleriaTimeStamp = value;
    }
    public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
    public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;
    private ulong? __pbn__EvleriaTimeStamp;

    [global::ProtoBuf.ProtoMember(7, Name = @"EVLERIA_NSECS")]
    public ulong EvleriaNsecs
    {
        get => __pbn__EvleriaNsecs ?? default;
        set => __pbn__EvleriaNsecs = value;
    }
    public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
    public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;
    private ulong? __pbn__EvleriaNsecs;

    /// <summary>
    /// SndtrgCompId is field 8 here, field 32 in fix_rejection_params and field 6 in
    /// fix_message_params. A decoder must know the message type to pick the right layout.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name = @"SNDTRG_COMP_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SndtrgCompId
    {
        get => __pbn__SndtrgCompId ?? "";
        set => __pbn__SndtrgCompId = value;
    }
    public bool ShouldSerializeSndtrgCompId() => __pbn__SndtrgCompId != null;
    public void ResetSndtrgCompId() => __pbn__SndtrgCompId = null;
    private string __pbn__SndtrgCompId;
}

/// <summary>
/// Carries a text payload plus sender, timing and direction fields, using the same optional-field
/// pattern as the two classes above.
/// </summary>
[global::ProtoBuf.ProtoContract(Name = @"fix_message_params")]
public class FixMessageParams : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// This is the extension store for this message type; as above, it is created lazily on first
    /// use.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, Name = @"SENDER_COMP_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SenderCompId
    {
        get => __pbn__SenderCompId ?? "";
        set => __pbn__SenderCompId = value;
    }
    public bool ShouldSerializeSenderCompId() => __pbn__SenderCompId != null;
    public void ResetSenderCompId() => __pbn__SenderCompId = null;
    private string __pbn__SenderCompId;

    [global::ProtoBuf.ProtoMember(2, Name = @"EVLERIA_TIME_STAMP")]
    public ulong EvleriaTimeStamp
    {
        get => __pbn__EvleriaTimeStamp ?? default;
        set => __pbn__EvleriaTimeStamp = value;
    }
    public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
    public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;
    private ulong? __pbn__EvleriaTimeStamp;

    [global::ProtoBuf.ProtoMember(3, Name = @"EVLERIA_NSECS")]
    public ulong EvleriaNsecs
    {
        get => __pbn__EvleriaNsecs ?? default;
        set => __pbn__EvleriaNsecs = value;
    }
    public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
    public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;
    private ulong? __pbn__EvleriaNsecs;

    /// <summary>
    /// Direction is a raw int with no values defined in this class. As with the other int fields, 0
    /// is written once assigned and is omitted only after ResetDirection or before any assignment.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name = @"DIRECTION")]
    public int Direction
    {
        get => __pbn__Direction ?? default;
        set => __pbn__Direction = value;
    }
    public bool ShouldSerializeDirection() => __pbn__Direction != null;
    public void ResetDirection() => __pbn__Direction = null;
    private int? __pbn__Direction;

    /// <summary>
    /// Msgdata is a protobuf string field and is encoded as UTF-8 on the wire. Because the getter
    /// returns "" when unset, an empty payload and a missing payload look alike unless
    /// ShouldSerializeMsgdata is checked.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name = @"MSGDATA")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Msgdata
    {
        get => __pbn__Msgdata ?? "";
        set => __pbn__Msgdata = value;
    }
    public bool ShouldSerializeMsgdata() => __pbn__Msgdata != null;
    public void ResetMsgdata() => __pbn__Msgdata = null;
    private string __pbn__Msgdata;

    /// <summary>
    /// This is the final member of the last contract. As elsewhere, assigning null clears presence
    /// just as ResetSndtrgCompId does, and the getter then reads "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name = @"SNDTRG_COMP_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SndtrgCompId
    {
        get => __pbn__SndtrgCompId ?? "";
        set => __pbn__SndtrgCompId = value;
    }
    public bool ShouldSerializeSndtrgCompId() => __pbn__SndtrgCompId != null;
    public void ResetSndtrgCompId() => __pbn__SndtrgCompId = null;
    private string __pbn__SndtrgCompId;
}
