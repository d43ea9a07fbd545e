/*
 * Defines a protobuf-net message contract with 92 numbered members and no logic beyond presence
 * tracking, so it can be turned into protobuf binary and read back. Members 1 to 19 are required
 * auto-properties. Members 20 to 92 are optional, and each one follows the same three-part
 * pattern: a private nullable backing field, a property that reads through it with a fallback
 * value, and ShouldSerialize/Reset methods that report and clear presence. protobuf-net calls the
 * ShouldSerialize methods while writing, so an optional member reaches the wire only if it was
 * assigned since construction or the last Reset. Unknown fields met while reading are kept in the
 * extension slot, so they survive a read-then-write round trip.
 */
using ProtoBuf;
using System.ComponentModel;

namespace OmsProtos
{
  /// <summary>
  /// The contract Name only labels the message in generated schema text. The binary encoding
  /// identifies every member by its ProtoMember number alone, so renaming a property or its Name
  /// string does not change the bytes, but renumbering a member breaks compatibility with data
  /// already written.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"red_order_params")]
  public class RedOrderParams : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields from the incoming stream that match no ProtoMember number here, so they can be
    /// written out again unchanged. It stays null until the library first needs it.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through the IExtensible interface. The field
    /// is passed by ref so the shared helper can create the extension object and store it here on
    /// first use. When createIfMissing is false and nothing has been stored yet, no object is
    /// created.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Members 1 to 19 are plain auto-properties with no presence flag. IsRequired makes
    /// protobuf-net write them even when they hold the type's default, so a NorenOrdNum of 0 still
    /// produces a field 1 entry on the wire. There is no way to mark one of these as absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"NOREN_ORD_NUM")]
    public ulong NorenOrdNum { get; set; }

    /// <summary>
    /// uint is encoded as a 32-bit unsigned varint, so it occupies at most five bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"NOREN_KID_ID")]
    public uint NorenKidId { get; set; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"NOREN_TIME_STAMP")]
    public ulong NorenTimeStamp { get; set; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"NOREN_NSECS")]
    public ulong NorenNsecs { get; set; }

    /// <summary>
    /// Signed long members use plain two's-complement varint encoding by default. Any negative
    /// quantity or price therefore costs the full ten bytes, while small positive values stay
    /// short.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"QTY_TO_FILL")]
    public long QtyToFill { get; set; }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"RED_ORG_QTY")]
    public long RedOrgQty { get; set; }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"RED_ORG_PRICE")]
    public long RedOrgPrice { get; set; }

    /// <summary>
    /// Unlike the optional string members further down, the required strings have no fallback
    /// getter. A new instance returns null here until a value is assigned, so callers must not
    /// assume a non-null string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"EXCH_SEG")]
    public string ExchSeg { get; set; }

    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"TOKEN")]
    public string Token { get; set; }

    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"TRANS_TYPE")]
    public string TransType { get; set; }

    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"PRICE_TYPE")]
    public string PriceType { get; set; }

    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"PRODUCT")]
    public string Product { get; set; }

    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"ACCT_ID")]
    public string AcctId { get; set; }

    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"USER_ID")]
    public string UserId { get; set; }

    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"BROKER_ID")]
    public string BrokerId { get; set; }

    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"REGION")]
    public string Region { get; set; }

    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"FAMILY_ID")]
    public string FamilyId { get; set; }

    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"CUST_FIRM")]
    public string CustFirm { get; set; }

    /// <summary>
    /// Field 19 closes the required block. Every later member is optional and carries its own
    /// presence state.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"PRICE_TO_FILL")]
    public long PriceToFill { get; set; }

    /// <summary>
    /// Optional numeric members start here. Each one stores its value in a nullable field, so
    /// "never set" and "set to zero" stay distinct even though the public property type is
    /// non-nullable.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, Name = @"TOTAL_FILL_QTY")]
    public long TotalFillQty
    {
      // GetValueOrDefault returns 0 while the backing field is null, so reading 0 from this
      // property cannot tell an absent field from an explicit zero. Use
      // ShouldSerializeTotalFillQty for that.
      get => __pbn__TotalFillQty.GetValueOrDefault();
      // Any assignment, including 0, makes the backing field non-null. For example, after
      // TotalFillQty = 0, ShouldSerializeTotalFillQty returns true and field 20 is written with
      // value 0.
      set => __pbn__TotalFillQty = value;
    }
    /// <summary>
    /// protobuf-net finds ShouldSerialize followed by the exact property name by naming convention
    /// and skips the member while writing when it returns false. Renaming the property without
    /// renaming this method breaks that link, and the member is then written unconditionally.
    /// </summary>
    public bool ShouldSerializeTotalFillQty() => __pbn__TotalFillQty != null;
    /// <summary>
    /// Returns the member to the unset state. The getter goes back to 0 and the field is left out
    /// of the next serialization.
    /// </summary>
    public void ResetTotalFillQty() => __pbn__TotalFillQty = null;
    /// <summary>
    /// After deserialization this is non-null only if field 20 was present in the input, so
    /// presence survives a read/write cycle.
    /// </summary>
    private long? __pbn__TotalFillQty;

    [global::ProtoBuf.ProtoMember(21, Name = @"TRIGGER_PRICE")]
    public long TriggerPrice
    {
      get => __pbn__TriggerPrice.GetValueOrDefault();
      set => __pbn__TriggerPrice = value;
    }
    public bool ShouldSerializeTriggerPrice() => __pbn__TriggerPrice != null;
    public void ResetTriggerPrice() => __pbn__TriggerPrice = null;
    private long? __pbn__TriggerPrice;

    /// <summary>
    /// Optional string members pair the same presence pattern with DefaultValue(""). That attribute
    /// records an empty string as the default, which matches what the getter returns when the
    /// member is unset.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, Name = @"TRANS_TYPE_LEG_2")]
    [global::System.ComponentModel.DefaultValue("")]
    public string TransTypeLeg2
    {
      // The null-coalescing getter never returns null, so callers can use the value directly. An
      // unset member and one explicitly set to "" look the same through this property.
      get => __pbn__TransTypeLeg2 ?? "";
      // Assigning null puts the member back to unset, the same state Reset gives. Assigning ""
      // marks it present, so a zero-length field 22 is written.
      set => __pbn__TransTypeLeg2 = value;
    }
    /// <summary>
    /// Presence is a null check on the raw backing field rather than on the getter's result. For
    /// example, TransTypeLeg2 = "" gives true here, while TransTypeLeg2 = null gives false.
    /// </summary>
    public bool ShouldSerializeTransTypeLeg2() => __pbn__TransTypeLeg2 != null;
    public void ResetTransTypeLeg2() => __pbn__TransTypeLeg2 = null;
    private string __pbn__TransTypeLeg2;

    [global::ProtoBuf.ProtoMember(23, Name = @"TRANS_TYPE_LEG_3")]
    [global::System.ComponentModel.DefaultValue("")]
    public string TransTypeLeg3
    {
      get => __pbn__TransTypeLeg3 ?? "";
      set => __pbn__TransTypeLeg3 = value;
    }
    public bool ShouldSerializeTransTypeLeg3() => __pbn__TransTypeLeg3 != null;
    public void ResetTransTypeLeg3() => __pbn__TransTypeLeg3 = null;
    private string __pbn__TransTypeLeg3;

    [global::ProtoBuf.ProtoMember(24, Name = @"TRANS_TYPE_LEG_4")]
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
    /// The leg-suffixed members (Leg2 to Leg4) each keep their own nullable backing field. Presence
    /// of one leg's token says nothing about that leg's quantity, price or symbol, so each member
    /// must be checked separately.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, Name = @"TOKEN_LEG_2")]
    [global::System.ComponentModel.DefaultValue("")]
    public string TokenLeg2
    {
      get => __pbn__TokenLeg2 ?? "";
      set => __pbn__TokenLeg2 = value;
    }
    public bool ShouldSerializeTokenLeg2() => __pbn__TokenLeg2 != null;
    public void ResetTokenLeg2() => __pbn__TokenLeg2 = null;
    private string __pbn__TokenLeg2;

    [global::ProtoBuf.ProtoMember(26, Name = @"TOKEN_LEG_3")]
    [global::System.ComponentModel.DefaultValue("")]
    public string TokenLeg3
    {
      get => __pbn__TokenLeg3 ?? "";
      set => __pbn__TokenLeg3 = value;
    }
    public bool ShouldSerializeTokenLeg3() => __pbn__TokenLeg3 != null;
    public void ResetTokenLeg3() => __pbn__TokenLeg3 = null;
    private string __pbn__TokenLeg3;

    [global::ProtoBuf.ProtoMember(27, Name = @"TOKEN_LEG_4")]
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
    /// Leg quantity and price members are independent optional longs. Setting QtyToFillLeg2 does
    /// not set PriceToFillLeg2, which keeps reading 0 and stays off the wire until it is assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, Name = @"QTY_TO_FILL_LEG_2")]
    public long QtyToFillLeg2
    {
      get => __pbn__QtyToFillLeg2.GetValueOrDefault();
      set => __pbn__QtyToFillLeg2 = value;
    }
    public bool ShouldSerializeQtyToFillLeg2() => __pbn__QtyToFillLeg2 != null;
    public void ResetQtyToFillLeg2() => __pbn__QtyToFillLeg2 = null;
    private long? __pbn__QtyToFillLeg2;

    [global::ProtoBuf.ProtoMember(29, Name = @"PRICE_TO_FILL_LEG_2")]
    public long PriceToFillLeg2
    {
      get => __pbn__PriceToFillLeg2.GetValueOrDefault();
      set => __pbn__PriceToFillLeg2 = value;
    }
    public bool ShouldSerializePriceToFillLeg2() => __pbn__PriceToFillLeg2 != null;
    public void ResetPriceToFillLeg2() => __pbn__PriceToFillLeg2 = null;
    private long? __pbn__PriceToFillLeg2;

    [global::ProtoBuf.ProtoMember(30, Name = @"QTY_TO_FILL_LEG_3")]
    public long QtyToFillLeg3
    {
      get => __pbn__QtyToFillLeg3.GetValueOrDefault();
      set => __pbn__QtyToFillLeg3 = value;
    }
    public bool ShouldSerializeQtyToFillLeg3() => __pbn__QtyToFillLeg3 != null;
    public void ResetQtyToFillLeg3() => __pbn__QtyToFillLeg3 = null;
    private long? __pbn__QtyToFillLeg3;

    [global::ProtoBuf.ProtoMember(31, Name = @"PRICE_TO_FILL_LEG_3")]
    public long PriceToFillLeg3
    {
      get => __pbn__PriceToFillLeg3.GetValueOrDefault();
      set => __pbn__PriceToFillLeg3 = value;
    }
    public bool ShouldSerializePriceToFillLeg3() => __pbn__PriceToFillLeg3 != null;
    public void ResetPriceToFillLeg3() => __pbn__PriceToFillLeg3 = null;
    private long? __pbn__PriceToFillLeg3;

    [global::ProtoBuf.ProtoMember(32, Name = @"QTY_TO_FILL_LEG_4")]
    public long QtyToFillLeg4
    {
      get => __pbn__QtyToFillLeg4.GetValueOrDefault();
      set => __pbn__QtyToFillLeg4 = value;
    }
    public bool ShouldSerializeQtyToFillLeg4() => __pbn__QtyToFillLeg4 != null;
    public void ResetQtyToFillLeg4() => __pbn__QtyToFillLeg4 = null;
    private long? __pbn__QtyToFillLeg4;

    [global::ProtoBuf.ProtoMember(33, Name = @"PRICE_TO_FILL_LEG_4")]
    public long PriceToFillLeg4
    {
      get => __pbn__PriceToFillLeg4.GetValueOrDefault();
      set => __pbn__PriceToFillLeg4 = value;
    }
    public bool ShouldSerializePriceToFillLeg4() => __pbn__PriceToFillLeg4 != null;
    public void ResetPriceToFillLeg4() => __pbn__PriceToFillLeg4 = null;
    private long? __pbn__PriceToFillLeg4;

    /// <summary>
    /// Fields 34 to 36 hold the leg 2 to 4 counterparts of the required RedOrgQty. Unlike field 6,
    /// they may be absent entirely.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, Name = @"RED_ORG_QTY_LEG_2")]
    public long RedOrgQtyLeg2
    {
      get => __pbn__RedOrgQtyLeg2.GetValueOrDefault();
      set => __pbn__RedOrgQtyLeg2 = value;
    }
    public bool ShouldSerializeRedOrgQtyLeg2() => __pbn__RedOrgQtyLeg2 != null;
    public void ResetRedOrgQtyLeg2() => __pbn__RedOrgQtyLeg2 = null;
    private long? __pbn__RedOrgQtyLeg2;

    [global::ProtoBuf.ProtoMember(35, Name = @"RED_ORG_QTY_LEG_3")]
    public long RedOrgQtyLeg3
    {
      get => __pbn__RedOrgQtyLeg3.GetValueOrDefault();
      set => __pbn__RedOrgQtyLeg3 = value;
    }
    public bool ShouldSerializeRedOrgQtyLeg3() => __pbn__RedOrgQtyLeg3 != null;
    public void ResetRedOrgQtyLeg3() => __pbn__RedOrgQtyLeg3 = null;
    private long? __pbn__RedOrgQtyLeg3;

    [global::ProtoBuf.ProtoMember(36, Name = @"RED_ORG_QTY_LEG_4")]
    public long RedOrgQtyLeg4
    {
      get => __pbn__RedOrgQtyLeg4.GetValueOrDefault();
      set => __pbn__RedOrgQtyLeg4 = value;
    }
    public bool ShouldSerializeRedOrgQtyLeg4() => __pbn__RedOrgQtyLeg4 != null;
    public void ResetRedOrgQtyLeg4() => __pbn__RedOrgQtyLeg4 = null;
    private long? __pbn__RedOrgQtyLeg4;

    [global::ProtoBuf.ProtoMember(37, Name = @"RED_ORG_PRICE_LEG_2")]
    public long RedOrgPriceLeg2
    {
      get => __pbn__RedOrgPriceLeg2.GetValueOrDefault();
      set => __pbn__RedOrgPriceLeg2 = value;
    }
    public bool ShouldSerializeRedOrgPriceLeg2() => __pbn__RedOrgPriceLeg2 != null;
    public void ResetRedOrgPriceLeg2() => __pbn__RedOrgPriceLeg2 = null;
    private long? __pbn__RedOrgPriceLeg2;

    [global::ProtoBuf.ProtoMember(38, Name = @"RED_ORG_PRICE_LEG_3")]
    public long RedOrgPriceLeg3
    {
      get => __pbn__RedOrgPriceLeg3.GetValueOrDefault();
      set => __pbn__RedOrgPriceLeg3 = value;
    }
    public bool ShouldSerializeRedOrgPriceLeg3() => __pbn__RedOrgPriceLeg3 != null;
    public void ResetRedOrgPriceLeg3() => __pbn__RedOrgPriceLeg3 = null;
    private long? __pbn__RedOrgPriceLeg3;

    [global::ProtoBuf.ProtoMember(39, Name = @"RED_ORG_PRICE_LEG_4")]
    public long RedOrgPriceLeg4
    {
      get => __pbn__RedOrgPriceLeg4.GetValueOrDefault();
      set => __pbn__RedOrgPriceLeg4 = value;
    }
    public bool ShouldSerializeRedOrgPriceLeg4() => __pbn__RedOrgPriceLeg4 != null;
    public void ResetRedOrgPriceLeg4() => __pbn__RedOrgPriceLeg4 = null;
    private long? __pbn__RedOrgPriceLeg4;

    /// <summary>
    /// Fields 40 to 42 extend the optional TotalFillQty (field 20) to legs 2 to 4. All four fill
    /// quantities follow the same nullable long pattern.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40, Name = @"TOTAL_FILL_QTY_LEG_2")]
    public long TotalFillQtyLeg2
    {
      get => __pbn__TotalFillQtyLeg2.GetValueOrDefault();
      set => __pbn__TotalFillQtyLeg2 = value;
    }
    public bool ShouldSerializeTotalFillQtyLeg2() => __pbn__TotalFillQtyLeg2 != null;
    public void ResetTotalFillQtyLeg2() => __pbn__TotalFillQtyLeg2 = null;
    private long? __pbn__TotalFillQtyLeg2;

    [global::ProtoBuf.ProtoMember(41, Name = @"TOTAL_FILL_QTY_LEG_3")]
    public long TotalFillQtyLeg3
    {
      get => __pbn__TotalFillQtyLeg3.GetValueOrDefault();
      set => __pbn__TotalFillQtyLeg3 = value;
    }
    public bool ShouldSerializeTotalFillQtyLeg3() => __pbn__TotalFillQtyLeg3 != null;
    public void ResetTotalFillQtyLeg3() => __pbn__TotalFillQtyLeg3 = null;
    private long? __pbn__TotalFillQtyLeg3;

    [global::ProtoBuf.ProtoMember(42, Name = @"TOTAL_FILL_QTY_LEG_4")]
    public long TotalFillQtyLeg4
    {
      get => __pbn__TotalFillQtyLeg4.GetValueOrDefault();
      set => __pbn__TotalFillQtyLeg4 = value;
    }
    public bool ShouldSerializeTotalFillQtyLeg4() => __pbn__TotalFillQtyLeg4 != null;
    public void ResetTotalFillQtyLeg4() => __pbn__TotalFillQtyLeg4 = null;
    private long? __pbn__TotalFillQtyLeg4;

    /// <summary>
    /// SpreadToken comes after the per-leg token block and has its own presence flag. It is not
    /// derived from Token or the leg tokens.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43, Name = @"SPREAD_TOKEN")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SpreadToken
    {
      get => __pbn__SpreadToken ?? "";
      set => __pbn__SpreadToken = value;
    }
    public bool ShouldSerializeSpreadToken() => __pbn__SpreadToken != null;
    public void ResetSpreadToken() => __pbn__SpreadToken = null;
    private string __pbn__SpreadToken;

    [global::ProtoBuf.ProtoMember(44, Name = @"SYMBOL_NAME")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SymbolName
    {
      get => __pbn__SymbolName ?? "";
      set => __pbn__SymbolName = value;
    }
    public bool ShouldSerializeSymbolName() => __pbn__SymbolName != null;
    public void ResetSymbolName() => __pbn__SymbolName = null;
    private string __pbn__SymbolName;

    [global::ProtoBuf.ProtoMember(45, Name = @"SYMBOL_NAME_LEG_2")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SymbolNameLeg2
    {
      get => __pbn__SymbolNameLeg2 ?? "";
      set => __pbn__SymbolNameLeg2 = value;
    }
    public bool ShouldSerializeSymbolNameLeg2() => __pbn__SymbolNameLeg2 != null;
    public void ResetSymbolNameLeg2() => __pbn__SymbolNameLeg2 = null;
    private string __pbn__SymbolNameLeg2;

    [global::ProtoBuf.ProtoMember(46, Name = @"SYMBOL_NAME_LEG_3")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SymbolNameLeg3
    {
      get => __pbn__SymbolNameLeg3 ?? "";
      set => __pbn__SymbolNameLeg3 = value;
    }
    public bool ShouldSerializeSymbolNameLeg3() => __pbn__SymbolNameLeg3 != null;
    public void ResetSymbolNameLeg3() => __pbn__SymbolNameLeg3 = null;
    private string __pbn__SymbolNameLeg3;

    [global::ProtoBuf.ProtoMember(47, Name = @"SYMBOL_NAME_LEG_4")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SymbolNameLeg4
    {
      get => __pbn__SymbolNameLeg4 ?? "";
      set => __pbn__SymbolNameLeg4 = value;
    }
    public bool ShouldSerializeSymbolNameLeg4() => __pbn__SymbolNameLeg4 != null;
    public void ResetSymbolNameLeg4() => __pbn__SymbolNameLeg4 = null;
    private string __pbn__SymbolNameLeg4;

    /// <summary>
    /// The trading symbol members (fields 48 to 51) are optional strings, separate from the
    /// SymbolName block above. Each getter falls back to "" independently.
    /// </summary>
    [global::ProtoBuf.ProtoMember(48, Name = @"TRADING_SYMBOL")]
    [global::System.ComponentModel.DefaultValue("")]
    public string TradingSymbol
    {
      get => __pbn__TradingSymbol ?? "";
      set => __pbn__TradingSymbol = value;
    }
    public bool ShouldSerializeTradingSymbol() => __pbn__TradingSymbol != null;
    public void ResetTradingSymbol() => __pbn__TradingSymbol = null;
    private string __pbn__TradingSymbol;

    [global::ProtoBuf.ProtoMember(49, Name = @"TRADING_SYMBOL_LEG_2")]
    [global::System.ComponentModel.DefaultValue("")]
    public string TradingSymbolLeg2
    {
      get => __pbn__TradingSymbolLeg2 ?? "";
      set => __pbn__TradingSymbolLeg2 = value;
    }
    public bool ShouldSerializeTradingSymbolLeg2() => __pbn__TradingSymbolLeg2 != null;
    public void ResetTradingSymbolLeg2() => __pbn__TradingSymbolLeg2 = null;
    private string __pbn__TradingSymbolLeg2;

    [global::ProtoBuf.ProtoMember(50, Name = @"TRADING_SYMBOL_LEG_3")]
    [global::System.ComponentModel.DefaultValue("")]
    public string TradingSymbolLeg3
    {
      get => __pbn__TradingSymbolLeg3 ?? "";
      set => __pbn__TradingSymbolLeg3 = value;
    }
    public bool ShouldSerializeTradingSymbolLeg3() => __pbn__TradingSymbolLeg3 != null;
    public void ResetTradingSymbolLeg3() => __pbn__TradingSymbolLeg3 = null;
    private string __pbn__TradingSymbolLeg3;

    [global::ProtoBuf.ProtoMember(51, Name = @"TRADING_SYMBOL_LEG_4")]
    [global::System.ComponentModel.DefaultValue("")]
    public string TradingSymbolLeg4
    {
      get => __pbn__TradingSymbolLeg4 ?? "";
      set => __pbn__TradingSymbolLeg4 = value;
    }
    public bool ShouldSerializeTradingSymbolLeg4() => __pbn__TradingSymbolLeg4 != null;
    public void ResetTradingSymbolLeg4() => __pbn__TradingSymbolLeg4 = null;
    private string __pbn__TradingSymbolLeg4;

    [global::ProtoBuf.ProtoMember(52, Name = @"INSTRUMENT_NAME")]
    [global::System.ComponentModel.DefaultValue("")]
    public string InstrumentName
    {
      get => __pbn__InstrumentName ?? "";
      set => __pbn__InstrumentName = value;
    }
    public bool ShouldSerializeInstrumentName() => __pbn__InstrumentName != null;
    public void ResetInstrumentName() => __pbn__InstrumentName = null;
    private string __pbn__InstrumentName;

    [global::ProtoBuf.ProtoMember(53, Name = @"EXPIRY_DATE")]
    [global::System.ComponentModel.DefaultValue("")]
    public string ExpiryDate
    {
      get => __pbn__ExpiryDate ?? "";
      set => __pbn__ExpiryDate = value;
    }
    public bool ShouldSerializeExpiryDate() => __pbn__ExpiryDate != null;
    public void ResetExpiryDate() => __pbn__ExpiryDate = null;
    private string __pbn__ExpiryDate;

    [global::ProtoBuf.ProtoMember(54, Name = @"OPTION_TYPE")]
    [global::System.ComponentModel.DefaultValue("")]
    public string OptionType
    {
      get => __pbn__OptionType ?? "";
      set => __pbn__OptionType = value;
    }
    public bool ShouldSerializeOptionType() => __pbn__OptionType != null;
    public void ResetOptionType() => __pbn__OptionType = null;
    private string __pbn__OptionType;

    /// <summary>
    /// StrikePrice is an optional long. As with other numeric optionals, a strike of 0 that was set
    /// on purpose is written, while an unset one is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(55, Name = @"STRIKE_PRICE")]
    public long StrikePrice
    {
      get => __pbn__StrikePrice.GetValueOrDefault();
      set => __pbn__StrikePrice = value;
    }
    public bool ShouldSerializeStrikePrice() => __pbn__StrikePrice != null;
    public void ResetStrikePrice() => __pbn__StrikePrice = null;
    private long? __pbn__StrikePrice;

    /// <summary>
    /// Instrument, expiry, option type and strike are grouped per leg. Each leg uses four
    /// consecutive field numbers: 56 to 59 for leg 2, 60 to 63 for leg 3, and 64 to 67 for leg 4.
    /// </summary>
    [global::ProtoBuf.ProtoMember(56, Name = @"INSTRUMENT_NAME_LEG_2")]
    [global::System.ComponentModel.DefaultValue("")]
    public string InstrumentNameLeg2
    {
      get => __pbn__InstrumentNameLeg2 ?? "";
      set => __pbn__InstrumentNameLeg2 = value;
    }
    public bool ShouldSerializeInstrumentNameLeg2() => __pbn__InstrumentNameLeg2 != null;
    public void ResetInstrumentNameLeg2() => __pbn__InstrumentNameLeg2 = null;
    private string __pbn__InstrumentNameLeg2;

    [global::ProtoBuf.ProtoMember(57, Name = @"EXPIRY_DATE_LEG_2")]
    [global::System.ComponentModel.DefaultValue("")]
    public string ExpiryDateLeg2
    {
      get => __pbn__ExpiryDateLeg2 ?? "";
      set => __pbn__ExpiryDateLeg2 = value;
    }
    public bool ShouldSerializeExpiryDateLeg2() => __pbn__ExpiryDateLeg2 != null;
    public void ResetExpiryDateLeg2() => __pbn__ExpiryDateLeg2 = null;
    private string __pbn__ExpiryDateLeg2;

    [global::ProtoBuf.ProtoMember(58, Name = @"OPTION_TYPE_LEG_2")]
    [global::System.ComponentModel.DefaultValue("")]
    public string OptionTypeLeg2
    {
      get => __pbn__OptionTypeLeg2 ?? "";
      set => __pbn__OptionTypeLeg2 = value;
    }
    public bool ShouldSerializeOptionTypeLeg2() => __pbn__OptionTypeLeg2 != null;
    public void ResetOptionTypeLeg2() => __pbn__OptionTypeLeg2 = null;
    private string __pbn__OptionTypeLeg2;

    [global::ProtoBuf.ProtoMember(59, Name = @"STRIKE_PRICE_LEG_2")]
    public long StrikePriceLeg2
    {
      get => __pbn__StrikePriceLeg2.GetValueOrDefault();
      set => __pbn__StrikePriceLeg2 = value;
    }
    public bool ShouldSerializeStrikePriceLeg2() => __pbn__StrikePriceLeg2 != null;
    public void ResetStrikePriceLeg2() => __pbn__StrikePriceLeg2 = null;
    private long? __pbn__StrikePriceLeg2;

    [global::ProtoBuf.ProtoMember(60, Name = @"INSTRUMENT_NAME_LEG_3")]
    [global::System.ComponentModel.DefaultValue("")]
    public string InstrumentNameLeg3
    {
      get => __pbn__InstrumentNameLeg3 ?? "";
      set => __pbn__InstrumentNameLeg3 = value;
    }
    public bool ShouldSerializeInstrumentNameLeg3() => __pbn__InstrumentNameLeg3 != null;
    public void ResetInstrumentNameLeg3() => __pbn__InstrumentNameLeg3 = null;
    private string __pbn__InstrumentNameLeg3;

    [global::ProtoBuf.ProtoMember(61, Name = @"EXPIRY_DATE_LEG_3")]
    [global::System.ComponentModel.DefaultValue("")]
    public string ExpiryDateLeg3
    {
      get => __pbn__ExpiryDateLeg3 ?? "";
      set => __pbn__ExpiryDateLeg3 = value;
    }
    public bool ShouldSerializeExpiryDateLeg3() => __pbn__ExpiryDateLeg3 != null;
    public void ResetExpiryDateLeg3() => __pbn__ExpiryDateLeg3 = null;
    private string __pbn__ExpiryDateLeg3;

    [global::ProtoBuf.ProtoMember(62, Name = @"OPTION_TYPE_LEG_3")]
    [global::System.ComponentModel.DefaultValue("")]
    public string OptionTypeLeg3
    {
      get => __pbn__OptionTypeLeg3 ?? "";
      set => __pbn__OptionTypeLeg3 = value;
    }
    public bool ShouldSerializeOptionTypeLeg3() => __pbn__OptionTypeLeg3 != null;
    public void ResetOptionTypeLeg3() => __pbn__OptionTypeLeg3 = null;
    private string __pbn__OptionTypeLeg3;

    [global::ProtoBuf.ProtoMember(63, Name = @"STRIKE_PRICE_LEG_3")]
    public long StrikePriceLeg3
    {
      get => __pbn__StrikePriceLeg3.GetValueOrDefault();
      set => __pbn__StrikePriceLeg3 = value;
    }
    public bool ShouldSerializeStrikePriceLeg3() => __pbn__StrikePriceLeg3 != null;
    public void ResetStrikePriceLeg3() => __pbn__StrikePriceLeg3 = null;
    private long? __pbn__StrikePriceLeg3;

    [global::ProtoBuf.ProtoMember(64, Name = @"INSTRUMENT_NAME_LEG_4")]
    [global::System.ComponentModel.DefaultValue("")]
    public string InstrumentNameLeg4
    {
      get => __pbn__InstrumentNameLeg4 ?? "";
      set => __pbn__InstrumentNameLeg4 = value;
    }
    public bool ShouldSerializeInstrumentNameLeg4() => __pbn__InstrumentNameLeg4 != null;
    public void ResetInstrumentNameLeg4() => __pbn__InstrumentNameLeg4 = null;
    private string __pbn__InstrumentNameLeg4;

    [global::ProtoBuf.ProtoMember(65, Name = @"EXPIRY_DATE_LEG_4")]
    [global::System.ComponentModel.DefaultValue("")]
    public string ExpiryDateLeg4
    {
      get => __pbn__ExpiryDateLeg4 ?? "";
      set => __pbn__ExpiryDateLeg4 = value;
    }
    public bool ShouldSerializeExpiryDateLeg4() => __pbn__ExpiryDateLeg4 != null;
    public void ResetExpiryDateLeg4() => __pbn__ExpiryDateLeg4 = null;
    private string __pbn__ExpiryDateLeg4;

    [global::ProtoBuf.ProtoMember(66, Name = @"OPTION_TYPE_LEG_4")]
    [global::System.ComponentModel.DefaultValue("")]
    public string OptionTypeLeg4
    {
      get => __pbn__OptionTypeLeg4 ?? "";
      set => __pbn__OptionTypeLeg4 = value;
    }
    public bool ShouldSerializeOptionTypeLeg4() => __pbn__OptionTypeLeg4 != null;
    public void ResetOptionTypeLeg4() => __pbn__OptionTypeLeg4 = null;
    private string __pbn__OptionTypeLeg4;

    [global::ProtoBuf.ProtoMember(67, Name = @"STRIKE_PRICE_LEG_4")]
    public long StrikePriceLeg4
    {
      get => __pbn__StrikePriceLeg4.GetValueOrDefault();
      set => __pbn__StrikePriceLeg4 = value;
    }
    public bool ShouldSerializeStrikePriceLeg4() => __pbn__StrikePriceLeg4 != null;
    public void ResetStrikePriceLeg4() => __pbn__StrikePriceLeg4 = null;
    private long? __pbn__StrikePriceLeg4;

    /// <summary>
    /// GsmInd is a 32-bit int. Under the default varint encoding, a negative int is sign-extended
    /// and also takes ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(68, Name = @"GSM_IND")]
    public int GsmInd
    {
      get => __pbn__GsmInd.GetValueOrDefault();
      set => __pbn__GsmInd = value;
    }
    public bool ShouldSerializeGsmInd() => __pbn__GsmInd != null;
    public void ResetGsmInd() => __pbn__GsmInd = null;
    private int? __pbn__GsmInd;

    [global::ProtoBuf.ProtoMember(69, Name = @"ORD_SRC")]
    [global::System.ComponentModel.DefaultValue("")]
    public string OrdSrc
    {
      get => __pbn__OrdSrc ?? "";
      set => __pbn__OrdSrc = value;
    }
    public bool ShouldSerializeOrdSrc() => __pbn__OrdSrc != null;
    public void ResetOrdSrc() => __pbn__OrdSrc = null;
    private string __pbn__OrdSrc;

    /// <summary>
    /// InteropKey and InteropExchSeg are separate optional strings. Setting one does not mark the
    /// other present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(70, Name = @"INTEROP_KEY")]
    [global::System.ComponentModel.DefaultValue("")]
    public string InteropKey
    {
      get => __pbn__InteropKey ?? "";
      set => __pbn__InteropKey = value;
    }
    public bool ShouldSerializeInteropKey() => __pbn__InteropKey != null;
    public void ResetInteropKey() => __pbn__InteropKey = null;
    private string __pbn__InteropKey;

    [global::ProtoBuf.ProtoMember(71, Name = @"INTEROP_EXCH_SEG")]
    [global::System.ComponentModel.DefaultValue("")]
    public string InteropExchSeg
    {
      get => __pbn__InteropExchSeg ?? "";
      set => __pbn__InteropExchSeg = value;
    }
    public bool ShouldSerializeInteropExchSeg() => __pbn__InteropExchSeg != null;
    public void ResetInteropExchSeg() => __pbn__InteropExchSeg = null;
    private string __pbn__InteropExchSeg;

    [global::ProtoBuf.ProtoMember(72, Name = @"PROFILE_NAME")]
    [global::System.ComponentModel.DefaultValue("")]
    public string ProfileName
    {
      get => __pbn__ProfileName ?? "";
      set => __pbn__ProfileName = value;
    }
    public bool ShouldSerializeProfileName() => __pbn__ProfileName != null;
    public void ResetProfileName() => __pbn__ProfileName = null;
    private string __pbn__ProfileName;

    /// <summary>
    /// The property name starts with an underscore, so the convention methods are named
    /// ShouldSerialize_RedIntPrice and Reset_RedIntPrice. They must keep that exact spelling for
    /// protobuf-net to match them to this member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(73, Name = @"__RED_INT_PRICE")]
    public long _RedIntPrice
    {
      get => __pbn___RedIntPrice.GetValueOrDefault();
      set => __pbn___RedIntPrice = value;
    }
    public bool ShouldSerialize_RedIntPrice() => __pbn___RedIntPrice != null;
    public void Reset_RedIntPrice() => __pbn___RedIntPrice = null;
    private long? __pbn___RedIntPrice;

    /// <summary>
    /// Fields 74 to 76 repeat the underscore-named pattern for legs 2 to 4, each with its own
    /// matching ShouldSerialize_ and Reset_ pair.
    /// </summary>
    [global::ProtoBuf.ProtoMember(74, Name = @"__RED_INT_PRICE_LEG_2")]
    public long _RedIntPriceLeg2
    {
      get => __pbn___RedIntPriceLeg2.GetValueOrDefault();
      set => __pbn___RedIntPriceLeg2 = value;
    }
    public bool ShouldSerialize_RedIntPriceLeg2() => __pbn___RedIntPriceLeg2 != null;
    public void Reset_RedIntPriceLeg2() => __pbn___RedIntPriceLeg2 = null;
    private long? __pbn___RedIntPriceLeg2;

    [global::ProtoBuf.ProtoMember(75, Name = @"__RED_INT_PRICE_LEG_3")]
    public long _RedIntPriceLeg3
    {
      get => __pbn___RedIntPriceLeg3.GetValueOrDefault();
      set => __pbn___RedIntPriceLeg3 = value;
    }
    public bool ShouldSerialize_RedIntPriceLeg3() => __pbn___RedIntPriceLeg3 != null;
    public void Reset_RedIntPriceLeg3() => __pbn___RedIntPriceLeg3 = null;
    private long? __pbn___RedIntPriceLeg3;

    [global::ProtoBuf.ProtoMember(76, Name = @"__RED_INT_PRICE_LEG_4")]
    public long _RedIntPriceLeg4
    {
      get => __pbn___RedIntPriceLeg4.GetValueOrDefault();
      set => __pbn___RedIntPriceLeg4 = value;
    }
    public bool ShouldSerialize_RedIntPriceLeg4() => __pbn___RedIntPriceLeg4 != null;
    public void Reset_RedIntPriceLeg4() => __pbn___RedIntPriceLeg4 = null;
    private long? __pbn___RedIntPriceLeg4;

    /// <summary>
    /// SnoNorenOrdNum is the optional counterpart of the required ulong NorenOrdNum and is backed
    /// by ulong?. An unset value reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(77, Name = @"SNO_NOREN_ORD_NUM")]
    public ulong SnoNorenOrdNum
    {
      get => __pbn__SnoNorenOrdNum.GetValueOrDefault();
      set => __pbn__SnoNorenOrdNum = value;
    }
    public bool ShouldSerializeSnoNorenOrdNum() => __pbn__SnoNorenOrdNum != null;
    public void ResetSnoNorenOrdNum() => __pbn__SnoNorenOrdNum = null;
    private ulong? __pbn__SnoNorenOrdNum;

    /// <summary>
    /// SnoOrdType is an int with no enum mapping, so any integer read from the wire is accepted as
    /// is.
    /// </summary>
    [global::ProtoBuf.ProtoMember(78, Name = @"SNO_ORD_TYPE")]
    public int SnoOrdType
    {
      get => __pbn__SnoOrdType.GetValueOrDefault();
      set => __pbn__SnoOrdType = value;
    }
    public bool ShouldSerializeSnoOrdType() => __pbn__SnoOrdType != null;
    public void ResetSnoOrdType() => __pbn__SnoOrdType = null;
    private int? __pbn__SnoOrdType;

    /// <summary>
    /// RedOrgBlPrice and BlPrice are declared as int, while the neighbouring trigger price is long.
    /// Values outside the 32-bit range cannot be held in these two members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(79, Name = @"RED_ORG_BL_PRICE")]
    public int RedOrgBlPrice
    {
      get => __pbn__RedOrgBlPrice.GetValueOrDefault();
      set => __pbn__RedOrgBlPrice = value;
    }
    public bool ShouldSerializeRedOrgBlPrice() => __pbn__RedOrgBlPrice != null;
    public void ResetRedOrgBlPrice() => __pbn__RedOrgBlPrice = null;
    private int? __pbn__RedOrgBlPrice;

    /// <summary>
    /// RedOrgTriggerPrice is the optional long at field 80. Its presence is independent of the
    /// field 21 TriggerPrice.
    /// </summary>
    [global::ProtoBuf.ProtoMember(80, Name = @"RED_ORG_TRIGGER_PRICE")]
    public long RedOrgTriggerPrice
    {
      get => __pbn__RedOrgTriggerPrice.GetValueOrDefault();
      set => __pbn__RedOrgTriggerPrice = value;
    }
    public bool ShouldSerializeRedOrgTriggerPrice() => __pbn__RedOrgTriggerPrice != null;
    public void ResetRedOrgTriggerPrice() => __pbn__RedOrgTriggerPrice = null;
    private long? __pbn__RedOrgTriggerPrice;

    [global::ProtoBuf.ProtoMember(81, Name = @"BL_PRICE")]
    public int BlPrice
    {
      get => __pbn__BlPrice.GetValueOrDefault();
      set => __pbn__BlPrice = value;
    }
    public bool ShouldSerializeBlPrice() => __pbn__BlPrice != null;
    public void ResetBlPrice() => __pbn__BlPrice = null;
    private int? __pbn__BlPrice;

    [global::ProtoBuf.ProtoMember(82, Name = @"SPREAD_TRADING_SYMBOL")]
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
    /// For bool members, GetValueOrDefault yields false when unset. Assigning false explicitly
    /// still marks the member present, so a false value is written and can be told apart from an
    /// absent one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(83, Name = @"RED_SUPER_USER")]
    public bool RedSuperUser
    {
      get => __pbn__RedSuperUser.GetValueOrDefault();
      set => __pbn__RedSuperUser = value;
    }
    public bool ShouldSerializeRedSuperUser() => __pbn__RedSuperUser != null;
    public void ResetRedSuperUser() => __pbn__RedSuperUser = null;
    private bool? __pbn__RedSuperUser;

    [global::ProtoBuf.ProtoMember(84, Name = @"BLOCK_DEAL")]
    public bool BlockDeal
    {
      get => __pbn__BlockDeal.GetValueOrDefault();
      set => __pbn__BlockDeal = value;
    }
    public bool ShouldSerializeBlockDeal() => __pbn__BlockDeal != null;
    public void ResetBlockDeal() => __pbn__BlockDeal = null;
    private bool? __pbn__BlockDeal;

    /// <summary>
    /// A double is written as a fixed 8-byte field rather than a varint, so it always costs the
    /// same size when present. An unset MktProtection reads as 0.0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(85, Name = @"MKT_PROTECTION")]
    public double MktProtection
    {
      get => __pbn__MktProtection.GetValueOrDefault();
      set => __pbn__MktProtection = value;
    }
    public bool ShouldSerializeMktProtection() => __pbn__MktProtection != null;
    public void ResetMktProtection() => __pbn__MktProtection = null;
    private double? __pbn__MktProtection;

    [global::ProtoBuf.ProtoMember(86, Name = @"ORD_REMARKS")]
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
    /// FixRemarks is an optional string separate from OrdRemarks. Either can be present without the
    /// other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(87, Name = @"FIX_REMARKS")]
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
    /// UserPrivilege is an optional uint. It reads as 0 when unset, so check
    /// ShouldSerializeUserPrivilege to tell it apart from an explicit 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(88, Name = @"USER_PRIVILEGE")]
    public uint UserPrivilege
    {
      get => __pbn__UserPrivilege.GetValueOrDefault();
      set => __pbn__UserPrivilege = value;
    }
    public bool ShouldSerializeUserPrivilege() => __pbn__UserPrivilege != null;
    public void ResetUserPrivilege() => __pbn__UserPrivilege = null;
    private uint? __pbn__UserPrivilege;

    /// <summary>
    /// ComProfileName is distinct from ProfileName (field 72). Both are optional and tracked
    /// separately.
    /// </summary>
    [global::ProtoBuf.ProtoMember(89, Name = @"COM_PROFILE_NAME")]
    [global::System.ComponentModel.DefaultValue("")]
    public string ComProfileName
    {
      get => __pbn__ComProfileName ?? "";
      set => __pbn__ComProfileName = value;
    }
    public bool ShouldSerializeComProfileName() => __pbn__ComProfileName != null;
    public void ResetComProfileName() => __pbn__ComProfileName = null;
    private string __pbn__ComProfileName;

    /// <summary>
    /// Fields 90 to 92 extend InteropKey (field 70) to legs 2 to 4. They sit at the end because
    /// field numbers here follow declaration order, not leg grouping.
    /// </summary>
    [global::ProtoBuf.ProtoMember(90, Name = @"INTEROP_KEY_LEG_2")]
    [global::System.ComponentModel.DefaultValue("")]
    public string InteropKeyLeg2
    {
      get => __pbn__InteropKeyLeg2 ?? "";
      set => __pbn__InteropKeyLeg2 = value;
    }
    public bool ShouldSerializeInteropKeyLeg2() => __pbn__InteropKeyLeg2 != null;
    public void ResetInteropKeyLeg2() => __pbn__InteropKeyLeg2 = null;
    private string __pbn__InteropKeyLeg2;

    [global::ProtoBuf.ProtoMember(91, Name = @"INTEROP_KEY_LEG_3")]
    [global::System.ComponentModel.DefaultValue("")]
    public string InteropKeyLeg3
    {
      get => __pbn__InteropKeyLeg3 ?? "";
      set => __pbn__InteropKeyLeg3 = value;
    }
    public bool ShouldSerializeInteropKeyLeg3() => __pbn__InteropKeyLeg3 != null;
    public void ResetInteropKeyLeg3() => __pbn__InteropKeyLeg3 = null;
    private string __pbn__InteropKeyLeg3;

    /// <summary>
    /// Field 92 is the highest number in the contract. A new member needs a number not used here,
    /// or it will collide with existing data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(92, Name = @"INTEROP_KEY_LEG_4")]
    [global::System.ComponentModel.DefaultValue("")]
    public string InteropKeyLeg4
    {
      get => __pbn__InteropKeyLeg4 ?? "";
      set => __pbn__InteropKeyLeg4 = value;
    }
    public bool ShouldSerializeInteropKeyLeg4() => __pbn__InteropKeyLeg4 != null;
    public void ResetInteropKeyLeg4() => __pbn__InteropKeyLeg4 = null;
    private string __pbn__InteropKeyLeg4;
  }
}
