/*
 * Holds one protobuf-net message made entirely of optional values: strings, integers, a double and
 * two booleans. Each value is backed by a private nullable field that records whether it was set.
 * Reading an unset property yields "" for strings, 0 for numbers or false for booleans. The
 * matching ShouldSerialize method has the serializer write a field only when its backing field is
 * non-null, and Reset methods return a field to the unset state. Unknown wire fields are kept in
 * extension storage, and nothing here validates one value or relates it to another.
 */
namespace OmsProtos;

[ProtoBuf.ProtoContract()]
public class ESAlgoExecutor : ProtoBuf.IExtensible
{
  /// <summary>
  /// Each nullable field records presence for the property of the same name, and null means unset.
  /// Every getter turns null into "", 0 or false, so the getters alone cannot show whether a value
  /// was sent.
  /// </summary>
  private string? __pbn__AlgoName;
  private int? __pbn__AlgoVariant;
  private string? __pbn__TradingSymbol;
  private string? __pbn__ExchSeg;
  private string? __pbn__TransType;
  private string? __pbn__Product;
  private string? __pbn__AcctId;
  private string? __pbn__UserId;
  private string? __pbn__CustFirm;
  private string? __pbn__Token;
  private ulong? __pbn__BasketOrderId;
  private ulong? __pbn__LineOrderId;
  private ulong? __pbn__SubLineOrderId;
  private string? __pbn__Segment;
  private int? __pbn__MsgFlag;
  private string? __pbn__AlgoStatus;
  private string? __pbn__AlgoSource;
  private long? __pbn__PriceToFill;
  private long? __pbn__TotalOrdQty;
  private double? __pbn__DiscQtyPerc;
  private long? __pbn__QtyToFill;
  private string? __pbn__ExecVenue;
  private string? __pbn__SrcUserId;
  private string? __pbn__SrcBrokerId;
  private ulong? __pbn__EvleriaTimeStamp;
  private ulong? __pbn__EvleriaNsecs;
  private int? __pbn__LotSize;
  private int? __pbn__TickSize;
  private bool? __pbn__ModifyAlgoInstance;
  private string? __pbn__FixTags;
  private string? __pbn__FixRemarks;
  private string? __pbn__OrdRemarks;
  private string? __pbn__OrdSrc;
  private string? __pbn__OrdDuration;
  private string? __pbn__BasketLogic;
  private bool? __pbn__IsSrcFix;
  private string? __pbn__ExchUserId;

  #region Implementation of IExtensible

  private ProtoBuf.IExtension? __pbn__extensionData;

  /// <summary>
  /// Hands protobuf-net the storage for unknown fields, creating it only when createIfMissing is
  /// true. Fields this class does not declare therefore survive a round trip.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) =>
    ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

  #endregion

  /// <summary>
  ///[default = ""]
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, Name = @"ALGO_NAME")]
  [global::System.ComponentModel.DefaultValue("")]
  public string AlgoName
  {
    // Returns "" when unset. Assigning null through the setter returns the field to the unset
    // state, exactly as ResetAlgoName does.
    get => __pbn__AlgoName ?? "";
    set => __pbn__AlgoName = value;
  }
  /// <summary>
  /// protobuf-net calls this by naming convention before writing field 1. An explicitly assigned ""
  /// still counts as set and is written.
  /// </summary>
  public bool ShouldSerializeAlgoName() => __pbn__AlgoName != null;
  public void ResetAlgoName() => __pbn__AlgoName = null;

  /// <summary>
  ///[default = 0]
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, Name = @"ALGO_VARIANT")]
  public int AlgoVariant
  {
    // Example: a decoded message without field 2 leaves the backing field null, and this reads 0.
    // A message that carried 0 also reads 0; only ShouldSerializeAlgoVariant tells the two apart.
    get => __pbn__AlgoVariant ?? default;
    set => __pbn__AlgoVariant = value;
  }
  public bool ShouldSerializeAlgoVariant() => __pbn__AlgoVariant != null;
  public void ResetAlgoVariant() => __pbn__AlgoVariant = null;

  /// <summary>
  ///[default = ""]
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, Name = @"TRADING_SYMBOL")]
  [global::System.ComponentModel.DefaultValue("")]
  public string TradingSymbol
  {
    get => __pbn__TradingSymbol ?? "";
    set => __pbn__TradingSymbol = value;
  }
  public bool ShouldSerializeTradingSymbol() => __pbn__TradingSymbol != null;
  /// <summary>
  /// Resetting differs from assigning "". Both read back as "", but only after a reset is field 3
  /// omitted on the next write.
  /// </summary>
  public void ResetTradingSymbol() => __pbn__TradingSymbol = null;

  /// <summary>
  ///[default = ""]
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, Name = @"EXCH_SEG")]
  [global::System.ComponentModel.DefaultValue("")]
  public string ExchSeg
  {
    // Independent of Segment at field 14. Each is set and read separately, and neither is filled
    // from the other.
    get => __pbn__ExchSeg ?? "";
    set => __pbn__ExchSeg = value;
  }
  public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
  public void ResetExchSeg() => __pbn__ExchSeg = null;

  /// <summary>
  ///[default = ""]
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, Name = @"TRANS_TYPE")]
  [global::System.ComponentModel.DefaultValue("")]
  public string TransType
  {
    // Held as free text: nothing here checks the string against a fixed set of values, so any
    // string, including an empty one, is stored and sent as given.
    get => __pbn__TransType ?? "";
    set => __pbn__TransType = value;
  }
  public bool ShouldSerializeTransType() => __pbn__TransType != null;
  public void ResetTransType() => __pbn__TransType = null;

  /// <summary>
  ///[default = ""]
  /// </summary>
  [global::ProtoBuf.ProtoMember(6, Name = @"PRODUCT")]
  [global::System.ComponentModel.DefaultValue("")]
  public string Product
  {
    get => __pbn__Product ?? "";
    set => __pbn__Product = value;
  }
  public bool ShouldSerializeProduct() => __pbn__Product != null;
  public void ResetProduct() => __pbn__Product = null;

  /// <summary>
  ///[default = ""]
  /// </summary>
  [global::ProtoBuf.ProtoMember(7, Name = @"ACCT_ID")]
  [global::System.ComponentModel.DefaultValue("")]
  public string AcctId
  {
    get => __pbn__AcctId ?? "";
    set => __pbn__AcctId = value;
  }
  public bool ShouldSerializeAcctId() => __pbn__AcctId != null;
  public void ResetAcctId() => __pbn__AcctId = null;

  /// <summary>
  ///[default = ""]
  /// </summary>
  [global::ProtoBuf.ProtoMember(8, Name = @"USER_ID")]
  [global::System.ComponentModel.DefaultValue("")]
  public string UserId
  {
    // Separate from SrcUserId at field 24 and ExchUserId at field 38. The three are stored
    // independently, and nothing copies one into another.
    get => __pbn__UserId ?? "";
    set => __pbn__UserId = value;
  }
  public bool ShouldSerializeUserId() => __pbn__UserId != null;
  public void ResetUserId() => __pbn__UserId = null;

  /// <summary>
  ///[default = ""]
  /// </summary>
  [global::ProtoBuf.ProtoMember(9, Name = @"CUST_FIRM")]
  [global::System.ComponentModel.DefaultValue("")]
  public string CustFirm
  {
    get => __pbn__CustFirm ?? "";
    set => __pbn__CustFirm = value;
  }
  public bool ShouldSerializeCustFirm() => __pbn__CustFirm != null;
  public void ResetCustFirm() => __pbn__CustFirm = null;

  /// <summary>
  ///[default = ""]
  /// </summary>
  [global::ProtoBuf.ProtoMember(10, Name = @"TOKEN")]
  [global::System.ComponentModel.DefaultValue("")]
  public string Token
  {
    // Stored as a string, so it round-trips exactly as assigned, with no numeric parsing or range
    // check.
    get => __pbn__Token ?? "";
    set => __pbn__Token = value;
  }
  public bool ShouldSerializeToken() => __pbn__Token != null;
  public void ResetToken() => __pbn__Token = null;

  /// <summary>
  ///[default = 0]
  /// </summary>
  [global::ProtoBuf.ProtoMember(11, Name = @"BASKET_ORDER_ID")]
  public ulong BasketOrderId
  {
    // The order ids at fields 11, 12 and 13 are independent ulong values. 0 is both the unset
    // reading and a value that can be set and sent explicitly.
    get => __pbn__BasketOrderId ?? default;
    set => __pbn__BasketOrderId = value;
  }
  public bool ShouldSerializeBasketOrderId() => __pbn__BasketOrderId != null;
  public void ResetBasketOrderId() => __pbn__BasketOrderId = null;

  /// <summary>
  ///[default = 0]
  /// </summary>
  [global::ProtoBuf.ProtoMember(12, Name = @"LINE_ORDER_ID")]
  public ulong LineOrderId
  {
    get => __pbn__LineOrderId ?? default;
    set => __pbn__LineOrderId = value;
  }
  public bool ShouldSerializeLineOrderId() => __pbn__LineOrderId != null;
  public void ResetLineOrderId() => __pbn__LineOrderId = null;

  /// <summary>
  ///[default = 0]
  /// </summary>
  [global::ProtoBuf.ProtoMember(13, Name = @"SUB_LINE_ORDER_ID")]
  public ulong SubLineOrderId
  {
    get => __pbn__SubLineOrderId ?? default;
    set => __pbn__SubLineOrderId = value;
  }
  public bool ShouldSerializeSubLineOrderId() => __pbn__SubLineOrderId != null;
  public void ResetSubLineOrderId() => __pbn__SubLineOrderId = null;

  /// <summary>
  ///[default = ""]
  /// </summary>
  [global::ProtoBuf.ProtoMember(14, Name = @"SEGMENT")]
  [global::System.ComponentModel.DefaultValue("")]
  public string Segment
  {
    get => __pbn__Segment ?? "";
    set => __pbn__Segment = value;
  }
  public bool ShouldSerializeSegment() => __pbn__Segment != null;
  public void ResetSegment() => __pbn__Segment = null;

  /// <summary>
  ///[default = 0]
  /// </summary>
  [global::ProtoBuf.ProtoMember(15, Name = @"MSG_FLAG")]
  public int MsgFlag
  {
    // A plain int with no flag decoding here. Any 32-bit value, negatives included, is stored and
    // sent unchanged.
    get => __pbn__MsgFlag ?? default;
    set => __pbn__MsgFlag = value;
  }
  public bool ShouldSerializeMsgFlag() => __pbn__MsgFlag != null;
  public void ResetMsgFlag() => __pbn__MsgFlag = null;

  /// <summary>
  ///[default = ""]
  /// </summary>
  [global::ProtoBuf.ProtoMember(16, Name = @"ALGO_STATUS")]
  [global::System.ComponentModel.DefaultValue("")]
  public string AlgoStatus
  {
    get => __pbn__AlgoStatus ?? "";
    set => __pbn__AlgoStatus = value;
  }
  public bool ShouldSerializeAlgoStatus() => __pbn__AlgoStatus != null;
  public void ResetAlgoStatus() => __pbn__AlgoStatus = null;

  /// <summary>
  ///[default = ""]
  /// </summary>
  [global::ProtoBuf.ProtoMember(17, Name = @"ALGO_SOURCE")]
  [global::System.ComponentModel.DefaultValue("")]
  public string AlgoSource
  {
    get => __pbn__AlgoSource ?? "";
    set => __pbn__AlgoSource = value;
  }
  public bool ShouldSerializeAlgoSource() => __pbn__AlgoSource != null;
  public void ResetAlgoSource() => __pbn__AlgoSource = null;

  /// <summary>
  ///[default = 0]
  /// </summary>
  [global::ProtoBuf.ProtoMember(19, Name = @"PRICE_TO_FILL")]
  public long PriceToFill
  {
    // Field numbers jump from 17 to 19, and no member here claims 18. A member later given 18
    // would be filled from any field 18 already present in incoming or stored messages, since
    // numbers, not the Name strings, identify values on the wire.
    get => __pbn__PriceToFill ?? default;
    set => __pbn__PriceToFill = value;
  }
  public bool ShouldSerializePriceToFill() => __pbn__PriceToFill != null;
  public void ResetPriceToFill() => __pbn__PriceToFill = null;

  /// <summary>
  ///[default = 0]
  /// </summary>
  [global::ProtoBuf.ProtoMember(20, Name = @"TOTAL_ORD_QTY")]
  public long TotalOrdQty
  {
    // TotalOrdQty and QtyToFill at field 22 are stored separately. This class neither keeps
    // QtyToFill within TotalOrdQty nor derives one from the other.
    get => __pbn__TotalOrdQty ?? default;
    set => __pbn__TotalOrdQty = value;
  }
  public bool ShouldSerializeTotalOrdQty() => __pbn__TotalOrdQty != null;
  public void ResetTotalOrdQty() => __pbn__TotalOrdQty = null;

  /// <summary>
  ///[default = 0]
  /// </summary>
  [global::ProtoBuf.ProtoMember(21, Name = @"DISC_QTY_PERC")]
  public double DiscQtyPerc
  {
    // A double, so it can carry fractions and NaN. An explicitly set 0.0 is still written, and
    // nothing here checks the value against a percentage range.
    get => __pbn__DiscQtyPerc ?? default;
    set => __pbn__DiscQtyPerc = value;
  }
  public bool ShouldSerializeDiscQtyPerc() => __pbn__DiscQtyPerc != null;
  public void ResetDiscQtyPerc() => __pbn__DiscQtyPerc = null;

  /// <summary>
  ///[default = 0]
  /// </summary>
  [global::ProtoBuf.ProtoMember(22, Name = @"QTY_TO_FILL")]
  public long QtyToFill
  {
    get => __pbn__QtyToFill ?? default;
    set => __pbn__QtyToFill = value;
  }
  public bool ShouldSerializeQtyToFill() => __pbn__QtyToFill != null;
  public void ResetQtyToFill() => __pbn__QtyToFill = null;

  /// <summary>
  ///[default = ""]
  /// </summary>
  [global::ProtoBuf.ProtoMember(23, Name = @"EXEC_VENUE")]
  [global::System.ComponentModel.DefaultValue("")]
  public string ExecVenue
  {
    // "" is both the unset reading and a valid explicit value. ShouldSerializeExecVenue decides
    // whether an empty venue is written.
    get => __pbn__ExecVenue ?? "";
    set => __pbn__ExecVenue = value;
  }
  public bool ShouldSerializeExecVenue() => __pbn__ExecVenue != null;
  public void ResetExecVenue() => __pbn__ExecVenue = null;

  /// <summary>
  ///[default = ""]
  /// </summary>
  [global::ProtoBuf.ProtoMember(24, Name = @"SRC_USER_ID")]
  [global::System.ComponentModel.DefaultValue("")]
  public string SrcUserId
  {
    get => __pbn__SrcUserId ?? "";
    set => __pbn__SrcUserId = value;
  }
  public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
  public void ResetSrcUserId() => __pbn__SrcUserId = null;

  /// <summary>
  ///[default = ""]
  /// </summary>
  [global::ProtoBuf.ProtoMember(25, Name = @"SRC_BROKER_ID")]
  [global::System.ComponentModel.DefaultValue("")]
  public string SrcBrokerId
  {
    get => __pbn__SrcBrokerId ?? "";
    set => __pbn__SrcBrokerId = value;
  }
  public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
  public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;

  /// <summary>
  ///[default = 0]
  /// </summary>
  [global::ProtoBuf.ProtoMember(26, Name = @"EVLERIA_TIME_STAMP")]
  public ulong EvleriaTimeStamp
  {
    // Fields 26 and 27 are separate ulong values. This class does not combine them or limit either
    // to a range.
    get => __pbn__EvleriaTimeStamp ?? default;
    set => __pbn__EvleriaTimeStamp = value;
  }
  public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
  public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;

  /// <summary>
  ///[default = 0]
  /// </summary>
  [global::ProtoBuf.ProtoMember(27, Name = @"EVLERIA_NSECS")]
  public ulong EvleriaNsecs
  {
    get => __pbn__EvleriaNsecs ?? default;
    set => __pbn__EvleriaNsecs = value;
  }
  public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
  public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;

  /// <summary>
  ///[default = 0]
  /// </summary>
  [global::ProtoBuf.ProtoMember(28, Name = @"LOT_SIZE")]
  public int LotSize
  {
    // LotSize and TickSize at field 29 read 0 when unset, so a reader cannot use 0 to tell an
    // absent size from a sent 0. ShouldSerializeLotSize and ShouldSerializeTickSize can.
    get => __pbn__LotSize ?? default;
    set => __pbn__LotSize = value;
  }
  public bool ShouldSerializeLotSize() => __pbn__LotSize != null;
  public void ResetLotSize() => __pbn__LotSize = null;

  /// <summary>
  ///[default = 0]
  /// </summary>
  [global::ProtoBuf.ProtoMember(29, Name = @"TICK_SIZE")]
  public int TickSize
  {
    get => __pbn__TickSize ?? default;
    set => __pbn__TickSize = value;
  }
  public bool ShouldSerializeTickSize() => __pbn__TickSize != null;
  public void ResetTickSize() => __pbn__TickSize = null;

  /// <summary>
  ///[default = false]
  /// </summary>
  [global::ProtoBuf.ProtoMember(30, Name = @"MODIFY_ALGO_INSTANCE")]
  public bool ModifyAlgoInstance
  {
    // An unset flag reads false, the same as an explicit false. Only
    // ShouldSerializeModifyAlgoInstance distinguishes them, and an explicit false is written to
    // the wire.
    get => __pbn__ModifyAlgoInstance ?? default;
    set => __pbn__ModifyAlgoInstance = value;
  }
  public bool ShouldSerializeModifyAlgoInstance() => __pbn__ModifyAlgoInstance != null;
  public void ResetModifyAlgoInstance() => __pbn__ModifyAlgoInstance = null;

  /// <summary>
  ///[default = ""]
  /// </summary>
  [global::ProtoBuf.ProtoMember(31, Name = @"FIX_TAGS")]
  [global::System.ComponentModel.DefaultValue("")]
  public string FixTags
  {
    // A single string at field 31, distinct from the ESFixTagDef list in ESAlgoDefinition. This
    // class does not parse or split it.
    get => __pbn__FixTags ?? "";
    set => __pbn__FixTags = value;
  }
  public bool ShouldSerializeFixTags() => __pbn__FixTags != null;
  public void ResetFixTags() => __pbn__FixTags = null;
  /// <summary>
  ///[default = ""]
  /// </summary>
  [global::ProtoBuf.ProtoMember(32, Name = @"FIX_REMARKS")]
  [global::System.ComponentModel.DefaultValue("")]
  public string FixRemarks
  {
    // FixRemarks and OrdRemarks at field 33 are separate strings; assigning one leaves the other
    // unset.
    get => __pbn__FixRemarks ?? "";
    set => __pbn__FixRemarks = value;
  }
  public bool ShouldSerializeFixRemarks() => __pbn__FixRemarks != null;
  public void ResetFixRemarks() => __pbn__FixRemarks = null;
  /// <summary>
  ///[default = ""]
  /// </summary>
  [global::ProtoBuf.ProtoMember(33, Name = @"ORD_REMARKS")]
  [global::System.ComponentModel.DefaultValue("")]
  public string OrdRemarks
  {
    get => __pbn__OrdRemarks ?? "";
    set => __pbn__OrdRemarks = value;
  }
  public bool ShouldSerializeOrdRemarks() => __pbn__OrdRemarks != null;
  public void ResetOrdRemarks() => __pbn__OrdRemarks = null;

  /// <summary>
  ///[default = ""]
  /// </summary>
  [global::ProtoBuf.ProtoMember(34, Name = @"ORD_SRC")]
  [global::System.ComponentModel.DefaultValue("")]
  public string OrdSrc
  {
    // Not linked to AlgoSource at field 17 or to IsSrcFix. Each is tracked and written on its own.
    get => __pbn__OrdSrc ?? "";
    set => __pbn__OrdSrc = value;
  }
  public bool ShouldSerializeOrdSrc() => __pbn__OrdSrc != null;
  public void ResetOrdSrc() => __pbn__OrdSrc = null;

  /// <summary>
  ///[default = ""]
  /// </summary>
  [global::ProtoBuf.ProtoMember(35, Name = @"ORD_DURATION")]
  [global::System.ComponentModel.DefaultValue("")]
  public string OrdDuration
  {
    // Kept as text, so no duration format is checked here.
    get => __pbn__OrdDuration ?? "";
    set => __pbn__OrdDuration = value;
  }
  public bool ShouldSerializeOrdDuration() => __pbn__OrdDuration != null;
  public void ResetOrdDuration() => __pbn__OrdDuration = null;

  /// <summary>
  ///[default = ""]
  /// </summary>
  [global::ProtoBuf.ProtoMember(36, Name = @"BASKET_LOGIC")]
  [global::System.ComponentModel.DefaultValue("")]
  public string BasketLogic
  {
    get => __pbn__BasketLogic ?? "";
    set => __pbn__BasketLogic = value;
  }
  public bool ShouldSerializeBasketLogic() => __pbn__BasketLogic != null;
  public void ResetBasketLogic() => __pbn__BasketLogic = null;

  /// <summary>
  ///[default = false]
  /// </summary>
  [global::ProtoBuf.ProtoMember(37, Name = @"IS_SRC_FIX")]
  public bool IsSrcFix
  {
    // Stored independently of FixTags and FixRemarks; setting it true does not require either
    // string to be set.
    get => __pbn__IsSrcFix ?? default;
    set => __pbn__IsSrcFix = value;
  }
  public bool ShouldSerializeIsSrcFix() => __pbn__IsSrcFix != null;
  public void ResetIsSrcFix() => __pbn__IsSrcFix = null;

  /// <summary>
  ///[default = ""]
  /// </summary>
  [global::ProtoBuf.ProtoMember(38, Name = @"EXCH_USER_ID")]
  [global::System.ComponentModel.DefaultValue("")]
  public string ExchUserId
  {
    get => __pbn__ExchUserId ?? "";
    set => __pbn__ExchUserId = value;
  }
  public bool ShouldSerializeExchUserId() => __pbn__ExchUserId != null;
  /// <summary>
  /// Like every Reset method in this class, clears presence so the next write omits field 38, while
  /// the getter falls back to "".
  /// </summary>
  public void ResetExchUserId() => __pbn__ExchUserId = null;
}
