/*
 * Holds one order message as a protobuf-net contract: 78 numbered fields with no behaviour beyond
 * storage and presence tracking. protobuf-net reads the ProtoMember tags to map properties to the
 * wire, and for optional members it consults the matching ShouldSerialize method. Tags 1 to 15 are
 * plain auto-properties marked required. Every scalar or string from tag 16 onward keeps a private
 * nullable or reference backing field, and a null backing field means the field is absent. Nested
 * messages (Scripupdate and ActBankDetails) are bare references, and fields this class does not
 * declare are kept in the extension store.
 */
using System.ComponentModel;
using ProtoBuf;

namespace OmsProtos
{
  /// <summary>
  /// The contract Name and each ProtoMember Name are schema names, while the binary encoding
  /// carries only tag numbers. Renaming this class or a property therefore leaves the wire format
  /// unchanged. Changing a tag number or a member's declared type stops old and new data from
  /// matching.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name="yel_order_params")]
  public class YelOrderParams : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields whose tags this class does not declare, so they are written back on
    /// serialization instead of being lost. It stays null until protobuf-net asks for a store with
    /// createIfMissing set.
    /// </summary>
    private ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// Implemented explicitly so the extension store is reachable through IExtensible without
    /// appearing as a public member. The ref argument lets the helper allocate the store straight
    /// into the private field when createIfMissing is true. With false it hands back whatever the
    /// field holds, which can be null for a message that carried no unknown fields.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    /// <summary>
    /// Required members have no backing field, ShouldSerialize or Reset method. IsRequired makes
    /// protobuf-net write the value even when it equals the type default, so an Eref of 0 still
    /// appears on the wire under tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"EREF")]
    public ulong Eref { get; set; }
  
    /// <summary>
    /// The seconds-like and nanosecond-like parts travel as two independent unsigned fields.
    /// Nothing in this class combines, validates or range-checks them, so a NorenNsecs of any size
    /// is stored as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"NOREN_TIME_STAMP")]
    public ulong NorenTimeStamp { get; set; }
  
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"NOREN_NSECS")]
    public ulong NorenNsecs { get; set; }
  
    /// <summary>
    /// A long maps to a signed varint without zigzag. A negative quantity such as -1 therefore
    /// takes ten bytes on the wire, while small positive values take one or two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"QTY_TO_FILL")]
    public long QtyToFill { get; set; }
  
    /// <summary>
    /// Required strings are plain auto-properties, so unlike the optional strings further down they
    /// return null when never assigned. No empty-string fallback applies here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"TOKEN")]
    public string Token { get; set; }
  
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"TRANS_TYPE")]
    public string TransType { get; set; }
  
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"PRICE_TYPE")]
    public string PriceType { get; set; }
  
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"ACCT_ID")]
    public string AcctId { get; set; }
  
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"USER_ID")]
    public string UserId { get; set; }
  
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"ORD_SRC")]
    public string OrdSrc { get; set; }
  
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"ORD_DURATION")]
    public string OrdDuration { get; set; }
  
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"CUST_FIRM")]
    public string CustFirm { get; set; }
  
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"PARTIC_ID")]
    public string ParticId { get; set; }
  
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"PAN_NUM")]
    public string PanNum { get; set; }
  
    /// <summary>
    /// Carries tag 15, the last of the required fields, although it is declared after the string
    /// block. Only the tag number matters to the encoding, not the position of the declaration in
    /// the class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"PRICE_TO_FILL")]
    public long PriceToFill { get; set; }
  
    /// <summary>
    /// Each optional member follows one pattern. The property reads a private backing field and
    /// turns null into a default, ShouldSerialize reports whether a value was ever assigned, and
    /// Reset returns the field to null. Because the getter hides null, reading the property cannot
    /// tell an unset field from one set to the default; only ShouldSerializeSrcUserId can.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"SRC_USER_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SrcUserId
    {
      // Coalescing null to an empty string means readers never get null here, including straight
      // after deserializing a message that had no tag 16.
      get => __pbn__SrcUserId ?? "";
      set => __pbn__SrcUserId = value;
    }
    /// <summary>
    /// Returns true as soon as any value has been assigned, including the empty string. For
    /// example, after SrcUserId is set to an empty string this returns true, while the getter
    /// yields the same empty string it gives when the field is unset.
    /// </summary>
    public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
    /// <summary>
    /// Reset and assigning null through the setter both leave the backing field null. That is the
    /// only state in which ShouldSerializeSrcUserId returns false.
    /// </summary>
    public void ResetSrcUserId() => __pbn__SrcUserId = null;
    private string __pbn__SrcUserId;
  
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"EXCH_ORD_NUM")]
    [global::System.ComponentModel.DefaultValue("")]
    public string ExchOrdNum
    {
      get => __pbn__ExchOrdNum ?? "";
      set => __pbn__ExchOrdNum = value;
    }
    public bool ShouldSerializeExchOrdNum() => __pbn__ExchOrdNum != null;
    public void ResetExchOrdNum() => __pbn__ExchOrdNum = null;
    private string __pbn__ExchOrdNum;
  
    /// <summary>
    /// Numeric optional members expose a non-nullable type over a nullable backing field, so the
    /// setter can never store null and Reset is the only way back to unset. Trace: setting
    /// TriggerPrice to 0 stores 0, and ShouldSerializeTriggerPrice then returns true while the
    /// getter returns 0. After ResetTriggerPrice the getter still returns 0, but ShouldSerialize
    /// returns false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"TRIGGER_PRICE")]
    public long TriggerPrice
    {
      get => __pbn__TriggerPrice ?? 0;
      set => __pbn__TriggerPrice = value;
    }
    public bool ShouldSerializeTriggerPrice() => __pbn__TriggerPrice != null;
    public void ResetTriggerPrice() => __pbn__TriggerPrice = null;
    private long? __pbn__TriggerPrice;
  
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"DISC_QTY")]
    public long DiscQty
    {
      get => __pbn__DiscQty ?? 0;
      set => __pbn__DiscQty = value;
    }
    public bool ShouldSerializeDiscQty() => __pbn__DiscQty != null;
    public void ResetDiscQty() => __pbn__DiscQty = null;
    private long? __pbn__DiscQty;
  
    /// <summary>
    /// Has the same ulong type as the required Eref at tag 1 but is optional. An unset OrgEref
    /// reads as 0, so a real 0 and absence look alike except through ShouldSerializeOrgEref.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"ORG_EREF")]
    public ulong OrgEref
    {
      get => __pbn__OrgEref ?? 0;
      set => __pbn__OrgEref = value;
    }
    public bool ShouldSerializeOrgEref() => __pbn__OrgEref != null;
    public void ResetOrgEref() => __pbn__OrgEref = null;
    private ulong? __pbn__OrgEref;
  
    /// <summary>
    /// Nested-message members have no backing field, ShouldSerialize or Reset method, and presence
    /// is simply whether the reference is non-null. An absent one reads as null rather than as an
    /// empty instance, so callers must null-check before dereferencing it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"_scripupdate")]
    public Scripupdate Scripupdate { get; set; }
  
    /// <summary>
    /// Tags 21 to 24 hold four references of the same Scripupdate type, told apart only by their
    /// tag numbers. Tag 49 adds a fifth.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"_scripupdate_LEG_2")]
    public Scripupdate scripupdateLEG2 { get; set; }
  
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"_scripupdate_LEG_3")]
    public Scripupdate scripupdateLEG3 { get; set; }
  
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"_scripupdate_LEG_4")]
    public Scripupdate scripupdateLEG4 { get; set; }
  
    /// <summary>
    /// Tags 25 to 45 repeat fields per leg with suffixes 2 to 4, and all of them are optional,
    /// whereas the unsuffixed Token, TransType, QtyToFill and PriceToFill are required. Tags are
    /// not grouped by leg. Symbol and trans type alternate per leg at 25 to 30, tokens follow at 31
    /// to 33, and quantity and price pairs take 34 to 39.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"TRADING_SYMBOL_LEG_2")]
    [global::System.ComponentModel.DefaultValue("")]
    public string TradingSymbolLeg2
    {
      get => __pbn__TradingSymbolLeg2 ?? "";
      set => __pbn__TradingSymbolLeg2 = value;
    }
    public bool ShouldSerializeTradingSymbolLeg2() => __pbn__TradingSymbolLeg2 != null;
    public void ResetTradingSymbolLeg2() => __pbn__TradingSymbolLeg2 = null;
    private string __pbn__TradingSymbolLeg2;
  
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"TRANS_TYPE_LEG_2")]
    [global::System.ComponentModel.DefaultValue("")]
    public string TransTypeLeg2
    {
      get => __pbn__TransTypeLeg2 ?? "";
      set => __pbn__TransTypeLeg2 = value;
    }
    public bool ShouldSerializeTransTypeLeg2() => __pbn__TransTypeLeg2 != null;
    public void ResetTransTypeLeg2() => __pbn__TransTypeLeg2 = null;
    private string __pbn__TransTypeLeg2;
  
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"TRADING_SYMBOL_LEG_3")]
    [global::System.ComponentModel.DefaultValue("")]
    public string TradingSymbolLeg3
    {
      get => __pbn__TradingSymbolLeg3 ?? "";
      set => __pbn__TradingSymbolLeg3 = value;
    }
    public bool ShouldSerializeTradingSymbolLeg3() => __pbn__TradingSymbolLeg3 != null;
    public void ResetTradingSymbolLeg3() => __pbn__TradingSymbolLeg3 = null;
    private string __pbn__TradingSymbolLeg3;
  
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"TRANS_TYPE_LEG_3")]
    [global::System.ComponentModel.DefaultValue("")]
    public string TransTypeLeg3
    {
      get => __pbn__TransTypeLeg3 ?? "";
      set => __pbn__TransTypeLeg3 = value;
    }
    public bool ShouldSerializeTransTypeLeg3() => __pbn__TransTypeLeg3 != null;
    public void ResetTransTypeLeg3() => __pbn__TransTypeLeg3 = null;
    private string __pbn__TransTypeLeg3;
  
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"TRADING_SYMBOL_LEG_4")]
    [global::System.ComponentModel.DefaultValue("")]
    public string TradingSymbolLeg4
    {
      get => __pbn__TradingSymbolLeg4 ?? "";
      set => __pbn__TradingSymbolLeg4 = value;
    }
    public bool ShouldSerializeTradingSymbolLeg4() => __pbn__TradingSymbolLeg4 != null;
    public void ResetTradingSymbolLeg4() => __pbn__TradingSymbolLeg4 = null;
    private string __pbn__TradingSymbolLeg4;
  
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"TRANS_TYPE_LEG_4")]
    [global::System.ComponentModel.DefaultValue("")]
    public string TransTypeLeg4
    {
      get => __pbn__TransTypeLeg4 ?? "";
      set => __pbn__TransTypeLeg4 = value;
    }
    public bool ShouldSerializeTransTypeLeg4() => __pbn__TransTypeLeg4 != null;
    public void ResetTransTypeLeg4() => __pbn__TransTypeLeg4 = null;
    private string __pbn__TransTypeLeg4;
  
    /// <summary>
    /// Leg tokens are strings like the required Token, but because they are optional they read as
    /// empty rather than null when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"TOKEN_LEG_2")]
    [global::System.ComponentModel.DefaultValue("")]
    public string TokenLeg2
    {
      get => __pbn__TokenLeg2 ?? "";
      set => __pbn__TokenLeg2 = value;
    }
    public bool ShouldSerializeTokenLeg2() => __pbn__TokenLeg2 != null;
    public void ResetTokenLeg2() => __pbn__TokenLeg2 = null;
    private string __pbn__TokenLeg2;
  
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"TOKEN_LEG_3")]
    [global::System.ComponentModel.DefaultValue("")]
    public string TokenLeg3
    {
      get => __pbn__TokenLeg3 ?? "";
      set => __pbn__TokenLeg3 = value;
    }
    public bool ShouldSerializeTokenLeg3() => __pbn__TokenLeg3 != null;
    public void ResetTokenLeg3() => __pbn__TokenLeg3 = null;
    private string __pbn__TokenLeg3;
  
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"TOKEN_LEG_4")]
    [global::System.ComponentModel.DefaultValue("")]
    public string TokenLeg4
    {
      get => __pbn__TokenLeg4 ?? "";
      set => __pbn__TokenLeg4 = value;
    }
    public bool ShouldSerializeTokenLeg4() => __pbn__TokenLeg4 != null;
    public void ResetTokenLeg4() => __pbn__TokenLeg4 = null;
    private string __pbn__TokenLeg4;
  
    /// <summary>
    /// A missing leg quantity reads as 0, and callers can tell it from an explicit 0 only through
    /// ShouldSerializeQtyToFillLeg2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"QTY_TO_FILL_LEG_2")]
    public long QtyToFillLeg2
    {
      get => __pbn__QtyToFillLeg2 ?? 0;
      set => __pbn__QtyToFillLeg2 = value;
    }
    public bool ShouldSerializeQtyToFillLeg2() => __pbn__QtyToFillLeg2 != null;
    public void ResetQtyToFillLeg2() => __pbn__QtyToFillLeg2 = null;
    private long? __pbn__QtyToFillLeg2;
  
    /// <summary>
    /// Like the other price fields this is a signed long, so the type alone allows zero or negative
    /// prices. No check in this class rejects them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"PRICE_TO_FILL_LEG_2")]
    public long PriceToFillLeg2
    {
      get => __pbn__PriceToFillLeg2 ?? 0;
      set => __pbn__PriceToFillLeg2 = value;
    }
    public bool ShouldSerializePriceToFillLeg2() => __pbn__PriceToFillLeg2 != null;
    public void ResetPriceToFillLeg2() => __pbn__PriceToFillLeg2 = null;
    private long? __pbn__PriceToFillLeg2;
  
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"QTY_TO_FILL_LEG_3")]
    public long QtyToFillLeg3
    {
      get => __pbn__QtyToFillLeg3 ?? 0;
      set => __pbn__QtyToFillLeg3 = value;
    }
    public bool ShouldSerializeQtyToFillLeg3() => __pbn__QtyToFillLeg3 != null;
    public void ResetQtyToFillLeg3() => __pbn__QtyToFillLeg3 = null;
    private long? __pbn__QtyToFillLeg3;
  
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"PRICE_TO_FILL_LEG_3")]
    public long PriceToFillLeg3
    {
      get => __pbn__PriceToFillLeg3 ?? 0;
      set => __pbn__PriceToFillLeg3 = value;
    }
    public bool ShouldSerializePriceToFillLeg3() => __pbn__PriceToFillLeg3 != null;
    public void ResetPriceToFillLeg3() => __pbn__PriceToFillLeg3 = null;
    private long? __pbn__PriceToFillLeg3;
  
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"QTY_TO_FILL_LEG_4")]
    public long QtyToFillLeg4
    {
      get => __pbn__QtyToFillLeg4 ?? 0;
      set => __pbn__QtyToFillLeg4 = value;
    }
    public bool ShouldSerializeQtyToFillLeg4() => __pbn__QtyToFillLeg4 != null;
    public void ResetQtyToFillLeg4() => __pbn__QtyToFillLeg4 = null;
    private long? __pbn__QtyToFillLeg4;
  
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"PRICE_TO_FILL_LEG_4")]
    public long PriceToFillLeg4
    {
      get => __pbn__PriceToFillLeg4 ?? 0;
      set => __pbn__PriceToFillLeg4 = value;
    }
    public bool ShouldSerializePriceToFillLeg4() => __pbn__PriceToFillLeg4 != null;
    public void ResetPriceToFillLeg4() => __pbn__PriceToFillLeg4 = null;
    private long? __pbn__PriceToFillLeg4;
  
    /// <summary>
    /// Unlike the required NorenTimeStamp and NorenNsecs, this pair is optional. Each half tracks
    /// its own presence, so a message can carry one without the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"EXCH_TIME_STAMP")]
    public ulong ExchTimeStamp
    {
      get => __pbn__ExchTimeStamp ?? 0;
      set => __pbn__ExchTimeStamp = value;
    }
    public bool ShouldSerializeExchTimeStamp() => __pbn__ExchTimeStamp != null;
    public void ResetExchTimeStamp() => __pbn__ExchTimeStamp = null;
    private ulong? __pbn__ExchTimeStamp;
  
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"EXCH_NSECS")]
    public ulong ExchNsecs
    {
      get => __pbn__ExchNsecs ?? 0;
      set => __pbn__ExchNsecs = value;
    }
    public bool ShouldSerializeExchNsecs() => __pbn__ExchNsecs != null;
    public void ResetExchNsecs() => __pbn__ExchNsecs = null;
    private ulong? __pbn__ExchNsecs;
  
    /// <summary>
    /// Tags 42 to 45 hold one total per leg. The class does not relate them to QtyToFill, to the
    /// leg quantities or to each other, so no sum or upper bound is enforced.
    /// </summary>
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"TOTAL_FILL_QTY")]
    public long TotalFillQty
    {
      get => __pbn__TotalFillQty ?? 0;
      set => __pbn__TotalFillQty = value;
    }
    public bool ShouldSerializeTotalFillQty() => __pbn__TotalFillQty != null;
    public void ResetTotalFillQty() => __pbn__TotalFillQty = null;
    private long? __pbn__TotalFillQty;
  
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"TOTAL_FILL_QTY_LEG_2")]
    public long TotalFillQtyLeg2
    {
      get => __pbn__TotalFillQtyLeg2 ?? 0;
      set => __pbn__TotalFillQtyLeg2 = value;
    }
    public bool ShouldSerializeTotalFillQtyLeg2() => __pbn__TotalFillQtyLeg2 != null;
    public void ResetTotalFillQtyLeg2() => __pbn__TotalFillQtyLeg2 = null;
    private long? __pbn__TotalFillQtyLeg2;
  
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"TOTAL_FILL_QTY_LEG_3")]
    public long TotalFillQtyLeg3
    {
      get => __pbn__TotalFillQtyLeg3 ?? 0;
      set => __pbn__TotalFillQtyLeg3 = value;
    }
    public bool ShouldSerializeTotalFillQtyLeg3() => __pbn__TotalFillQtyLeg3 != null;
    public void ResetTotalFillQtyLeg3() => __pbn__TotalFillQtyLeg3 = null;
    private long? __pbn__TotalFillQtyLeg3;
  
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"TOTAL_FILL_QTY_LEG_4")]
    public long TotalFillQtyLeg4
    {
      get => __pbn__TotalFillQtyLeg4 ?? 0;
      set => __pbn__TotalFillQtyLeg4 = value;
    }
    public bool ShouldSerializeTotalFillQtyLeg4() => __pbn__TotalFillQtyLeg4 != null;
    public void ResetTotalFillQtyLeg4() => __pbn__TotalFillQtyLeg4 = null;
    private long? __pbn__TotalFillQtyLeg4;
  
    /// <summary>
    /// The only int member. Its getter falls back to default(int), which is 0, so it behaves like
    /// the long members, and a negative value likewise costs ten bytes as a plain varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"AU_NUM")]
    public int AuNum
    {
      get => __pbn__AuNum ?? default(int);
      set => __pbn__AuNum = value;
    }
    public bool ShouldSerializeAuNum() => __pbn__AuNum != null;
    public void ResetAuNum() => __pbn__AuNum = null;
    private int? __pbn__AuNum;
  
    /// <summary>
    /// A double is written as a fixed eight-byte value, not a varint. Since presence comes from the
    /// nullable backing field, an explicitly assigned 0.0 or NaN still makes
    /// ShouldSerializeExchLocId return true.
    /// </summary>
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"EXCH_LOC_ID")]
    public double ExchLocId
    {
      get => __pbn__ExchLocId ?? default(double);
      set => __pbn__ExchLocId = value;
    }
    public bool ShouldSerializeExchLocId() => __pbn__ExchLocId != null;
    public void ResetExchLocId() => __pbn__ExchLocId = null;
    private double? __pbn__ExchLocId;
  
    /// <summary>
    /// Sits at tag 48, next to the Scripupdate reference at tag 49. Both are independent of the
    /// per-leg fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"SPREAD_TRADING_SYMBOL")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SpreadTradingSymbol
    {
      get => __pbn__SpreadTradingSymbol ?? "";
      set => __pbn__SpreadTradingSymbol = value;
    }
    public bool ShouldSerializeSpreadTradingSymbol() => __pbn__SpreadTradingSymbol != null;
    public void ResetSpreadTradingSymbol() => __pbn__SpreadTradingSymbol = null;
    private string __pbn__SpreadTradingSymbol;
  
    /// <summary>
    /// A fifth Scripupdate reference, separate from the four at tags 21 to 24. It is null when tag
    /// 49 is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"_scripupdate_spread")]
    public Scripupdate ScripupdateSpread { get; set; }
  
    /// <summary>
    /// Tags 50 to 52 continue the per-leg pattern after the spread fields, so leg data is not
    /// contiguous in tag order. The unsuffixed DiscQty is at tag 19.
    /// </summary>
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"DISC_QTY_LEG_2")]
    public long DiscQtyLeg2
    {
      get => __pbn__DiscQtyLeg2 ?? 0;
      set => __pbn__DiscQtyLeg2 = value;
    }
    public bool ShouldSerializeDiscQtyLeg2() => __pbn__DiscQtyLeg2 != null;
    public void ResetDiscQtyLeg2() => __pbn__DiscQtyLeg2 = null;
    private long? __pbn__DiscQtyLeg2;
  
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"DISC_QTY_LEG_3")]
    public long DiscQtyLeg3
    {
      get => __pbn__DiscQtyLeg3 ?? 0;
      set => __pbn__DiscQtyLeg3 = value;
    }
    public bool ShouldSerializeDiscQtyLeg3() => __pbn__DiscQtyLeg3 != null;
    public void ResetDiscQtyLeg3() => __pbn__DiscQtyLeg3 = null;
    private long? __pbn__DiscQtyLeg3;
  
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"DISC_QTY_LEG_4")]
    public long DiscQtyLeg4
    {
      get => __pbn__DiscQtyLeg4 ?? 0;
      set => __pbn__DiscQtyLeg4 = value;
    }
    public bool ShouldSerializeDiscQtyLeg4() => __pbn__DiscQtyLeg4 != null;
    public void ResetDiscQtyLeg4() => __pbn__DiscQtyLeg4 = null;
    private long? __pbn__DiscQtyLeg4;
  
    /// <summary>
    /// Optional booleans read false when unset. ShouldSerializeAmo is what separates an explicit
    /// false from a missing field, which a plain bool property could not do.
    /// </summary>
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"AMO")]
    public bool Amo
    {
      get => __pbn__Amo ?? default(bool);
      set => __pbn__Amo = value;
    }
    public bool ShouldSerializeAmo() => __pbn__Amo != null;
    public void ResetAmo() => __pbn__Amo = null;
    private bool? __pbn__Amo;
  
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"BLOCK_DEAL")]
    public bool BlockDeal
    {
      get => __pbn__BlockDeal ?? default(bool);
      set => __pbn__BlockDeal = value;
    }
    public bool ShouldSerializeBlockDeal() => __pbn__BlockDeal != null;
    public void ResetBlockDeal() => __pbn__BlockDeal = null;
    private bool? __pbn__BlockDeal;
  
    /// <summary>
    /// Stored separately from the required QtyToFill at tag 4, and nothing here keeps the two in
    /// step or compares them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"ORG_QTY_TO_FILL")]
    public long OrgQtyToFill
    {
      get => __pbn__OrgQtyToFill ?? 0;
      set => __pbn__OrgQtyToFill = value;
    }
    public bool ShouldSerializeOrgQtyToFill() => __pbn__OrgQtyToFill != null;
    public void ResetOrgQtyToFill() => __pbn__OrgQtyToFill = null;
    private long? __pbn__OrgQtyToFill;
  
    /// <summary>
    /// Another optional double, so the same fixed-width encoding and the same rule that any
    /// assigned value counts as present apply here as for ExchLocId.
    /// </summary>
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"MKT_PROTECTION")]
    public double MktProtection
    {
      get => __pbn__MktProtection ?? default(double);
      set => __pbn__MktProtection = value;
    }
    public bool ShouldSerializeMktProtection() => __pbn__MktProtection != null;
    public void ResetMktProtection() => __pbn__MktProtection = null;
    private double? __pbn__MktProtection;
  
    /// <summary>
    /// The string members from here through tag 76 use the same empty-string fallback and
    /// null-means-absent rule as SrcUserId.
    /// </summary>
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"ALGO_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string AlgoId
    {
      get => __pbn__AlgoId ?? "";
      set => __pbn__AlgoId = value;
    }
    public bool ShouldSerializeAlgoId() => __pbn__AlgoId != null;
    public void ResetAlgoId() => __pbn__AlgoId = null;
    private string __pbn__AlgoId;
  
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"ALGO_CATEGORY")]
    [global::System.ComponentModel.DefaultValue("")]
    public string AlgoCategory
    {
      get => __pbn__AlgoCategory ?? "";
      set => __pbn__AlgoCategory = value;
    }
    public bool ShouldSerializeAlgoCategory() => __pbn__AlgoCategory != null;
    public void ResetAlgoCategory() => __pbn__AlgoCategory = null;
    private string __pbn__AlgoCategory;
  
    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"ORD_REMARKS")]
    [global::System.ComponentModel.DefaultValue("")]
    public string OrdRemarks
    {
      get => __pbn__OrdRemarks ?? "";
      set => __pbn__OrdRemarks = value;
    }
    public bool ShouldSerializeOrdRemarks() => __pbn__OrdRemarks != null;
    public void ResetOrdRemarks() => __pbn__OrdRemarks = null;
    private string __pbn__OrdRemarks;
  
    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"FIX_REMARKS")]
    [global::System.ComponentModel.DefaultValue("")]
    public string FixRemarks
    {
      get => __pbn__FixRemarks ?? "";
      set => __pbn__FixRemarks = value;
    }
    public bool ShouldSerializeFixRemarks() => __pbn__FixRemarks != null;
    public void ResetFixRemarks() => __pbn__FixRemarks = null;
    private string __pbn__FixRemarks;
  
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"PURCHSE_TYPE")]
    [global::System.ComponentModel.DefaultValue("")]
    public string PurchseType
    {
      get => __pbn__PurchseType ?? "";
      set => __pbn__PurchseType = value;
    }
    public bool ShouldSerializePurchseType() => __pbn__PurchseType != null;
    public void ResetPurchseType() => __pbn__PurchseType = null;
    private string __pbn__PurchseType;
  
    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"DP_TRANS")]
    [global::System.ComponentModel.DefaultValue("")]
    public string DpTrans
    {
      get => __pbn__DpTrans ?? "";
      set => __pbn__DpTrans = value;
    }
    public bool ShouldSerializeDpTrans() => __pbn__DpTrans != null;
    public void ResetDpTrans() => __pbn__DpTrans = null;
    private string __pbn__DpTrans;
  
    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"FOLIONO")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Foliono
    {
      get => __pbn__Foliono ?? "";
      set => __pbn__Foliono = value;
    }
    public bool ShouldSerializeFoliono() => __pbn__Foliono != null;
    public void ResetFoliono() => __pbn__Foliono = null;
    private string __pbn__Foliono;
  
    [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"EUIN")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Euin
    {
      get => __pbn__Euin ?? "";
      set => __pbn__Euin = value;
    }
    public bool ShouldSerializeEuin() => __pbn__Euin != null;
    public void ResetEuin() => __pbn__Euin = null;
    private string __pbn__Euin;
  
    /// <summary>
    /// The flags at tags 65 to 67 and 71 each track presence on their own. Reading all of them as
    /// false does not mean any was sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"MIN_REDEM_FLAG")]
    public bool MinRedemFlag
    {
      get => __pbn__MinRedemFlag ?? default(bool);
      set => __pbn__MinRedemFlag = value;
    }
    public bool ShouldSerializeMinRedemFlag() => __pbn__MinRedemFlag != null;
    public void ResetMinRedemFlag() => __pbn__MinRedemFlag = null;
    private bool? __pbn__MinRedemFlag;
  
    [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"KYC_STATUS")]
    public bool KycStatus
    {
      get => __pbn__KycStatus ?? default(bool);
      set => __pbn__KycStatus = value;
    }
    public bool ShouldSerializeKycStatus() => __pbn__KycStatus != null;
    public void ResetKycStatus() => __pbn__KycStatus = null;
    private bool? __pbn__KycStatus;
  
    [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"ALL_REDEEM")]
    public bool AllRedeem
    {
      get => __pbn__AllRedeem ?? default(bool);
      set => __pbn__AllRedeem = value;
    }
    public bool ShouldSerializeAllRedeem() => __pbn__AllRedeem != null;
    public void ResetAllRedeem() => __pbn__AllRedeem = null;
    private bool? __pbn__AllRedeem;
  
    /// <summary>
    /// Held as free text; this class parses and checks no format.
    /// </summary>
    [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"IP_ADDR")]
    [global::System.ComponentModel.DefaultValue("")]
    public string IpAddr
    {
      get => __pbn__IpAddr ?? "";
      set => __pbn__IpAddr = value;
    }
    public bool ShouldSerializeIpAddr() => __pbn__IpAddr != null;
    public void ResetIpAddr() => __pbn__IpAddr = null;
    private string __pbn__IpAddr;
  
    /// <summary>
    /// Dates are plain strings, so this class enforces no date format, parsing or ordering between
    /// SipStartDate and SipEndDate.
    /// </summary>
    [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"SIP_START_DATE")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SipStartDate
    {
      get => __pbn__SipStartDate ?? "";
      set => __pbn__SipStartDate = value;
    }
    public bool ShouldSerializeSipStartDate() => __pbn__SipStartDate != null;
    public void ResetSipStartDate() => __pbn__SipStartDate = null;
    private string __pbn__SipStartDate;
  
    [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"SIP_FREQUENCY_TYPE")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SipFrequencyType
    {
      get => __pbn__SipFrequencyType ?? "";
      set => __pbn__SipFrequencyType = value;
    }
    public bool ShouldSerializeSipFrequencyType() => __pbn__SipFrequencyType != null;
    public void ResetSipFrequencyType() => __pbn__SipFrequencyType = null;
    private string __pbn__SipFrequencyType;
  
    [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"FIRSTORDERFLAG")]
    public bool Firstorderflag
    {
      get => __pbn__Firstorderflag ?? default(bool);
      set => __pbn__Firstorderflag = value;
    }
    public bool ShouldSerializeFirstorderflag() => __pbn__Firstorderflag != null;
    public void ResetFirstorderflag() => __pbn__Firstorderflag = null;
    private bool? __pbn__Firstorderflag;
  
    [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"SIP_END_DATE")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SipEndDate
    {
      get => __pbn__SipEndDate ?? "";
      set => __pbn__SipEndDate = value;
    }
    public bool ShouldSerializeSipEndDate() => __pbn__SipEndDate != null;
    public void ResetSipEndDate() => __pbn__SipEndDate = null;
    private string __pbn__SipEndDate;
  
    [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"REDEM_DATE")]
    [global::System.ComponentModel.DefaultValue("")]
    public string RedemDate
    {
      get => __pbn__RedemDate ?? "";
      set => __pbn__RedemDate = value;
    }
    public bool ShouldSerializeRedemDate() => __pbn__RedemDate != null;
    public void ResetRedemDate() => __pbn__RedemDate = null;
    private string __pbn__RedemDate;
  
    /// <summary>
    /// A signed long with the usual 0 fallback. Nothing here limits its range or ties it to any
    /// price or quantity field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"BROKERAGE")]
    public long Brokerage
    {
      get => __pbn__Brokerage ?? 0;
      set => __pbn__Brokerage = value;
    }
    public bool ShouldSerializeBrokerage() => __pbn__Brokerage != null;
    public void ResetBrokerage() => __pbn__Brokerage = null;
    private long? __pbn__Brokerage;
  
    [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"XSIP_MANDATE_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string XsipMandateId
    {
      get => __pbn__XsipMandateId ?? "";
      set => __pbn__XsipMandateId = value;
    }
    public bool ShouldSerializeXsipMandateId() => __pbn__XsipMandateId != null;
    public void ResetXsipMandateId() => __pbn__XsipMandateId = null;
    private string __pbn__XsipMandateId;
  
    [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"ISIP_NAMDATE_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string IsipNamdateId
    {
      get => __pbn__IsipNamdateId ?? "";
      set => __pbn__IsipNamdateId = value;
    }
    public bool ShouldSerializeIsipNamdateId() => __pbn__IsipNamdateId != null;
    public void ResetIsipNamdateId() => __pbn__IsipNamdateId = null;
    private string __pbn__IsipNamdateId;
  
    /// <summary>
    /// A signed long, so the type permits zero or negative counts. This class rejects neither.
    /// </summary>
    [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"NO_OF_INSTALMENTS")]
    public long NoOfInstalments
    {
      get => __pbn__NoOfInstalments ?? 0;
      set => __pbn__NoOfInstalments = value;
    }
    public bool ShouldSerializeNoOfInstalments() => __pbn__NoOfInstalments != null;
    public void ResetNoOfInstalments() => __pbn__NoOfInstalments = null;
    private long? __pbn__NoOfInstalments;
  
    /// <summary>
    /// The last member and the second nested-message type. Like the Scripupdate references it reads
    /// as null when tag 78 is absent. A field added later needs a number above 78, because reusing
    /// an existing tag would misread previously written data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"_act_bank_details")]
    public ActBankDetails ActBankDetails { get; set; }
  }
}
