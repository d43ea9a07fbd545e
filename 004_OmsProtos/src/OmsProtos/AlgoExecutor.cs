/*
 * Defines a protobuf-net message contract whose members are identified on the wire by integer
 * field tags, not by their names or their order in the source. The twelve members with tags 1 to
 * 12 are required auto-properties. Every other scalar keeps a nullable backing field, so the
 * object remembers whether a value was ever assigned. The serializer consults the matching
 * ShouldSerialize method before writing each of these, and a Reset method returns it to the
 * unassigned state. Fields whose tags no member claims are kept in a lazily created extension
 * store so they survive a read and re-write, and two get-only lists collect repeated nested
 * price-range entries.
 */
namespace OmsProtos;

/// <summary>
/// Only members carrying ProtoMember are serialised, so a property added without that attribute is
/// ignored when reading or writing. Implementing IExtensible lets protobuf-net hand any
/// unrecognised field to the store below instead of discarding it.
/// </summary>
[global::ProtoBuf.ProtoContract()]
public class AlgoExecutor : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Stays null until the serializer meets a field whose tag matches no member, or until a caller
  /// asks with createIfMissing set. It then holds those raw fields, and writing the object out
  /// emits them again, so a message relayed through this type keeps fields it does not model.
  /// </summary>
  private global::ProtoBuf.IExtension __pbn__extensionData;
  /// <summary>
  /// Explicit implementation, reachable only through an IExtensible reference. The field is passed
  /// by ref so the library helper can allocate the store and write it back into this instance. With
  /// createIfMissing false and nothing stored, it returns null rather than allocating.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

  /// <summary>
  /// IsRequired makes the serializer write the member even when it holds its type's default, so an
  /// AlgoVariant of 0 or a LineOrderId of 0 still appears on the wire. These auto-properties have
  /// no presence tracking and no null fallback: a required string that was never assigned reads as
  /// null, while the optional strings further down read as an empty string.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, Name = @"ALGO_NAME", IsRequired = true)]
  public string AlgoName { get; set; }

  /// <summary>
  /// Left at the default varint encoding: a negative AlgoVariant is accepted but costs ten bytes on
  /// the wire, because no DataFormat attribute asks for zigzag encoding. The same holds for every
  /// int and long member in this type.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, Name = @"ALGO_VARIANT", IsRequired = true)]
  public int AlgoVariant { get; set; }

  /// <summary>
  /// The Name text labels the field in schema output, while the binary form carries only the tag,
  /// here 3. Renaming the C# property leaves existing messages readable, but changing or reusing a
  /// tag number makes senders and readers disagree about what a field means.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, Name = @"TRADING_SYMBOL", IsRequired = true)]
  public string TradingSymbol { get; set; }

  [global::ProtoBuf.ProtoMember(4, Name = @"EXCH_SEG", IsRequired = true)]
  public string ExchSeg { get; set; }

  [global::ProtoBuf.ProtoMember(5, Name = @"TRANS_TYPE", IsRequired = true)]
  public string TransType { get; set; }

  [global::ProtoBuf.ProtoMember(6, Name = @"PRODUCT", IsRequired = true)]
  public string Product { get; set; }

  [global::ProtoBuf.ProtoMember(7, Name = @"ACCT_ID", IsRequired = true)]
  public string AcctId { get; set; }

  [global::ProtoBuf.ProtoMember(8, Name = @"USER_ID", IsRequired = true)]
  public string UserId { get; set; }

  [global::ProtoBuf.ProtoMember(9, Name = @"CUST_FIRM", IsRequired = true)]
  public string CustFirm { get; set; }

  [global::ProtoBuf.ProtoMember(10, Name = @"TOKEN", IsRequired = true)]
  public string Token { get; set; }

  /// <summary>
  /// A ulong is written as an unsigned varint, so identifiers above long.MaxValue round-trip
  /// unchanged. Small ones such as 42 take a single byte plus the tag.
  /// </summary>
  [global::ProtoBuf.ProtoMember(11, Name = @"BASKET_ORDER_ID", IsRequired = true)]
  public ulong BasketOrderId { get; set; }

  [global::ProtoBuf.ProtoMember(12, Name = @"LINE_ORDER_ID", IsRequired = true)]
  public ulong LineOrderId { get; set; }

  /// <summary>
  /// From tag 13 onward every member is optional. For strings the getter turns an unassigned
  /// backing field into "", so reads never return null, yet presence is still tracked. After
  /// BlockTradingSymbol = "" the ShouldSerialize method returns true, whereas a fresh or reset
  /// instance returns false, even though both read "".
  /// </summary>
  [global::ProtoBuf.ProtoMember(13, Name = @"BLOCK_TRADING_SYMBOL")]
  [global::System.ComponentModel.DefaultValue("")]
  public string BlockTradingSymbol
  {
    // The ?? "" is what spares callers null checks. Assigning null through the setter has the same
    // effect as calling ResetBlockTradingSymbol.
    get => __pbn__BlockTradingSymbol ?? "";
    set => __pbn__BlockTradingSymbol = value;
  }
  /// <summary>
  /// protobuf-net finds this method by the pattern ShouldSerialize plus the property name and
  /// writes the field only when it returns true. Renaming the property without this method, or the
  /// reverse, silently breaks the pairing.
  /// </summary>
  public bool ShouldSerializeBlockTradingSymbol() => __pbn__BlockTradingSymbol != null;
  public void ResetBlockTradingSymbol() => __pbn__BlockTradingSymbol = null;
  /// <summary>
  /// null means never assigned or reset, and it is the only state for which
  /// ShouldSerializeBlockTradingSymbol answers false.
  /// </summary>
  private string __pbn__BlockTradingSymbol;

  /// <summary>
  /// BlockToken follows the same string pattern and is independent of BlockTradingSymbol; setting
  /// one leaves the other unassigned.
  /// </summary>
  [global::ProtoBuf.ProtoMember(14, Name = @"BLOCK_TOKEN")]
  [global::System.ComponentModel.DefaultValue("")]
  public string BlockToken
  {
    get => __pbn__BlockToken ?? "";
    set => __pbn__BlockToken = value;
  }
  public bool ShouldSerializeBlockToken() => __pbn__BlockToken != null;
  public void ResetBlockToken() => __pbn__BlockToken = null;
  private string __pbn__BlockToken;

  /// <summary>
  /// Numeric optionals keep a nullable backing field for the same reason. Reading cannot tell unset
  /// from zero: a fresh instance and one given MaxPov = 0.0 both read 0.0, and only the second
  /// answers true from ShouldSerializeMaxPov. A double is written as a fixed eight-byte value after
  /// its tag, whatever its size.
  /// </summary>
  [global::ProtoBuf.ProtoMember(15, Name = @"MAX_POV")]
  public double MaxPov
  {
    // The value-typed setter cannot store null, so once MaxPov has been assigned, ResetMaxPov is
    // the only way back to the unassigned state.
    get => __pbn__MaxPov ?? default;
    set => __pbn__MaxPov = value;
  }
  public bool ShouldSerializeMaxPov() => __pbn__MaxPov != null;
  /// <summary>
  /// Lets a caller drop the field from the next serialised output without building a new object.
  /// Afterwards MaxPov reads 0.0 and the tag is omitted.
  /// </summary>
  public void ResetMaxPov() => __pbn__MaxPov = null;
  private double? __pbn__MaxPov;

  /// <summary>
  /// Trace: on a new object MaxOrdQty reads 0 and ShouldSerializeMaxOrdQty is false. After
  /// MaxOrdQty = 500 it reads 500 and is true, and after ResetMaxOrdQty it reads 0 and is false
  /// again. Code that needs to know whether a limit was supplied must ask ShouldSerialize rather
  /// than compare the value with 0.
  /// </summary>
  [global::ProtoBuf.ProtoMember(16, Name = @"MAX_ORD_QTY")]
  public long MaxOrdQty
  {
    get => __pbn__MaxOrdQty ?? default;
    set => __pbn__MaxOrdQty = value;
  }
  public bool ShouldSerializeMaxOrdQty() => __pbn__MaxOrdQty != null;
  public void ResetMaxOrdQty() => __pbn__MaxOrdQty = null;
  private long? __pbn__MaxOrdQty;

  [global::ProtoBuf.ProtoMember(17, Name = @"BLOCK_ORD_QTY")]
  public long BlockOrdQty
  {
    get => __pbn__BlockOrdQty ?? default;
    set => __pbn__BlockOrdQty = value;
  }
  public bool ShouldSerializeBlockOrdQty() => __pbn__BlockOrdQty != null;
  public void ResetBlockOrdQty() => __pbn__BlockOrdQty = null;
  private long? __pbn__BlockOrdQty;

  [global::ProtoBuf.ProtoMember(18, Name = @"MAX_BLOCK_ORD_QTY")]
  public long MaxBlockOrdQty
  {
    get => __pbn__MaxBlockOrdQty ?? default;
    set => __pbn__MaxBlockOrdQty = value;
  }
  public bool ShouldSerializeMaxBlockOrdQty() => __pbn__MaxBlockOrdQty != null;
  public void ResetMaxBlockOrdQty() => __pbn__MaxBlockOrdQty = null;
  private long? __pbn__MaxBlockOrdQty;

  /// <summary>
  /// Prices here are plain long integers, and the type applies no scaling or rounding. Whatever
  /// unit the sender uses passes through unchanged, and the reader must use the same one.
  /// </summary>
  [global::ProtoBuf.ProtoMember(19, Name = @"PRICE_TO_FILL")]
  public long PriceToFill
  {
    get => __pbn__PriceToFill ?? default;
    set => __pbn__PriceToFill = value;
  }
  public bool ShouldSerializePriceToFill() => __pbn__PriceToFill != null;
  public void ResetPriceToFill() => __pbn__PriceToFill = null;
  private long? __pbn__PriceToFill;

  [global::ProtoBuf.ProtoMember(20, Name = @"TOTAL_ORD_QTY")]
  public long TotalOrdQty
  {
    get => __pbn__TotalOrdQty ?? default;
    set => __pbn__TotalOrdQty = value;
  }
  public bool ShouldSerializeTotalOrdQty() => __pbn__TotalOrdQty != null;
  public void ResetTotalOrdQty() => __pbn__TotalOrdQty = null;
  private long? __pbn__TotalOrdQty;

  [global::ProtoBuf.ProtoMember(21, Name = @"DISC_QTY_PERC")]
  public double DiscQtyPerc
  {
    get => __pbn__DiscQtyPerc ?? default;
    set => __pbn__DiscQtyPerc = value;
  }
  public bool ShouldSerializeDiscQtyPerc() => __pbn__DiscQtyPerc != null;
  public void ResetDiscQtyPerc() => __pbn__DiscQtyPerc = null;
  private double? __pbn__DiscQtyPerc;

  /// <summary>
  /// No rule in this type relates the quantity members. QtyToFill, TotalOrdQty, PlacedQty and
  /// CompletedQty are stored independently, so any ordering among them is up to the code that fills
  /// the message.
  /// </summary>
  [global::ProtoBuf.ProtoMember(22, Name = @"QTY_TO_FILL")]
  public long QtyToFill
  {
    get => __pbn__QtyToFill ?? default;
    set => __pbn__QtyToFill = value;
  }
  public bool ShouldSerializeQtyToFill() => __pbn__QtyToFill != null;
  public void ResetQtyToFill() => __pbn__QtyToFill = null;
  private long? __pbn__QtyToFill;

  [global::ProtoBuf.ProtoMember(23, Name = @"EXEC_VENUE")]
  [global::System.ComponentModel.DefaultValue("")]
  public string ExecVenue
  {
    get => __pbn__ExecVenue ?? "";
    set => __pbn__ExecVenue = value;
  }
  public bool ShouldSerializeExecVenue() => __pbn__ExecVenue != null;
  public void ResetExecVenue() => __pbn__ExecVenue = null;
  private string __pbn__ExecVenue;

  /// <summary>
  /// StartTime and EndTime are separate unsigned fields, and nothing here checks that one comes
  /// before the other. Each reads 0 when unset, and only its ShouldSerialize method tells that
  /// apart from an explicit 0.
  /// </summary>
  [global::ProtoBuf.ProtoMember(24, Name = @"START_TIME")]
  public ulong StartTime
  {
    get => __pbn__StartTime ?? default;
    set => __pbn__StartTime = value;
  }
  public bool ShouldSerializeStartTime() => __pbn__StartTime != null;
  public void ResetStartTime() => __pbn__StartTime = null;
  private ulong? __pbn__StartTime;

  [global::ProtoBuf.ProtoMember(25, Name = @"END_TIME")]
  public ulong EndTime
  {
    get => __pbn__EndTime ?? default;
    set => __pbn__EndTime = value;
  }
  public bool ShouldSerializeEndTime() => __pbn__EndTime != null;
  public void ResetEndTime() => __pbn__EndTime = null;
  private ulong? __pbn__EndTime;

  [global::ProtoBuf.ProtoMember(26, Name = @"POV_PERC")]
  public double PovPerc
  {
    get => __pbn__PovPerc ?? default;
    set => __pbn__PovPerc = value;
  }
  public bool ShouldSerializePovPerc() => __pbn__PovPerc != null;
  public void ResetPovPerc() => __pbn__PovPerc = null;
  private double? __pbn__PovPerc;

  /// <summary>
  /// Strings such as Distribution, ExecVenue and BasketLogic are carried exactly as assigned. The
  /// type defines no allowed set of values and does not trim them or change their case.
  /// </summary>
  [global::ProtoBuf.ProtoMember(27, Name = @"DISTRIBUTION")]
  [global::System.ComponentModel.DefaultValue("")]
  public string Distribution
  {
    get => __pbn__Distribution ?? "";
    set => __pbn__Distribution = value;
  }
  public bool ShouldSerializeDistribution() => __pbn__Distribution != null;
  public void ResetDistribution() => __pbn__Distribution = null;
  private string __pbn__Distribution;

  [global::ProtoBuf.ProtoMember(28, Name = @"THRESHOLD_PERC")]
  public double ThresholdPerc
  {
    get => __pbn__ThresholdPerc ?? default;
    set => __pbn__ThresholdPerc = value;
  }
  public bool ShouldSerializeThresholdPerc() => __pbn__ThresholdPerc != null;
  public void ResetThresholdPerc() => __pbn__ThresholdPerc = null;
  private double? __pbn__ThresholdPerc;

  [global::ProtoBuf.ProtoMember(29, Name = @"GET_IT_DONE_PRICE")]
  public long GetItDonePrice
  {
    get => __pbn__GetItDonePrice ?? default;
    set => __pbn__GetItDonePrice = value;
  }
  public bool ShouldSerializeGetItDonePrice() => __pbn__GetItDonePrice != null;
  public void ResetGetItDonePrice() => __pbn__GetItDonePrice = null;
  private long? __pbn__GetItDonePrice;

  /// <summary>
  /// SrcUserId, UserId and ExchUserId are three independent fields. Only UserId is required, so the
  /// other two read as "" when the sender left them out.
  /// </summary>
  [global::ProtoBuf.ProtoMember(30, Name = @"SRC_USER_ID")]
  [global::System.ComponentModel.DefaultValue("")]
  public string SrcUserId
  {
    get => __pbn__SrcUserId ?? "";
    set => __pbn__SrcUserId = value;
  }
  public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
  public void ResetSrcUserId() => __pbn__SrcUserId = null;
  private string __pbn__SrcUserId;

  /// <summary>
  /// EvleriaTimeStamp and EvleriaNsecs are separate ulong fields. The type neither combines them
  /// nor carries overflow from one into the other, so each has to be set and reset on its own.
  /// </summary>
  [global::ProtoBuf.ProtoMember(31, Name = @"EVLERIA_TIME_STAMP")]
  public ulong EvleriaTimeStamp
  {
    get => __pbn__EvleriaTimeStamp ?? default;
    set => __pbn__EvleriaTimeStamp = value;
  }
  public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
  public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;
  private ulong? __pbn__EvleriaTimeStamp;

  [global::ProtoBuf.ProtoMember(32, Name = @"EVLERIA_NSECS")]
  public ulong EvleriaNsecs
  {
    get => __pbn__EvleriaNsecs ?? default;
    set => __pbn__EvleriaNsecs = value;
  }
  public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
  public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;
  private ulong? __pbn__EvleriaNsecs;

  /// <summary>
  /// Tag 33 is claimed by no member, so a field arriving under that number is not bound to a
  /// property. It goes to the extension store, which writes it back on re-serialisation. The same
  /// applies to 42, 45 and 52 below.
  /// </summary>
  [global::ProtoBuf.ProtoMember(34, Name = @"MSG_FLAG")]
  public int MsgFlag
  {
    get => __pbn__MsgFlag ?? default;
    set => __pbn__MsgFlag = value;
  }
  public bool ShouldSerializeMsgFlag() => __pbn__MsgFlag != null;
  public void ResetMsgFlag() => __pbn__MsgFlag = null;
  private int? __pbn__MsgFlag;

  /// <summary>
  /// MinPov and MaxPov are independent doubles with no range check between them. Any double,
  /// including a negative value or NaN, is stored and serialised as given.
  /// </summary>
  [global::ProtoBuf.ProtoMember(35, Name = @"MIN_POV")]
  public double MinPov
  {
    get => __pbn__MinPov ?? default;
    set => __pbn__MinPov = value;
  }
  public bool ShouldSerializeMinPov() => __pbn__MinPov != null;
  public void ResetMinPov() => __pbn__MinPov = null;
  private double? __pbn__MinPov;

  /// <summary>
  /// GetItDonePrice2 has its own tag and backing field. Assigning it does not touch GetItDonePrice,
  /// and the two are reset separately.
  /// </summary>
  [global::ProtoBuf.ProtoMember(36, Name = @"GET_IT_DONE_PRICE_2")]
  public long GetItDonePrice2
  {
    get => __pbn__GetItDonePrice2 ?? default;
    set => __pbn__GetItDonePrice2 = value;
  }
  public bool ShouldSerializeGetItDonePrice2() => __pbn__GetItDonePrice2 != null;
  public void ResetGetItDonePrice2() => __pbn__GetItDonePrice2 = null;
  private long? __pbn__GetItDonePrice2;

  [global::ProtoBuf.ProtoMember(37, Name = @"GET_IT_DONE_PRICE_PARTC_PERC")]
  public double GetItDonePricePartcPerc
  {
    get => __pbn__GetItDonePricePartcPerc ?? default;
    set => __pbn__GetItDonePricePartcPerc = value;
  }
  public bool ShouldSerializeGetItDonePricePartcPerc() => __pbn__GetItDonePricePartcPerc != null;
  public void ResetGetItDonePricePartcPerc() => __pbn__GetItDonePricePartcPerc = null;
  private double? __pbn__GetItDonePricePartcPerc;

  [global::ProtoBuf.ProtoMember(38, Name = @"BASE_PRICE")]
  public long BasePrice
  {
    get => __pbn__BasePrice ?? default;
    set => __pbn__BasePrice = value;
  }
  public bool ShouldSerializeBasePrice() => __pbn__BasePrice != null;
  public void ResetBasePrice() => __pbn__BasePrice = null;
  private long? __pbn__BasePrice;

  /// <summary>
  /// PriceChangePerc and BasePrice are stored side by side, but nothing here computes a price from
  /// them; a reader sees exactly the two values assigned.
  /// </summary>
  [global::ProtoBuf.ProtoMember(39, Name = @"PRICE_CHANGE_PERC")]
  public double PriceChangePerc
  {
    get => __pbn__PriceChangePerc ?? default;
    set => __pbn__PriceChangePerc = value;
  }
  public bool ShouldSerializePriceChangePerc() => __pbn__PriceChangePerc != null;
  public void ResetPriceChangePerc() => __pbn__PriceChangePerc = null;
  private double? __pbn__PriceChangePerc;

  [global::ProtoBuf.ProtoMember(40, Name = @"MODIFY_PARTC_PERC")]
  public double ModifyPartcPerc
  {
    get => __pbn__ModifyPartcPerc ?? default;
    set => __pbn__ModifyPartcPerc = value;
  }
  public bool ShouldSerializeModifyPartcPerc() => __pbn__ModifyPartcPerc != null;
  public void ResetModifyPartcPerc() => __pbn__ModifyPartcPerc = null;
  private double? __pbn__ModifyPartcPerc;

  [global::ProtoBuf.ProtoMember(41, Name = @"PRICE_SPREAD")]
  public int PriceSpread
  {
    get => __pbn__PriceSpread ?? default;
    set => __pbn__PriceSpread = value;
  }
  public bool ShouldSerializePriceSpread() => __pbn__PriceSpread != null;
  public void ResetPriceSpread() => __pbn__PriceSpread = null;
  private int? __pbn__PriceSpread;

  /// <summary>
  /// AlgoStatus is an ordinary optional string. The type enforces no set of statuses or transitions
  /// between them, so any text may be assigned at any time.
  /// </summary>
  [global::ProtoBuf.ProtoMember(43, Name = @"ALGO_STATUS")]
  [global::System.ComponentModel.DefaultValue("")]
  public string AlgoStatus
  {
    get => __pbn__AlgoStatus ?? "";
    set => __pbn__AlgoStatus = value;
  }
  public bool ShouldSerializeAlgoStatus() => __pbn__AlgoStatus != null;
  public void ResetAlgoStatus() => __pbn__AlgoStatus = null;
  private string __pbn__AlgoStatus;

  /// <summary>
  /// SubLineOrderId is optional, unlike BasketOrderId and LineOrderId. An unassigned value reads 0
  /// and is left off the wire rather than written as 0.
  /// </summary>
  [global::ProtoBuf.ProtoMember(44, Name = @"SUB_LINE_ORDER_ID")]
  public ulong SubLineOrderId
  {
    get => __pbn__SubLineOrderId ?? default;
    set => __pbn__SubLineOrderId = value;
  }
  public bool ShouldSerializeSubLineOrderId() => __pbn__SubLineOrderId != null;
  public void ResetSubLineOrderId() => __pbn__SubLineOrderId = null;
  private ulong? __pbn__SubLineOrderId;

  [global::ProtoBuf.ProtoMember(46, Name = @"SEGMENT")]
  [global::System.ComponentModel.DefaultValue("")]
  public string Segment
  {
    get => __pbn__Segment ?? "";
    set => __pbn__Segment = value;
  }
  public bool ShouldSerializeSegment() => __pbn__Segment != null;
  public void ResetSegment() => __pbn__Segment = null;
  private string __pbn__Segment;

  [global::ProtoBuf.ProtoMember(47, Name = @"TRIGGER_PRICE")]
  public long TriggerPrice
  {
    get => __pbn__TriggerPrice ?? default;
    set => __pbn__TriggerPrice = value;
  }
  public bool ShouldSerializeTriggerPrice() => __pbn__TriggerPrice != null;
  public void ResetTriggerPrice() => __pbn__TriggerPrice = null;
  private long? __pbn__TriggerPrice;

  /// <summary>
  /// Bool optionals have three backing states: null, false and true. The getter folds null into
  /// false, so only ShouldSerializeModifyAlgoInstance shows whether false was set on purpose. An
  /// explicit false is written; an unset one is not.
  /// </summary>
  [global::ProtoBuf.ProtoMember(49, Name = @"MODIFY_ALGO_INSTANCE")]
  public bool ModifyAlgoInstance
  {
    get => __pbn__ModifyAlgoInstance ?? default;
    set => __pbn__ModifyAlgoInstance = value;
  }
  public bool ShouldSerializeModifyAlgoInstance() => __pbn__ModifyAlgoInstance != null;
  public void ResetModifyAlgoInstance() => __pbn__ModifyAlgoInstance = null;
  private bool? __pbn__ModifyAlgoInstance;

  [global::ProtoBuf.ProtoMember(50, Name = @"PAUSE_QTY")]
  public long PauseQty
  {
    get => __pbn__PauseQty ?? default;
    set => __pbn__PauseQty = value;
  }
  public bool ShouldSerializePauseQty() => __pbn__PauseQty != null;
  public void ResetPauseQty() => __pbn__PauseQty = null;
  private long? __pbn__PauseQty;

  /// <summary>
  /// ExecCondFlag is a uint written as an unsigned varint. This type treats it as one opaque number
  /// and defines no meaning for its bits.
  /// </summary>
  [global::ProtoBuf.ProtoMember(51, Name = @"EXEC_COND_FLAG")]
  public uint ExecCondFlag
  {
    get => __pbn__ExecCondFlag ?? default;
    set => __pbn__ExecCondFlag = value;
  }
  public bool ShouldSerializeExecCondFlag() => __pbn__ExecCondFlag != null;
  public void ResetExecCondFlag() => __pbn__ExecCondFlag = null;
  private uint? __pbn__ExecCondFlag;

  /// <summary>
  /// No member takes tag 52. A new member given one of the unused numbers 33, 42, 45 or 52 would
  /// start binding any such fields that currently pass through the extension store.
  /// </summary>
  [global::ProtoBuf.ProtoMember(53, Name = @"FIXED_PRICE")]
  public long FixedPrice
  {
    get => __pbn__FixedPrice ?? default;
    set => __pbn__FixedPrice = value;
  }
  public bool ShouldSerializeFixedPrice() => __pbn__FixedPrice != null;
  public void ResetFixedPrice() => __pbn__FixedPrice = null;
  private long? __pbn__FixedPrice;

  [global::ProtoBuf.ProtoMember(54, Name = @"ARRIVAL_PRICE")]
  public long ArrivalPrice
  {
    get => __pbn__ArrivalPrice ?? default;
    set => __pbn__ArrivalPrice = value;
  }
  public bool ShouldSerializeArrivalPrice() => __pbn__ArrivalPrice != null;
  public void ResetArrivalPrice() => __pbn__ArrivalPrice = null;
  private long? __pbn__ArrivalPrice;

  [global::ProtoBuf.ProtoMember(55, Name = @"SECONDARY_ARRIVAL_PRICE")]
  public long SecondaryArrivalPrice
  {
    get => __pbn__SecondaryArrivalPrice ?? default;
    set => __pbn__SecondaryArrivalPrice = value;
  }
  public bool ShouldSerializeSecondaryArrivalPrice() => __pbn__SecondaryArrivalPrice != null;
  public void ResetSecondaryArrivalPrice() => __pbn__SecondaryArrivalPrice = null;
  private long? __pbn__SecondaryArrivalPrice;

  [global::ProtoBuf.ProtoMember(56, Name = @"PRIMARY_VLOUME")]
  public long PrimaryVloume
  {
    get => __pbn__PrimaryVloume ?? default;
    set => __pbn__PrimaryVloume = value;
  }
  public bool ShouldSerializePrimaryVloume() => __pbn__PrimaryVloume != null;
  public void ResetPrimaryVloume() => __pbn__PrimaryVloume = null;
  private long? __pbn__PrimaryVloume;

  [global::ProtoBuf.ProtoMember(57, Name = @"SECONDARY_VLOUME")]
  public long SecondaryVloume
  {
    get => __pbn__SecondaryVloume ?? default;
    set => __pbn__SecondaryVloume = value;
  }
  public bool ShouldSerializeSecondaryVloume() => __pbn__SecondaryVloume != null;
  public void ResetSecondaryVloume() => __pbn__SecondaryVloume = null;
  private long? __pbn__SecondaryVloume;

  [global::ProtoBuf.ProtoMember(58, Name = @"MAX_ORD_VALUE")]
  public long MaxOrdValue
  {
    get => __pbn__MaxOrdValue ?? default;
    set => __pbn__MaxOrdValue = value;
  }
  public bool ShouldSerializeMaxOrdValue() => __pbn__MaxOrdValue != null;
  public void ResetMaxOrdValue() => __pbn__MaxOrdValue = null;
  private long? __pbn__MaxOrdValue;

  [global::ProtoBuf.ProtoMember(59, Name = @"MAX_POV_PERC")]
  public double MaxPovPerc
  {
    get => __pbn__MaxPovPerc ?? default;
    set => __pbn__MaxPovPerc = value;
  }
  public bool ShouldSerializeMaxPovPerc() => __pbn__MaxPovPerc != null;
  public void ResetMaxPovPerc() => __pbn__MaxPovPerc = null;
  private double? __pbn__MaxPovPerc;

  [global::ProtoBuf.ProtoMember(60, Name = @"BASKET_LOGIC")]
  [global::System.ComponentModel.DefaultValue("")]
  public string BasketLogic
  {
    get => __pbn__BasketLogic ?? "";
    set => __pbn__BasketLogic = value;
  }
  public bool ShouldSerializeBasketLogic() => __pbn__BasketLogic != null;
  public void ResetBasketLogic() => __pbn__BasketLogic = null;
  private string __pbn__BasketLogic;

  /// <summary>
  /// ModifyAlgoVariant is a separate flag from AlgoVariant. Setting it does not change AlgoVariant,
  /// which is required and always written.
  /// </summary>
  [global::ProtoBuf.ProtoMember(61, Name = @"MODIFY_ALGO_VARIANT")]
  public bool ModifyAlgoVariant
  {
    get => __pbn__ModifyAlgoVariant ?? default;
    set => __pbn__ModifyAlgoVariant = value;
  }
  public bool ShouldSerializeModifyAlgoVariant() => __pbn__ModifyAlgoVariant != null;
  public void ResetModifyAlgoVariant() => __pbn__ModifyAlgoVariant = null;
  private bool? __pbn__ModifyAlgoVariant;

  [global::ProtoBuf.ProtoMember(62, Name = @"IS_SRC_FIX")]
  public bool IsSrcFix
  {
    get => __pbn__IsSrcFix ?? default;
    set => __pbn__IsSrcFix = value;
  }
  public bool ShouldSerializeIsSrcFix() => __pbn__IsSrcFix != null;
  public void ResetIsSrcFix() => __pbn__IsSrcFix = null;
  private bool? __pbn__IsSrcFix;

  [global::ProtoBuf.ProtoMember(63, Name = @"LIQUIDITY_QTY")]
  public long LiquidityQty
  {
    get => __pbn__LiquidityQty ?? default;
    set => __pbn__LiquidityQty = value;
  }
  public bool ShouldSerializeLiquidityQty() => __pbn__LiquidityQty != null;
  public void ResetLiquidityQty() => __pbn__LiquidityQty = null;
  private long? __pbn__LiquidityQty;

  [global::ProtoBuf.ProtoMember(64, Name = @"OFFSET_QTY")]
  public long OffsetQty
  {
    get => __pbn__OffsetQty ?? default;
    set => __pbn__OffsetQty = value;
  }
  public bool ShouldSerializeOffsetQty() => __pbn__OffsetQty != null;
  public void ResetOffsetQty() => __pbn__OffsetQty = null;
  private long? __pbn__OffsetQty;

  [global::ProtoBuf.ProtoMember(65, Name = @"MKT_TYPE")]
  public int MktType
  {
    get => __pbn__MktType ?? default;
    set => __pbn__MktType = value;
  }
  public bool ShouldSerializeMktType() => __pbn__MktType != null;
  public void ResetMktType() => __pbn__MktType = null;
  private int? __pbn__MktType;

  /// <summary>
  /// The numbered twins (PriceChangeDir2, ModifyDir2, PriceChangePerc2, ModifyPartcPerc2,
  /// MaxPovPerc2, GetItDonePrice2) each have their own tag and backing field. Changing one never
  /// touches its unnumbered partner.
  /// </summary>
  [global::ProtoBuf.ProtoMember(66, Name = @"PRICE_CHANGE_DIR")]
  public bool PriceChangeDir
  {
    get => __pbn__PriceChangeDir ?? default;
    set => __pbn__PriceChangeDir = value;
  }
  public bool ShouldSerializePriceChangeDir() => __pbn__PriceChangeDir != null;
  public void ResetPriceChangeDir() => __pbn__PriceChangeDir = null;
  private bool? __pbn__PriceChangeDir;

  [global::ProtoBuf.ProtoMember(67, Name = @"PRICE_CHANGE_DIR_2")]
  public bool PriceChangeDir2
  {
    get => __pbn__PriceChangeDir2 ?? default;
    set => __pbn__PriceChangeDir2 = value;
  }
  public bool ShouldSerializePriceChangeDir2() => __pbn__PriceChangeDir2 != null;
  public void ResetPriceChangeDir2() => __pbn__PriceChangeDir2 = null;
  private bool? __pbn__PriceChangeDir2;

  [global::ProtoBuf.ProtoMember(68, Name = @"MODIFY_DIR")]
  public bool ModifyDir
  {
    get => __pbn__ModifyDir ?? default;
    set => __pbn__ModifyDir = value;
  }
  public bool ShouldSerializeModifyDir() => __pbn__ModifyDir != null;
  public void ResetModifyDir() => __pbn__ModifyDir = null;
  private bool? __pbn__ModifyDir;

  [global::ProtoBuf.ProtoMember(69, Name = @"MODIFY_DIR_2")]
  public bool ModifyDir2
  {
    get => __pbn__ModifyDir2 ?? default;
    set => __pbn__ModifyDir2 = value;
  }
  public bool ShouldSerializeModifyDir2() => __pbn__ModifyDir2 != null;
  public void ResetModifyDir2() => __pbn__ModifyDir2 = null;
  private bool? __pbn__ModifyDir2;

  [global::ProtoBuf.ProtoMember(70, Name = @"PRICE_CHANGE_PERC_2")]
  public double PriceChangePerc2
  {
    get => __pbn__PriceChangePerc2 ?? default;
    set => __pbn__PriceChangePerc2 = value;
  }
  public bool ShouldSerializePriceChangePerc2() => __pbn__PriceChangePerc2 != null;
  public void ResetPriceChangePerc2() => __pbn__PriceChangePerc2 = null;
  private double? __pbn__PriceChangePerc2;

  [global::ProtoBuf.ProtoMember(71, Name = @"MODIFY_PARTC_PERC_2")]
  public double ModifyPartcPerc2
  {
    get => __pbn__ModifyPartcPerc2 ?? default;
    set => __pbn__ModifyPartcPerc2 = value;
  }
  public bool ShouldSerializeModifyPartcPerc2() => __pbn__ModifyPartcPerc2 != null;
  public void ResetModifyPartcPerc2() => __pbn__ModifyPartcPerc2 = null;
  private double? __pbn__ModifyPartcPerc2;

  /// <summary>
  /// CompletedQty and PlacedQty are plain longs with no non-negative check. A negative value is
  /// stored and, as a varint, takes ten bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(72, Name = @"COMPLETED_QTY")]
  public long CompletedQty
  {
    get => __pbn__CompletedQty ?? default;
    set => __pbn__CompletedQty = value;
  }
  public bool ShouldSerializeCompletedQty() => __pbn__CompletedQty != null;
  public void ResetCompletedQty() => __pbn__CompletedQty = null;
  private long? __pbn__CompletedQty;

  [global::ProtoBuf.ProtoMember(73, Name = @"BLOCK_VOLUME")]
  public long BlockVolume
  {
    get => __pbn__BlockVolume ?? default;
    set => __pbn__BlockVolume = value;
  }
  public bool ShouldSerializeBlockVolume() => __pbn__BlockVolume != null;
  public void ResetBlockVolume() => __pbn__BlockVolume = null;
  private long? __pbn__BlockVolume;

  [global::ProtoBuf.ProtoMember(74, Name = @"SECONDARY_BLOCK_VOLUME")]
  public long SecondaryBlockVolume
  {
    get => __pbn__SecondaryBlockVolume ?? default;
    set => __pbn__SecondaryBlockVolume = value;
  }
  public bool ShouldSerializeSecondaryBlockVolume() => __pbn__SecondaryBlockVolume != null;
  public void ResetSecondaryBlockVolume() => __pbn__SecondaryBlockVolume = null;
  private long? __pbn__SecondaryBlockVolume;

  [global::ProtoBuf.ProtoMember(75, Name = @"PRIMARY_PROTECTION_PRICE")]
  public long PrimaryProtectionPrice
  {
    get => __pbn__PrimaryProtectionPrice ?? default;
    set => __pbn__PrimaryProtectionPrice = value;
  }
  public bool ShouldSerializePrimaryProtectionPrice() => __pbn__PrimaryProtectionPrice != null;
  public void ResetPrimaryProtectionPrice() => __pbn__PrimaryProtectionPrice = null;
  private long? __pbn__PrimaryProtectionPrice;

  [global::ProtoBuf.ProtoMember(76, Name = @"SECONDARY_PROTECTION_PRICE")]
  public long SecondaryProtectionPrice
  {
    get => __pbn__SecondaryProtectionPrice ?? default;
    set => __pbn__SecondaryProtectionPrice = value;
  }
  public bool ShouldSerializeSecondaryProtectionPrice() => __pbn__SecondaryProtectionPrice != null;
  public void ResetSecondaryProtectionPrice() => __pbn__SecondaryProtectionPrice = null;
  private long? __pbn__SecondaryProtectionPrice;

  [global::ProtoBuf.ProtoMember(77, Name = @"PRIMARY_ARRIVAL_PROTECTION_PRICE")]
  public long PrimaryArrivalProtectionPrice
  {
    get => __pbn__PrimaryArrivalProtectionPrice ?? default;
    set => __pbn__PrimaryArrivalProtectionPrice = value;
  }
  public bool ShouldSerializePrimaryArrivalProtectionPrice() => __pbn__PrimaryArrivalProtectionPrice != null;
  public void ResetPrimaryArrivalProtectionPrice() => __pbn__PrimaryArrivalProtectionPrice = null;
  private long? __pbn__PrimaryArrivalProtectionPrice;

  [global::ProtoBuf.ProtoMember(78, Name = @"SECONDARY_ARRIVAL_PROTECTION_PRICE")]
  public long SecondaryArrivalProtectionPrice
  {
    get => __pbn__SecondaryArrivalProtectionPrice ?? default;
    set => __pbn__SecondaryArrivalProtectionPrice = value;
  }
  public bool ShouldSerializeSecondaryArrivalProtectionPrice() => __pbn__SecondaryArrivalProtectionPrice != null;
  public void ResetSecondaryArrivalProtectionPrice() => __pbn__SecondaryArrivalProtectionPrice = null;
  private long? __pbn__SecondaryArrivalProtectionPrice;

  /// <summary>
  /// TimerValue and VwapTimerValue are unrelated ulong fields. The type runs no timer and does not
  /// compare them with StartTime or EndTime.
  /// </summary>
  [global::ProtoBuf.ProtoMember(79, Name = @"TIMER_VALUE")]
  public ulong TimerValue
  {
    get => __pbn__TimerValue ?? default;
    set => __pbn__TimerValue = value;
  }
  public bool ShouldSerializeTimerValue() => __pbn__TimerValue != null;
  public void ResetTimerValue() => __pbn__TimerValue = null;
  private ulong? __pbn__TimerValue;

  [global::ProtoBuf.ProtoMember(80, Name = @"VWAP_TIMER_VALUE")]
  public ulong VwapTimerValue
  {
    get => __pbn__VwapTimerValue ?? default;
    set => __pbn__VwapTimerValue = value;
  }
  public bool ShouldSerializeVwapTimerValue() => __pbn__VwapTimerValue != null;
  public void ResetVwapTimerValue() => __pbn__VwapTimerValue = null;
  private ulong? __pbn__VwapTimerValue;

  [global::ProtoBuf.ProtoMember(81, Name = @"VWAP_PERC")]
  public double VwapPerc
  {
    get => __pbn__VwapPerc ?? default;
    set => __pbn__VwapPerc = value;
  }
  public bool ShouldSerializeVwapPerc() => __pbn__VwapPerc != null;
  public void ResetVwapPerc() => __pbn__VwapPerc = null;
  private double? __pbn__VwapPerc;

  [global::ProtoBuf.ProtoMember(82, Name = @"MAX_POV_PERC_2")]
  public double MaxPovPerc2
  {
    get => __pbn__MaxPovPerc2 ?? default;
    set => __pbn__MaxPovPerc2 = value;
  }
  public bool ShouldSerializeMaxPovPerc2() => __pbn__MaxPovPerc2 != null;
  public void ResetMaxPovPerc2() => __pbn__MaxPovPerc2 = null;
  private double? __pbn__MaxPovPerc2;

  /// <summary>
  /// MaxPovPrice, a long, and MaxPovPerc2, a double, are independent members, and neither is
  /// validated against the other.
  /// </summary>
  [global::ProtoBuf.ProtoMember(83, Name = @"MAX_POV_PRICE")]
  public long MaxPovPrice
  {
    get => __pbn__MaxPovPrice ?? default;
    set => __pbn__MaxPovPrice = value;
  }
  public bool ShouldSerializeMaxPovPrice() => __pbn__MaxPovPrice != null;
  public void ResetMaxPovPrice() => __pbn__MaxPovPrice = null;
  private long? __pbn__MaxPovPrice;

  [global::ProtoBuf.ProtoMember(84, Name = @"ARRIVAL_PRICE_PERC")]
  public double ArrivalPricePerc
  {
    get => __pbn__ArrivalPricePerc ?? default;
    set => __pbn__ArrivalPricePerc = value;
  }
  public bool ShouldSerializeArrivalPricePerc() => __pbn__ArrivalPricePerc != null;
  public void ResetArrivalPricePerc() => __pbn__ArrivalPricePerc = null;
  private double? __pbn__ArrivalPricePerc;

  [global::ProtoBuf.ProtoMember(85, Name = @"PAUSE_PRICE")]
  public long PausePrice
  {
    get => __pbn__PausePrice ?? default;
    set => __pbn__PausePrice = value;
  }
  public bool ShouldSerializePausePrice() => __pbn__PausePrice != null;
  public void ResetPausePrice() => __pbn__PausePrice = null;
  private long? __pbn__PausePrice;

  [global::ProtoBuf.ProtoMember(86, Name = @"PLACED_QTY")]
  public long PlacedQty
  {
    get => __pbn__PlacedQty ?? default;
    set => __pbn__PlacedQty = value;
  }
  public bool ShouldSerializePlacedQty() => __pbn__PlacedQty != null;
  public void ResetPlacedQty() => __pbn__PlacedQty = null;
  private long? __pbn__PlacedQty;

  /// <summary>
  /// IndexExchSeg, IndexToken and IndexPrice form a group by name only. Each can be set or reset
  /// alone, and nothing requires the others when one is present.
  /// </summary>
  [global::ProtoBuf.ProtoMember(87, Name = @"INDEX_EXCH_SEG")]
  [global::System.ComponentModel.DefaultValue("")]
  public string IndexExchSeg
  {
    get => __pbn__IndexExchSeg ?? "";
    set => __pbn__IndexExchSeg = value;
  }
  public bool ShouldSerializeIndexExchSeg() => __pbn__IndexExchSeg != null;
  public void ResetIndexExchSeg() => __pbn__IndexExchSeg = null;
  private string __pbn__IndexExchSeg;

  [global::ProtoBuf.ProtoMember(88, Name = @"INDEX_TOKEN")]
  [global::System.ComponentModel.DefaultValue("")]
  public string IndexToken
  {
    get => __pbn__IndexToken ?? "";
    set => __pbn__IndexToken = value;
  }
  public bool ShouldSerializeIndexToken() => __pbn__IndexToken != null;
  public void ResetIndexToken() => __pbn__IndexToken = null;
  private string __pbn__IndexToken;

  [global::ProtoBuf.ProtoMember(89, Name = @"INDEX_PRICE")]
  public long IndexPrice
  {
    get => __pbn__IndexPrice ?? default;
    set => __pbn__IndexPrice = value;
  }
  public bool ShouldSerializeIndexPrice() => __pbn__IndexPrice != null;
  public void ResetIndexPrice() => __pbn__IndexPrice = null;
  private long? __pbn__IndexPrice;

  [global::ProtoBuf.ProtoMember(90, Name = @"OFFSET_PERC")]
  public double OffsetPerc
  {
    get => __pbn__OffsetPerc ?? default;
    set => __pbn__OffsetPerc = value;
  }
  public bool ShouldSerializeOffsetPerc() => __pbn__OffsetPerc != null;
  public void ResetOffsetPerc() => __pbn__OffsetPerc = null;
  private double? __pbn__OffsetPerc;

  [global::ProtoBuf.ProtoMember(91, Name = @"SINGLE_ORD_VALUE")]
  public long SingleOrdValue
  {
    get => __pbn__SingleOrdValue ?? default;
    set => __pbn__SingleOrdValue = value;
  }
  public bool ShouldSerializeSingleOrdValue() => __pbn__SingleOrdValue != null;
  public void ResetSingleOrdValue() => __pbn__SingleOrdValue = null;
  private long? __pbn__SingleOrdValue;

  /// <summary>
  /// MktProtection is a double while the protection prices above are longs, and each member keeps
  /// its own wire type. Changing one from double to long alters its wire type and breaks
  /// compatibility with existing senders.
  /// </summary>
  [global::ProtoBuf.ProtoMember(92, Name = @"MKT_PROTECTION")]
  public double MktProtection
  {
    get => __pbn__MktProtection ?? default;
    set => __pbn__MktProtection = value;
  }
  public bool ShouldSerializeMktProtection() => __pbn__MktProtection != null;
  public void ResetMktProtection() => __pbn__MktProtection = null;
  private double? __pbn__MktProtection;

  /// <summary>
  /// GetItDoneGrab is a bool optional like ModifyAlgoInstance. Reading false does not mean false
  /// was sent, so check ShouldSerializeGetItDoneGrab when the distinction matters.
  /// </summary>
  [global::ProtoBuf.ProtoMember(93, Name = @"GET_IT_DONE_GRAB")]
  public bool GetItDoneGrab
  {
    get => __pbn__GetItDoneGrab ?? default;
    set => __pbn__GetItDoneGrab = value;
  }
  public bool ShouldSerializeGetItDoneGrab() => __pbn__GetItDoneGrab != null;
  public void ResetGetItDoneGrab() => __pbn__GetItDoneGrab = null;
  private bool? __pbn__GetItDoneGrab;

  [global::ProtoBuf.ProtoMember(94, Name = @"EXCH_USER_ID")]
  [global::System.ComponentModel.DefaultValue("")]
  public string ExchUserId
  {
    get => __pbn__ExchUserId ?? "";
    set => __pbn__ExchUserId = value;
  }
  public bool ShouldSerializeExchUserId() => __pbn__ExchUserId != null;
  public void ResetExchUserId() => __pbn__ExchUserId = null;
  private string __pbn__ExchUserId;

  /// <summary>
  /// FixRemarks and IsSrcFix are not tied together in code, so FixRemarks may hold text while
  /// IsSrcFix reads false.
  /// </summary>
  [global::ProtoBuf.ProtoMember(95, Name = @"FIX_REMARKS")]
  [global::System.ComponentModel.DefaultValue("")]
  public string FixRemarks
  {
    get => __pbn__FixRemarks ?? "";
    set => __pbn__FixRemarks = value;
  }
  public bool ShouldSerializeFixRemarks() => __pbn__FixRemarks != null;
  public void ResetFixRemarks() => __pbn__FixRemarks = null;
  private string __pbn__FixRemarks;

  /// <summary>
  /// CompletedQty is not derived from PrimaryCompletedQty and SecondaryCompletedQty, and all three
  /// are stored as assigned. With 300 and 200 here, CompletedQty still reads whatever was set, not
  /// 500.
  /// </summary>
  [global::ProtoBuf.ProtoMember(96, Name = @"PRIMARY_COMPLETED_QTY")]
  public long PrimaryCompletedQty
  {
    get => __pbn__PrimaryCompletedQty ?? default;
    set => __pbn__PrimaryCompletedQty = value;
  }
  public bool ShouldSerializePrimaryCompletedQty() => __pbn__PrimaryCompletedQty != null;
  public void ResetPrimaryCompletedQty() => __pbn__PrimaryCompletedQty = null;
  private long? __pbn__PrimaryCompletedQty;

  [global::ProtoBuf.ProtoMember(97, Name = @"SECONDARY_COMPLETED_QTY")]
  public long SecondaryCompletedQty
  {
    get => __pbn__SecondaryCompletedQty ?? default;
    set => __pbn__SecondaryCompletedQty = value;
  }
  public bool ShouldSerializeSecondaryCompletedQty() => __pbn__SecondaryCompletedQty != null;
  public void ResetSecondaryCompletedQty() => __pbn__SecondaryCompletedQty = null;
  private long? __pbn__SecondaryCompletedQty;

  [global::ProtoBuf.ProtoMember(98, Name = @"PRIMARY_ATP")]
  public long PrimaryAtp
  {
    get => __pbn__PrimaryAtp ?? default;
    set => __pbn__PrimaryAtp = value;
  }
  public bool ShouldSerializePrimaryAtp() => __pbn__PrimaryAtp != null;
  public void ResetPrimaryAtp() => __pbn__PrimaryAtp = null;
  private long? __pbn__PrimaryAtp;

  [global::ProtoBuf.ProtoMember(99, Name = @"SECONDARY_ATP")]
  public long SecondaryAtp
  {
    get => __pbn__SecondaryAtp ?? default;
    set => __pbn__SecondaryAtp = value;
  }
  public bool ShouldSerializeSecondaryAtp() => __pbn__SecondaryAtp != null;
  public void ResetSecondaryAtp() => __pbn__SecondaryAtp = null;
  private long? __pbn__SecondaryAtp;

  /// <summary>
  /// EndtimeSec is a 32-bit field under tag 101, separate from the 64-bit EndTime. The type keeps
  /// no link between them, so each must be assigned on its own.
  /// </summary>
  [global::ProtoBuf.ProtoMember(101, Name = @"ENDTIME_SEC")]
  public uint EndtimeSec
  {
    get => __pbn__EndtimeSec ?? default;
    set => __pbn__EndtimeSec = value;
  }
  public bool ShouldSerializeEndtimeSec() => __pbn__EndtimeSec != null;
  public void ResetEndtimeSec() => __pbn__EndtimeSec = null;
  private uint? __pbn__EndtimeSec;

  [global::ProtoBuf.ProtoMember(102, Name = @"TRIGGER_PERC")]
  public double TriggerPerc
  {
    get => __pbn__TriggerPerc ?? default;
    set => __pbn__TriggerPerc = value;
  }
  public bool ShouldSerializeTriggerPerc() => __pbn__TriggerPerc != null;
  public void ResetTriggerPerc() => __pbn__TriggerPerc = null;
  private double? __pbn__TriggerPerc;

  /// <summary>
  /// The initial arrival prices are stored apart from ArrivalPrice and SecondaryArrivalPrice.
  /// Assigning those later does not copy into or overwrite these.
  /// </summary>
  [global::ProtoBuf.ProtoMember(103, Name = @"INITIAL_PRIMARY_ARRIVAL_PRICE")]
  public long InitialPrimaryArrivalPrice
  {
    get => __pbn__InitialPrimaryArrivalPrice ?? default;
    set => __pbn__InitialPrimaryArrivalPrice = value;
  }
  public bool ShouldSerializeInitialPrimaryArrivalPrice() => __pbn__InitialPrimaryArrivalPrice != null;
  public void ResetInitialPrimaryArrivalPrice() => __pbn__InitialPrimaryArrivalPrice = null;
  private long? __pbn__InitialPrimaryArrivalPrice;

  [global::ProtoBuf.ProtoMember(104, Name = @"INITIAL_SECONDARY_ARRIVAL_PRICE")]
  public long InitialSecondaryArrivalPrice
  {
    get => __pbn__InitialSecondaryArrivalPrice ?? default;
    set => __pbn__InitialSecondaryArrivalPrice = value;
  }
  public bool ShouldSerializeInitialSecondaryArrivalPrice() => __pbn__InitialSecondaryArrivalPrice != null;
  public void ResetInitialSecondaryArrivalPrice() => __pbn__InitialSecondaryArrivalPrice = null;
  private long? __pbn__InitialSecondaryArrivalPrice;

  /// <summary>
  /// Passthrough is held as an opaque string that the type does not parse or inspect.
  /// </summary>
  [global::ProtoBuf.ProtoMember(105, Name = @"PASSTHROUGH")]
  [global::System.ComponentModel.DefaultValue("")]
  public string Passthrough
  {
    get => __pbn__Passthrough ?? "";
    set => __pbn__Passthrough = value;
  }
  public bool ShouldSerializePassthrough() => __pbn__Passthrough != null;
  public void ResetPassthrough() => __pbn__Passthrough = null;
  private string __pbn__Passthrough;

  /// <summary>
  /// Tag 48 is declared here rather than in tag order, and position in the source has no effect
  /// because the wire is keyed by tag. The list is created with the object and has no setter, so it
  /// is never null. Reading adds one AlgoPriceRange per repeated entry in wire order, and merging
  /// into an already filled instance appends to the existing items rather than replacing them. An
  /// empty list writes nothing.
  /// </summary>
  [global::ProtoBuf.ProtoMember(48, Name = @"PRICE_BAND")]
  public global::System.Collections.Generic.List<AlgoPriceRange> PriceBands { get; } = new global::System.Collections.Generic.List<AlgoPriceRange>();

  /// <summary>
  /// The same get-only list handling applies to tag 100. Since the property cannot be reassigned,
  /// callers empty it with PriceBandSpeeds.Clear() before reuse; otherwise a second merge leaves
  /// old and new entries together.
  /// </summary>
  [global::ProtoBuf.ProtoMember(100, Name = @"PRICE_BAND_SPEED")]
  public global::System.Collections.Generic.List<AlgoPriceRangeSpeed> PriceBandSpeeds { get; } = new global::System.Collections.Generic.List<AlgoPriceRangeSpeed>();

}
