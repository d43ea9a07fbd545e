using System.ComponentModel;
using ProtoBuf;

namespace OmsProtos;

/// <summary>
/// Wire contract for one fill broadcast. Field numbers and the Name strings define the wire format,
/// so renumbering or retyping a member breaks decoding of messages from peers that still use the
/// old layout.
/// </summary>
[global::ProtoBuf.ProtoContract(Name=@"fill_broadcast_params")]
public class FillBroadcastParams : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Holds fields with numbers this class does not declare, so a message read and written again
  /// keeps them instead of losing them.
  /// </summary>
  private global::ProtoBuf.IExtension __pbn__extensionData;
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

  /// <summary>
  /// Each optional field keeps a nullable backing value so "never set" (null) stays distinct from
  /// "set to the default"; only null fields are left off the wire.
  /// </summary>
  private string __pbn__RejReason;
  private string __pbn__RejBy;
  private long? __pbn__FillQty;
  private ulong? __pbn__ExchTimeStamp;
  private ulong? __pbn__ExchNsecs;
  private long? __pbn__FillPrice;
  private string __pbn__ExchOrdNum;
  private string __pbn__FillId;
  private string __pbn__ExchUserId;
  private string __pbn__OrdRemarks;
  private string __pbn__FillTime;
  private bool? __pbn__RedCheck;
  private string __pbn__SrcUserId;
  private bool? __pbn__RedSuperUser;
  private ulong? __pbn__ExchSeqNum;
  private string __pbn__OrgOrdSrc;
  private string __pbn__BrokerGroup;
  private string __pbn__ExchSegAcctId;
  private string __pbn__OrgAcctId;
  private string __pbn__ExchSeg;
  private string __pbn__Token;
  private string __pbn__Segment;
  private string __pbn__Product;
  private string __pbn__InteropKey;
  private string __pbn__InteropExchSeg;
  private ulong? __pbn__BasketOrderId;
  private ulong? __pbn__LineOrderId;
  private ulong? __pbn__SubLineOrderId;
  private string __pbn__StreamId;
  private string __pbn__ExchSeqNumS;
  private uint? __pbn__UserPrivilege;
  private bool? __pbn__GiveupInd;
  private string __pbn__ClOrdId;
  private uint? __pbn__SuccessCount;
  private int? __pbn__FillLeg;

  /// <summary>
  /// Members 1 to 16 are marked IsRequired, so protobuf-net always writes them, even when the value
  /// is zero.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"EVLERIA_ORD_NUM")]
  public ulong EvleriaOrdNum { get; set; }

  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"EVLERIA_TIME_STAMP")]
  public ulong EvleriaTimeStamp { get; set; }

  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"EVLERIA_NSECS")]
  public ulong EvleriaNsecs { get; set; }

  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"EREF")]
  public ulong Eref { get; set; }

  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"EVLERIA_KID_ID")]
  public uint EvleriaKidId { get; set; }

  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"ORD_STATUS")]
  public int OrdStatus { get; set; }

  /// <summary>
  /// A required string that is still null has no value to write, so fill every required string
  /// before serializing.
  /// </summary>
  [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"ACCT_ID")]
  public string AcctId { get; set; }

  [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"USER_ID")]
  public string UserId { get; set; }

  [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"ORD_SRC")]
  public string OrdSrc { get; set; }

  [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"TRANS_TYPE")]
  public string TransType { get; set; }

  [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"PRICE_TYPE")]
  public string PriceType { get; set; }

  [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"BROKER_ID")]
  public string BrokerId { get; set; }

  [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"REGION")]
  public string Region { get; set; }

  [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"FAMILY_ID")]
  public string FamilyId { get; set; }

  [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"PARTIC_ID")]
  public string ParticId { get; set; }

  [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"PAN_NUM")]
  public string PanNum { get; set; }

  /// <summary>
  /// Reading returns "" when unset, so the getter cannot tell an absent reason from an empty one;
  /// ShouldSerializeRejReason can.
  /// </summary>
  [global::ProtoBuf.ProtoMember(17, Name=@"REJ_REASON")]
  [global::System.ComponentModel.DefaultValue("")]
  public string RejReason
  {
    get => __pbn__RejReason ?? "";
    set => __pbn__RejReason = value;
  }
  /// <summary>
  /// protobuf-net calls this to decide whether to write field 17. An explicit "" is still written,
  /// because only null is skipped.
  /// </summary>
  public bool ShouldSerializeRejReason() => __pbn__RejReason != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetRejReason() => __pbn__RejReason = null;

  [global::ProtoBuf.ProtoMember(18, Name=@"REJ_BY")]
  [global::System.ComponentModel.DefaultValueAttribute("")]
  public string RejBy
  {
    get => __pbn__RejBy ?? "";
    set => __pbn__RejBy = value;
  }
  public bool ShouldSerializeRejBy() => __pbn__RejBy != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetRejBy() => __pbn__RejBy = null;

  /// <summary>
  /// The getter returns 0 when unset, so code that must tell "no quantity" from a zero quantity
  /// should use ShouldSerializeFillQty.
  /// </summary>
  [global::ProtoBuf.ProtoMember(19, Name=@"FILL_QTY")]
  public long FillQty
  {
    get => __pbn__FillQty ?? default(long);
    set => __pbn__FillQty = value;
  }
  public bool ShouldSerializeFillQty() => __pbn__FillQty != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetFillQty() => __pbn__FillQty = null;

  /// <summary>
  /// Exchange time is split into this value and ExchNsecs (field 21), and both must be read
  /// together. The shown code does not fix the unit or epoch of this value.
  /// </summary>
  [global::ProtoBuf.ProtoMember(20, Name=@"EXCH_TIME_STAMP")]
  public ulong ExchTimeStamp
  {
    get => __pbn__ExchTimeStamp ?? default(ulong);
    set => __pbn__ExchTimeStamp = value;
  }
  public bool ShouldSerializeExchTimeStamp() => __pbn__ExchTimeStamp != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetExchTimeStamp() => __pbn__ExchTimeStamp = null;

  [global::ProtoBuf.ProtoMember(21, Name=@"EXCH_NSECS")]
  public ulong ExchNsecs
  {
    get => __pbn__ExchNsecs ?? default(ulong);
    set => __pbn__ExchNsecs = value;
  }
  public bool ShouldSerializeExchNsecs() => __pbn__ExchNsecs != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetExchNsecs() => __pbn__ExchNsecs = null;

  /// <summary>
  /// Stored as a whole number with no scale kept in this message, so sender and receiver must share
  /// the same price scaling.
  /// </summary>
  [global::ProtoBuf.ProtoMember(22, Name=@"FILL_PRICE")]
  public long FillPrice
  {
    get => __pbn__FillPrice ?? default(long);
    set => __pbn__FillPrice = value;
  }
  public bool ShouldSerializeFillPrice() => __pbn__FillPrice != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetFillPrice() => __pbn__FillPrice = null;

  [global::ProtoBuf.ProtoMember(23, Name=@"EXCH_ORD_NUM")]
  [global::System.ComponentModel.DefaultValueAttribute("")]
  public string ExchOrdNum
  {
    get => __pbn__ExchOrdNum ?? "";
    set => __pbn__ExchOrdNum = value;
  }
  public bool ShouldSerializeExchOrdNum() => __pbn__ExchOrdNum != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetExchOrdNum() => __pbn__ExchOrdNum = null;

  [global::ProtoBuf.ProtoMember(24, Name=@"FILL_ID")]
  [global::System.ComponentModel.DefaultValueAttribute("")]
  public string FillId
  {
    get => __pbn__FillId ?? "";
    set => __pbn__FillId = value;
  }
  public bool ShouldSerializeFillId() => __pbn__FillId != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetFillId() => __pbn__FillId = null;

  [global::ProtoBuf.ProtoMember(25, Name=@"EXCH_USER_ID")]
  [global::System.ComponentModel.DefaultValueAttribute("")]
  public string ExchUserId
  {
    get => __pbn__ExchUserId ?? "";
    set => __pbn__ExchUserId = value;
  }
  public bool ShouldSerializeExchUserId() => __pbn__ExchUserId != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetExchUserId() => __pbn__ExchUserId = null;

  [global::ProtoBuf.ProtoMember(26, Name=@"ORD_REMARKS")]
  [global::System.ComponentModel.DefaultValueAttribute("")]
  public string OrdRemarks
  {
    get => __pbn__OrdRemarks ?? "";
    set => __pbn__OrdRemarks = value;
  }
  public bool ShouldSerializeOrdRemarks() => __pbn__OrdRemarks != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetOrdRemarks() => __pbn__OrdRemarks = null;

  [global::ProtoBuf.ProtoMember(27, Name=@"FILL_TIME")]
  [global::System.ComponentModel.DefaultValueAttribute("")]
  public string FillTime
  {
    get => __pbn__FillTime ?? "";
    set => __pbn__FillTime = value;
  }
  public bool ShouldSerializeFillTime() => __pbn__FillTime != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetFillTime() => __pbn__FillTime = null;

  /// <summary>
  /// A nested message with no backing field. It is written only when non-null, and reading leaves
  /// it null if field 28 was absent.
  /// </summary>
  [global::ProtoBuf.ProtoMember(28, Name=@"_scripupdate")]
  public Scripupdate Scripupdate { get; set; }

  /// <summary>
  /// Unset reads as false, so an unset flag and an explicit false look the same through this
  /// property.
  /// </summary>
  [global::ProtoBuf.ProtoMember(29, Name=@"RED_CHECK")]
  public bool RedCheck
  {
    get => __pbn__RedCheck ?? default(bool);
    set => __pbn__RedCheck = value;
  }
  public bool ShouldSerializeRedCheck() => __pbn__RedCheck != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetRedCheck() => __pbn__RedCheck = null;

  [global::ProtoBuf.ProtoMember(30, Name=@"SRC_USER_ID")]
  [global::System.ComponentModel.DefaultValueAttribute("")]
  public string SrcUserId
  {
    get => __pbn__SrcUserId ?? "";
    set => __pbn__SrcUserId = value;
  }
  public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetSrcUserId() => __pbn__SrcUserId = null;

  [global::ProtoBuf.ProtoMember(31, Name=@"RED_SUPER_USER")]
  public bool RedSuperUser
  {
    get => __pbn__RedSuperUser ?? default(bool);
    set => __pbn__RedSuperUser = value;
  }
  public bool ShouldSerializeRedSuperUser() => __pbn__RedSuperUser != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetRedSuperUser() => __pbn__RedSuperUser = null;

  /// <summary>
  /// Numeric form of the exchange sequence. Field 47 carries a string form, and either or both may
  /// be present.
  /// </summary>
  [global::ProtoBuf.ProtoMember(32, Name=@"EXCH_SEQ_NUM")]
  public ulong ExchSeqNum
  {
    get => __pbn__ExchSeqNum ?? default(ulong);
    set => __pbn__ExchSeqNum = value;
  }
  public bool ShouldSerializeExchSeqNum() => __pbn__ExchSeqNum != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetExchSeqNum() => __pbn__ExchSeqNum = null;

  [global::ProtoBuf.ProtoMember(33, Name=@"ORG_ORD_SRC")]
  [global::System.ComponentModel.DefaultValueAttribute("")]
  public string OrgOrdSrc
  {
    get => __pbn__OrgOrdSrc ?? "";
    set => __pbn__OrgOrdSrc = value;
  }
  public bool ShouldSerializeOrgOrdSrc() => __pbn__OrgOrdSrc != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetOrgOrdSrc() => __pbn__OrgOrdSrc = null;

  [global::ProtoBuf.ProtoMember(34, Name=@"BROKER_GROUP")]
  [global::System.ComponentModel.DefaultValueAttribute("")]
  public string BrokerGroup
  {
    get => __pbn__BrokerGroup ?? "";
    set => __pbn__BrokerGroup = value;
  }
  public bool ShouldSerializeBrokerGroup() => __pbn__BrokerGroup != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetBrokerGroup() => __pbn__BrokerGroup = null;

  [global::ProtoBuf.ProtoMember(35, Name=@"EXCH_SEG_ACCT_ID")]
  [global::System.ComponentModel.DefaultValueAttribute("")]
  public string ExchSegAcctId
  {
    get => __pbn__ExchSegAcctId ?? "";
    set => __pbn__ExchSegAcctId = value;
  }
  public bool ShouldSerializeExchSegAcctId() => __pbn__ExchSegAcctId != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetExchSegAcctId() => __pbn__ExchSegAcctId = null;

  [global::ProtoBuf.ProtoMember(36, Name=@"ORG_ACCT_ID")]
  [global::System.ComponentModel.DefaultValueAttribute("")]
  public string OrgAcctId
  {
    get => __pbn__OrgAcctId ?? "";
    set => __pbn__OrgAcctId = value;
  }
  public bool ShouldSerializeOrgAcctId() => __pbn__OrgAcctId != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetOrgAcctId() => __pbn__OrgAcctId = null;

  [global::ProtoBuf.ProtoMember(37, Name=@"EXCH_SEG")]
  [global::System.ComponentModel.DefaultValueAttribute("")]
  public string ExchSeg
  {
    get => __pbn__ExchSeg ?? "";
    set => __pbn__ExchSeg = value;
  }
  public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetExchSeg() => __pbn__ExchSeg = null;

  [global::ProtoBuf.ProtoMember(38, Name=@"TOKEN")]
  [global::System.ComponentModel.DefaultValueAttribute("")]
  public string Token
  {
    get => __pbn__Token ?? "";
    set => __pbn__Token = value;
  }
  public bool ShouldSerializeToken() => __pbn__Token != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetToken() => __pbn__Token = null;

  [global::ProtoBuf.ProtoMember(39, Name=@"SEGMENT")]
  [global::System.ComponentModel.DefaultValueAttribute("")]
  public string Segment
  {
    get => __pbn__Segment ?? "";
    set => __pbn__Segment = value;
  }
  public bool ShouldSerializeSegment() => __pbn__Segment != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetSegment() => __pbn__Segment = null;

  [global::ProtoBuf.ProtoMember(40, Name=@"PRODUCT")]
  [global::System.ComponentModel.DefaultValueAttribute("")]
  public string Product
  {
    get => __pbn__Product ?? "";
    set => __pbn__Product = value;
  }
  public bool ShouldSerializeProduct() => __pbn__Product != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetProduct() => __pbn__Product = null;

  [global::ProtoBuf.ProtoMember(41, Name=@"INTEROP_KEY")]
  [global::System.ComponentModel.DefaultValueAttribute("")]
  public string InteropKey
  {
    get => __pbn__InteropKey ?? "";
    set => __pbn__InteropKey = value;
  }
  public bool ShouldSerializeInteropKey() => __pbn__InteropKey != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetInteropKey() => __pbn__InteropKey = null;

  [global::ProtoBuf.ProtoMember(42, Name=@"INTEROP_EXCH_SEG")]
  [global::System.ComponentModel.DefaultValueAttribute("")]
  public string InteropExchSeg
  {
    get => __pbn__InteropExchSeg ?? "";
    set => __pbn__InteropExchSeg = value;
  }
  public bool ShouldSerializeInteropExchSeg() => __pbn__InteropExchSeg != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetInteropExchSeg() => __pbn__InteropExchSeg = null;

  [global::ProtoBuf.ProtoMember(43, Name=@"BASKET_ORDER_ID")]
  public ulong BasketOrderId
  {
    get => __pbn__BasketOrderId ?? default(ulong);
    set => __pbn__BasketOrderId = value;
  }
  public bool ShouldSerializeBasketOrderId() => __pbn__BasketOrderId != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetBasketOrderId() => __pbn__BasketOrderId = null;

  [global::ProtoBuf.ProtoMember(44, Name=@"LINE_ORDER_ID")]
  public ulong LineOrderId
  {
    get => __pbn__LineOrderId ?? default(ulong);
    set => __pbn__LineOrderId = value;
  }
  public bool ShouldSerializeLineOrderId() => __pbn__LineOrderId != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetLineOrderId() => __pbn__LineOrderId = null;

  [global::ProtoBuf.ProtoMember(45, Name=@"SUB_LINE_ORDER_ID")]
  public ulong SubLineOrderId
  {
    get => __pbn__SubLineOrderId ?? default(ulong);
    set => __pbn__SubLineOrderId = value;
  }
  public bool ShouldSerializeSubLineOrderId() => __pbn__SubLineOrderId != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetSubLineOrderId() => __pbn__SubLineOrderId = null;

  [global::ProtoBuf.ProtoMember(46, Name=@"STREAM_ID")]
  [global::System.ComponentModel.DefaultValueAttribute("")]
  public string StreamId
  {
    get => __pbn__StreamId ?? "";
    set => __pbn__StreamId = value;
  }
  public bool ShouldSerializeStreamId() => __pbn__StreamId != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetStreamId() => __pbn__StreamId = null;

  /// <summary>
  /// String form beside the numeric ExchSeqNum (field 32). Neither field is derived from the other
  /// here, so a writer must set each one it needs.
  /// </summary>
  [global::ProtoBuf.ProtoMember(47, Name=@"EXCH_SEQ_NUM_S")]
  [global::System.ComponentModel.DefaultValueAttribute("")]
  public string ExchSeqNumS
  {
    get => __pbn__ExchSeqNumS ?? "";
    set => __pbn__ExchSeqNumS = value;
  }
  public bool ShouldSerializeExchSeqNumS() => __pbn__ExchSeqNumS != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetExchSeqNumS() => __pbn__ExchSeqNumS = null;

  /// <summary>
  /// Falls back to zero when unset, which is the same value default(uint) gives in the other
  /// numeric getters.
  /// </summary>
  [global::ProtoBuf.ProtoMember(48, Name=@"USER_PRIVILEGE")]
  public uint UserPrivilege
  {
    get => __pbn__UserPrivilege ?? (uint)0;
    set => __pbn__UserPrivilege = value;
  }
  public bool ShouldSerializeUserPrivilege() => __pbn__UserPrivilege != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetUserPrivilege() => __pbn__UserPrivilege = null;

  [global::ProtoBuf.ProtoMember(49, Name=@"GIVEUP_IND")]
  public bool GiveupInd
  {
    get => __pbn__GiveupInd ?? default(bool);
    set => __pbn__GiveupInd = value;
  }
  public bool ShouldSerializeGiveupInd() => __pbn__GiveupInd != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetGiveupInd() => __pbn__GiveupInd = null;

  [global::ProtoBuf.ProtoMember(50, Name=@"CL_ORD_ID")]
  [global::System.ComponentModel.DefaultValueAttribute("")]
  public string ClOrdId
  {
    get => __pbn__ClOrdId ?? "";
    set => __pbn__ClOrdId = value;
  }
  public bool ShouldSerializeClOrdId() => __pbn__ClOrdId != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetClOrdId() => __pbn__ClOrdId = null;

  [global::ProtoBuf.ProtoMember(51, Name=@"SUCCESS_COUNT")]
  public uint SuccessCount
  {
    get => __pbn__SuccessCount ?? default(uint);
    set => __pbn__SuccessCount = value;
  }
  public bool ShouldSerializeSuccessCount() => __pbn__SuccessCount != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetSuccessCount() => __pbn__SuccessCount = null;

  /// <summary>
  /// Signed, unlike most identifiers here, so negative values are allowed and are encoded as a
  /// 10-byte varint.
  /// </summary>
  [global::ProtoBuf.ProtoMember(52, Name=@"FILL_LEG")]
  public int FillLeg
  {
    get => __pbn__FillLeg ?? default(int);
    set => __pbn__FillLeg = value;
  }
  public bool ShouldSerializeFillLeg() => __pbn__FillLeg != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetFillLeg() => __pbn__FillLeg = null;
}
