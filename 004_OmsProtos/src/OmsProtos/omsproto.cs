using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.IO;
using global::System.Linq;
using global::ProtoBuf;

namespace OmsProtos
{
  [global::ProtoBuf.ProtoContract(Name = @"yel_cancel_params")]
  public class YelCancelParams : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields the peer sent with tags this contract does not declare, so they survive a
    /// decode and re-encode round trip instead of being dropped.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Required fields are always written, even when they hold their default value; removing
    /// IsRequired would let protobuf-net skip a zero here and change what the receiver sees.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"EREF")]
    public ulong Eref { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"NOREN_TIME_STAMP")]
    public ulong NorenTimeStamp { get; set; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"NOREN_NSECS")]
    public ulong NorenNsecs { get; set; }

    /// <summary>
    /// Required string with no null coalescing: leaving it null on a message that is serialized
    /// breaks the required-field rule, unlike the optional strings below, which fall back to "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"EXCH_ORD_NUM")]
    public string ExchOrdNum { get; set; }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"TOKEN")]
    public string Token { get; set; }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"TRANS_TYPE")]
    public string TransType { get; set; }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"PRICE_TYPE")]
    public string PriceType { get; set; }

    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"ACCT_ID")]
    public string AcctId { get; set; }

    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"USER_ID")]
    public string UserId { get; set; }

    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"ORD_SRC")]
    public string OrdSrc { get; set; }

    private string __pbn__SrcUserId;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"SRC_USER_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SrcUserId
    {
      // A null backing field reads back as "" here, so callers cannot tell unset from empty
      // through this property; ShouldSerializeSrcUserId is the only way to tell them apart, and it
      // returns true for an explicitly assigned "", which is then written to the wire.
      get { return __pbn__SrcUserId ?? ""; }
      set { __pbn__SrcUserId = value; }
    }
    /// <summary>Gets a value indicating whether the 'SrcUserId' field is set</summary>
    public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != default;
    /// <summary>Resets the 'SrcUserId' field to empty</summary>
    public void ResetSrcUserId() => __pbn__SrcUserId = default;

    /// <summary>
    /// Nullable backing field gives presence tracking: assigning 0 still marks the field as set and
    /// writes it, while ResetOrgEref removes it from the message entirely.
    /// </summary>
    private ulong? __pbn__OrgEref;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"ORG_EREF")]
    public ulong OrgEref
    {
      // Reading an absent field returns 0, so a zero value and a missing value look identical
      // through this getter; check ShouldSerializeOrgEref when the difference matters.
      get { return __pbn__OrgEref ?? default(ulong); }
      set { __pbn__OrgEref = value; }
    }
    /// <summary>Gets a value indicating whether the 'OrgEref' field is set</summary>
    public bool ShouldSerializeOrgEref() => __pbn__OrgEref != null;
    /// <summary>Resets the 'OrgEref' field to empty</summary>
    public void ResetOrgEref() => __pbn__OrgEref = null;

    /// <summary>
    /// Message-typed members carry no presence flag of their own; a null reference is simply not
    /// written, and a non-null one is written even if all its fields are defaults.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"_scripupdate")]
    public Scripupdate Scripupdate { get; set; }

    /// <summary>
    /// Legs 2 to 4 use consecutive tags 14, 15 and 16 after the first leg's tag 13; each tag number
    /// is part of the wire format and must not be reused or reordered.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"_scripupdate_LEG_2")]
    public Scripupdate scripupdateLEG2 { get; set; }

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"_scripupdate_LEG_3")]
    public Scripupdate scripupdateLEG3 { get; set; }

    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"_scripupdate_LEG_4")]
    public Scripupdate scripupdateLEG4 { get; set; }

    /// <summary>
    /// The per-leg transaction types occupy tags 17 to 19 and the per-leg tokens tags 20 to 22, so
    /// the first leg's values live in TransType and Token at tags 6 and 5.
    /// </summary>
    private string __pbn__TransTypeLeg2;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"TRANS_TYPE_LEG_2")]
    [global::System.ComponentModel.DefaultValue("")]
    public string TransTypeLeg2
    {
      get { return __pbn__TransTypeLeg2 ?? ""; }
      set { __pbn__TransTypeLeg2 = value; }
    }
    /// <summary>Gets a value indicating whether the 'TransTypeLeg2' field is set</summary>
    public bool ShouldSerializeTransTypeLeg2() => __pbn__TransTypeLeg2 != default;
    /// <summary>Resets the 'TransTypeLeg2' field to empty</summary>
    public void ResetTransTypeLeg2() => __pbn__TransTypeLeg2 = default;

    private string __pbn__TransTypeLeg3;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"TRANS_TYPE_LEG_3")]
    [global::System.ComponentModel.DefaultValue("")]
    public string TransTypeLeg3
    {
      get { return __pbn__TransTypeLeg3 ?? ""; }
      set { __pbn__TransTypeLeg3 = value; }
    }
    /// <summary>Gets a value indicating whether the 'TransTypeLeg3' field is set</summary>
    public bool ShouldSerializeTransTypeLeg3() => __pbn__TransTypeLeg3 != default;
    /// <summary>Resets the 'TransTypeLeg3' field to empty</summary>
    public void ResetTransTypeLeg3() => __pbn__TransTypeLeg3 = default;

    private string __pbn__TransTypeLeg4;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"TRANS_TYPE_LEG_4")]
    [global::System.ComponentModel.DefaultValue("")]
    public string TransTypeLeg4
    {
      get { return __pbn__TransTypeLeg4 ?? ""; }
      set { __pbn__TransTypeLeg4 = value; }
    }
    /// <summary>Gets a value indicating whether the 'TransTypeLeg4' field is set</summary>
    public bool ShouldSerializeTransTypeLeg4() => __pbn__TransTypeLeg4 != default;
    /// <summary>Resets the 'TransTypeLeg4' field to empty</summary>
    public void ResetTransTypeLeg4() => __pbn__TransTypeLeg4 = default;

    private string __pbn__TokenLeg2;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"TOKEN_LEG_2")]
    [global::System.ComponentModel.DefaultValue("")]
    public string TokenLeg2
    {
      get { return __pbn__TokenLeg2 ?? ""; }
      set { __pbn__TokenLeg2 = value; }
    }
    /// <summary>Gets a value indicating whether the 'TokenLeg2' field is set</summary>
    public bool ShouldSerializeTokenLeg2() => __pbn__TokenLeg2 != default;
    /// <summary>Resets the 'TokenLeg2' field to empty</summary>
    public void ResetTokenLeg2() => __pbn__TokenLeg2 = default;

    private string __pbn__TokenLeg3;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"TOKEN_LEG_3")]
    [global::System.ComponentModel.DefaultValue("")]
    public string TokenLeg3
    {
      get { return __pbn__TokenLeg3 ?? ""; }
      set { __pbn__TokenLeg3 = value; }
    }
    /// <summary>Gets a value indicating whether the 'TokenLeg3' field is set</summary>
    public bool ShouldSerializeTokenLeg3() => __pbn__TokenLeg3 != default;
    /// <summary>Resets the 'TokenLeg3' field to empty</summary>
    public void ResetTokenLeg3() => __pbn__TokenLeg3 = default;

    private string __pbn__TokenLeg4;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"TOKEN_LEG_4")]
    [global::System.ComponentModel.DefaultValue("")]
    public string TokenLeg4
    {
      get { return __pbn__TokenLeg4 ?? ""; }
      set { __pbn__TokenLeg4 = value; }
    }
    /// <summary>Gets a value indicating whether the 'TokenLeg4' field is set</summary>
    public bool ShouldSerializeTokenLeg4() => __pbn__TokenLeg4 != default;
    /// <summary>Resets the 'TokenLeg4' field to empty</summary>
    public void ResetTokenLeg4() => __pbn__TokenLeg4 = default;

    /// <summary>
    /// Required even though it comes after many optional fields; tag position does not affect
    /// whether a field is mandatory.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"PAN_NUM")]
    public string PanNum { get; set; }

    private ulong? __pbn__ExchTimeStamp;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"EXCH_TIME_STAMP")]
    public ulong ExchTimeStamp
    {
      get { return __pbn__ExchTimeStamp ?? default(ulong); }
      set { __pbn__ExchTimeStamp = value; }
    }
    /// <summary>Gets a value indicating whether the 'ExchTimeStamp' field is set</summary>
    public bool ShouldSerializeExchTimeStamp() => __pbn__ExchTimeStamp != null;
    /// <summary>Resets the 'ExchTimeStamp' field to empty</summary>
    public void ResetExchTimeStamp() => __pbn__ExchTimeStamp = null;

    private ulong? __pbn__ExchNsecs;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"EXCH_NSECS")]
    public ulong ExchNsecs
    {
      get { return __pbn__ExchNsecs ?? default(ulong); }
      set { __pbn__ExchNsecs = value; }
    }
    /// <summary>Gets a value indicating whether the 'ExchNsecs' field is set</summary>
    public bool ShouldSerializeExchNsecs() => __pbn__ExchNsecs != null;
    /// <summary>Resets the 'ExchNsecs' field to empty</summary>
    public void ResetExchNsecs() => __pbn__ExchNsecs = null;

    /// <summary>
    /// Signed 64-bit quantity; with presence tracking, a reported fill of 0 stays distinguishable
    /// from no fill report at all through ShouldSerializeTotalFillQty.
    /// </summary>
    private long? __pbn__TotalFillQty;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"TOTAL_FILL_QTY")]
    public long TotalFillQty
    {
      get { return __pbn__TotalFillQty ?? default(long); }
      set { __pbn__TotalFillQty = value; }
    }
    /// <summary>Gets a value indicating whether the 'TotalFillQty' field is set</summary>
    public bool ShouldSerializeTotalFillQty() => __pbn__TotalFillQty != null;
    /// <summary>Resets the 'TotalFillQty' field to empty</summary>
    public void ResetTotalFillQty() => __pbn__TotalFillQty = null;

    private long? __pbn__TotalFillQtyLeg2;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"TOTAL_FILL_QTY_LEG_2")]
    public long TotalFillQtyLeg2
    {
      get { return __pbn__TotalFillQtyLeg2 ?? default(long); }
      set { __pbn__TotalFillQtyLeg2 = value; }
    }
    /// <summary>Gets a value indicating whether the 'TotalFillQtyLeg2' field is set</summary>
    public bool ShouldSerializeTotalFillQtyLeg2() => __pbn__TotalFillQtyLeg2 != null;
    /// <summary>Resets the 'TotalFillQtyLeg2' field to empty</summary>
    public void ResetTotalFillQtyLeg2() => __pbn__TotalFillQtyLeg2 = null;

    private long? __pbn__TotalFillQtyLeg3;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"TOTAL_FILL_QTY_LEG_3")]
    public long TotalFillQtyLeg3
    {
      get { return __pbn__TotalFillQtyLeg3 ?? default(long); }
      set { __pbn__TotalFillQtyLeg3 = value; }
    }
    /// <summary>Gets a value indicating whether the 'TotalFillQtyLeg3' field is set</summary>
    public bool ShouldSerializeTotalFillQtyLeg3() => __pbn__TotalFillQtyLeg3 != null;
    /// <summary>Resets the 'TotalFillQtyLeg3' field to empty</summary>
    public void ResetTotalFillQtyLeg3() => __pbn__TotalFillQtyLeg3 = null;

    private long? __pbn__TotalFillQtyLeg4;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"TOTAL_FILL_QTY_LEG_4")]
    public long TotalFillQtyLeg4
    {
      get { return __pbn__TotalFillQtyLeg4 ?? default(long); }
      set { __pbn__TotalFillQtyLeg4 = value; }
    }
    /// <summary>Gets a value indicating whether the 'TotalFillQtyLeg4' field is set</summary>
    public bool ShouldSerializeTotalFillQtyLeg4() => __pbn__TotalFillQtyLeg4 != null;
    /// <summary>Resets the 'TotalFillQtyLeg4' field to empty</summary>
    public void ResetTotalFillQtyLeg4() => __pbn__TotalFillQtyLeg4 = null;

    /// <summary>
    /// Stored as a double, so it is encoded as a fixed eight-byte value rather than a varint.
    /// </summary>
    private double? __pbn__ExchLocId;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"EXCH_LOC_ID")]
    public double ExchLocId
    {
      get { return __pbn__ExchLocId ?? default(double); }
      set { __pbn__ExchLocId = value; }
    }
    /// <summary>Gets a value indicating whether the 'ExchLocId' field is set</summary>
    public bool ShouldSerializeExchLocId() => __pbn__ExchLocId != null;
    /// <summary>Resets the 'ExchLocId' field to empty</summary>
    public void ResetExchLocId() => __pbn__ExchLocId = null;

    private string __pbn__SpreadTradingSymbol;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"SPREAD_TRADING_SYMBOL")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SpreadTradingSymbol
    {
      get { return __pbn__SpreadTradingSymbol ?? ""; }
      set { __pbn__SpreadTradingSymbol = value; }
    }
    /// <summary>Gets a value indicating whether the 'SpreadTradingSymbol' field is set</summary>
    public bool ShouldSerializeSpreadTradingSymbol() => __pbn__SpreadTradingSymbol != default;
    /// <summary>Resets the 'SpreadTradingSymbol' field to empty</summary>
    public void ResetSpreadTradingSymbol() => __pbn__SpreadTradingSymbol = default;

    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"_scripupdate_spread")]
    public Scripupdate ScripupdateSpread { get; set; }

    private string __pbn__AlgoId;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"ALGO_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string AlgoId
    {
      get { return __pbn__AlgoId ?? ""; }
      set { __pbn__AlgoId = value; }
    }
    /// <summary>Gets a value indicating whether the 'AlgoId' field is set</summary>
    public bool ShouldSerializeAlgoId() => __pbn__AlgoId != default;
    /// <summary>Resets the 'AlgoId' field to empty</summary>
    public void ResetAlgoId() => __pbn__AlgoId = default;

    private string __pbn__AlgoCategory;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"ALGO_CATEGORY")]
    [global::System.ComponentModel.DefaultValue("")]
    public string AlgoCategory
    {
      get { return __pbn__AlgoCategory ?? ""; }
      set { __pbn__AlgoCategory = value; }
    }
    /// <summary>Gets a value indicating whether the 'AlgoCategory' field is set</summary>
    public bool ShouldSerializeAlgoCategory() => __pbn__AlgoCategory != default;
    /// <summary>Resets the 'AlgoCategory' field to empty</summary>
    public void ResetAlgoCategory() => __pbn__AlgoCategory = default;

    /// <summary>
    /// With presence tracking, an explicit false is written and is distinct from an absent flag,
    /// even though both read back as false.
    /// </summary>
    private bool? __pbn__BlockDeal;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"BLOCK_DEAL")]
    public bool BlockDeal
    {
      get { return __pbn__BlockDeal ?? default(bool); }
      set { __pbn__BlockDeal = value; }
    }
    /// <summary>Gets a value indicating whether the 'BlockDeal' field is set</summary>
    public bool ShouldSerializeBlockDeal() => __pbn__BlockDeal != null;
    /// <summary>Resets the 'BlockDeal' field to empty</summary>
    public void ResetBlockDeal() => __pbn__BlockDeal = null;

    private string __pbn__OrdRemarks;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"ORD_REMARKS")]
    [global::System.ComponentModel.DefaultValue("")]
    public string OrdRemarks
    {
      get { return __pbn__OrdRemarks ?? ""; }
      set { __pbn__OrdRemarks = value; }
    }
    /// <summary>Gets a value indicating whether the 'OrdRemarks' field is set</summary>
    public bool ShouldSerializeOrdRemarks() => __pbn__OrdRemarks != default;
    /// <summary>Resets the 'OrdRemarks' field to empty</summary>
    public void ResetOrdRemarks() => __pbn__OrdRemarks = default;

    private string __pbn__FixRemarks;
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"FIX_REMARKS")]
    [global::System.ComponentModel.DefaultValue("")]
    public string FixRemarks
    {
      get { return __pbn__FixRemarks ?? ""; }
      set { __pbn__FixRemarks = value; }
    }
    /// <summary>Gets a value indicating whether the 'FixRemarks' field is set</summary>
    public bool ShouldSerializeFixRemarks() => __pbn__FixRemarks != default;
    /// <summary>Resets the 'FixRemarks' field to empty</summary>
    public void ResetFixRemarks() => __pbn__FixRemarks = default;

    /// <summary>
    /// Prices here are integers rather than decimals, so any scaling to a real price has to happen
    /// outside this class.
    /// </summary>
    private long? __pbn__PriceToFill;
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"PRICE_TO_FILL")]
    public long PriceToFill
    {
      get { return __pbn__PriceToFill ?? default(long); }
      set { __pbn__PriceToFill = value; }
    }
    /// <summary>Gets a value indicating whether the 'PriceToFill' field is set</summary>
    public bool ShouldSerializePriceToFill() => __pbn__PriceToFill != null;
    /// <summary>Resets the 'PriceToFill' field to empty</summary>
    public void ResetPriceToFill() => __pbn__PriceToFill = null;

    private long? __pbn__QtyToFill;
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"QTY_TO_FILL")]
    public long QtyToFill
    {
      get { return __pbn__QtyToFill ?? default(long); }
      set { __pbn__QtyToFill = value; }
    }
    /// <summary>Gets a value indicating whether the 'QtyToFill' field is set</summary>
    public bool ShouldSerializeQtyToFill() => __pbn__QtyToFill != null;
    /// <summary>Resets the 'QtyToFill' field to empty</summary>
    public void ResetQtyToFill() => __pbn__QtyToFill = null;

    /// <summary>
    /// Only the second leg has a quantity-to-fill field; legs 3 and 4 have none in this contract.
    /// </summary>
    private long? __pbn__QtyToFillLeg2;
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"QTY_TO_FILL_LEG_2")]
    public long QtyToFillLeg2
    {
      get { return __pbn__QtyToFillLeg2 ?? default(long); }
      set { __pbn__QtyToFillLeg2 = value; }
    }
    /// <summary>Gets a value indicating whether the 'QtyToFillLeg2' field is set</summary>
    public bool ShouldSerializeQtyToFillLeg2() => __pbn__QtyToFillLeg2 != null;
    /// <summary>Resets the 'QtyToFillLeg2' field to empty</summary>
    public void ResetQtyToFillLeg2() => __pbn__QtyToFillLeg2 = null;

    private string __pbn__OrdDuration;
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"ORD_DURATION")]
    [global::System.ComponentModel.DefaultValue("")]
    public string OrdDuration
    {
      get { return __pbn__OrdDuration ?? ""; }
      set { __pbn__OrdDuration = value; }
    }
    /// <summary>Gets a value indicating whether the 'OrdDuration' field is set</summary>
    public bool ShouldSerializeOrdDuration() => __pbn__OrdDuration != default;
    /// <summary>Resets the 'OrdDuration' field to empty</summary>
    public void ResetOrdDuration() => __pbn__OrdDuration = default;

    private string __pbn__CustFirm;
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"CUST_FIRM")]
    [global::System.ComponentModel.DefaultValue("")]
    public string CustFirm
    {
      get { return __pbn__CustFirm ?? ""; }
      set { __pbn__CustFirm = value; }
    }
    /// <summary>Gets a value indicating whether the 'CustFirm' field is set</summary>
    public bool ShouldSerializeCustFirm() => __pbn__CustFirm != default;
    /// <summary>Resets the 'CustFirm' field to empty</summary>
    public void ResetCustFirm() => __pbn__CustFirm = default;

    private string __pbn__ParticId;
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"PARTIC_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string ParticId
    {
      get { return __pbn__ParticId ?? ""; }
      set { __pbn__ParticId = value; }
    }
    /// <summary>Gets a value indicating whether the 'ParticId' field is set</summary>
    public bool ShouldSerializeParticId() => __pbn__ParticId != default;
    /// <summary>Resets the 'ParticId' field to empty</summary>
    public void ResetParticId() => __pbn__ParticId = default;

    private long? __pbn__TriggerPrice;
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"TRIGGER_PRICE")]
    public long TriggerPrice
    {
      get { return __pbn__TriggerPrice ?? default(long); }
      set { __pbn__TriggerPrice = value; }
    }
    /// <summary>Gets a value indicating whether the 'TriggerPrice' field is set</summary>
    public bool ShouldSerializeTriggerPrice() => __pbn__TriggerPrice != null;
    /// <summary>Resets the 'TriggerPrice' field to empty</summary>
    public void ResetTriggerPrice() => __pbn__TriggerPrice = null;

    /// <summary>
    /// A 32-bit signed value, narrower than the 64-bit quantities and prices above it.
    /// </summary>
    private int? __pbn__AuNum;
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name = @"AU_NUM")]
    public int AuNum
    {
      get { return __pbn__AuNum ?? default(int); }
      set { __pbn__AuNum = value; }
    }
    /// <summary>Gets a value indicating whether the 'AuNum' field is set</summary>
    public bool ShouldSerializeAuNum() => __pbn__AuNum != null;
    /// <summary>Resets the 'AuNum' field to empty</summary>
    public void ResetAuNum() => __pbn__AuNum = null;
  }

  /// <summary>
  /// Acknowledgment that pairs with a request through the same tag 1 and shares the timestamp
  /// layout of tags 2 and 3.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"yel_ack")]
  public class YelAck : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unknown tags from the peer are kept here so they are not lost when the message is forwarded
    /// again.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"EREF")]
    public ulong Eref { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"NOREN_TIME_STAMP")]
    public ulong NorenTimeStamp { get; set; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"NOREN_NSECS")]
    public ulong NorenNsecs { get; set; }

    /// <summary>
    /// Required status string; it is written on every acknowledgment, and a null value breaks that
    /// requirement when the message is serialized.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"REQ_STATUS")]
    public string ReqStatus { get; set; }

    /// <summary>
    /// Optional rejection text; when absent it reads as "", so an accepted acknowledgment and a
    /// rejection with an empty reason look the same unless ShouldSerializeRejReason is checked.
    /// </summary>
    private string __pbn__RejReason;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"REJ_REASON")]
    [global::System.ComponentModel.DefaultValue("")]
    public string RejReason
    {
      get { return __pbn__RejReason ?? ""; }
      set { __pbn__RejReason = value; }
    }
    /// <summary>Gets a value indicating whether the 'RejReason' field is set</summary>
    public bool ShouldSerializeRejReason() => __pbn__RejReason != default;
    /// <summary>Resets the 'RejReason' field to empty</summary>
    public void ResetRejReason() => __pbn__RejReason = default;
  }

}
