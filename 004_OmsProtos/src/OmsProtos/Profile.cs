/*
 * Defines the protobuf-net contract "profile", a flat record bound to field numbers 1 to 88 with
 * no gaps. It holds a required name, three packed lists of uint rule ids, one repeated list of
 * LtpRange entries, and many optional double, ulong and string settings. Each optional scalar
 * keeps its value in a nullable backing field, so the class can tell a field never set from one
 * set to zero. The serializer asks the matching ShouldSerialize method whether to write the field,
 * and Reset puts it back to unset. When a message is read, any field number not declared here goes
 * into the extension store.
 */
namespace OmsProtos
{
  /// <summary>
  /// On the binary wire only field numbers identify data. Renaming the class or a property leaves
  /// existing payloads readable. Changing a ProtoMember number, or the value type behind it, does
  /// not.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"profile")]
  public class Profile : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields read from a payload whose numbers this class does not declare, so they are not
    /// lost. It starts null and is allocated only when the library asks with createIfMissing set. A
    /// message carrying only known fields never creates it, and no Reset method touches it.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// Implemented explicitly, so it can be reached only through an IExtensible reference. The
    /// field is passed by ref so that a store created on demand is written back into this instance
    /// and reused on later calls. A false createIfMissing leaves a null store null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Field 1 is the only member marked IsRequired and has no ShouldSerialize or Reset pair, so
    /// null is its only unset state. Its key byte is (1 &lt;&lt; 3) | 2 = 10, the length-delimited
    /// wire type. A name "ABC" therefore goes out as 10, then 3, then the three UTF-8 bytes: five
    /// bytes in all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PROFILE_NAME")]
    public string ProfileName { get; set; }

    /// <summary>
    /// Packed repeated uint32 writes the whole array as one key, one length and the varints back to
    /// back. For [1, 2, 3] that is key 18 ((2 &lt;&lt; 3) | 2), length 3 and three one-byte values:
    /// five bytes, against six if each value carried its own key. The property has no initializer,
    /// so it is null until assigned or read from a payload.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"POSITION_RULE_ID", IsPacked=true)]
    public uint[] PositionRuleIds { get; set; }

    /// <summary>
    /// Uses the same packed encoding as field 2, with key (3 &lt;&lt; 3) | 2 = 26. The two arrays
    /// are independent. Nothing here checks for overlap between them or for duplicate ids within
    /// one array, so values are kept exactly as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"ORDER_RULE_ID", IsPacked=true)]
    public uint[] OrderRuleIds { get; set; }

    /// <summary>
    /// The nullable backing field records presence: null means never set or reset, and any number,
    /// 0.0 included, means set. Every optional double and ulong below repeats this pattern with its
    /// own backing field.
    /// </summary>
    private double? __pbn__SingleOrderQty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"SINGLE_ORDER_QTY")]
    public double SingleOrderQty
    {
      // An absent value reads as 0.0, so the getter alone cannot tell unset from explicitly zero.
      // A caller who needs that distinction must ask ShouldSerializeSingleOrderQty.
      get => __pbn__SingleOrderQty ?? default;
      // Any double is stored as given, including negative, infinite or NaN, with no range check.
      // Assigning 0.0 marks the field present, and it will be written.
      set => __pbn__SingleOrderQty = value;
    }
    /// <summary>
    /// protobuf-net finds this method by its ShouldSerialize-plus-property-name pattern and writes
    /// field 4 only when it returns true. A set value costs nine bytes: key 33 ((4 &lt;&lt; 3) | 1,
    /// the 64-bit wire type) plus the eight-byte IEEE 754 double, even when the value is 0.0.
    /// </summary>
    public bool ShouldSerializeSingleOrderQty() => __pbn__SingleOrderQty != null;
    /// <summary>
    /// Returns the field to the unset state, so it is left out of the next write. Assigning 0.0
    /// instead keeps the field present and written. The getter gives 0.0 in both cases.
    /// </summary>
    public void ResetSingleOrderQty() => __pbn__SingleOrderQty = null;

    private double? __pbn__SingleOrderValue;
    /// <summary>
    /// Field numbers up to 15 still fit their key in one byte; for field 5 the key is (5 &lt;&lt;
    /// 3) | 1 = 41. From field 16 on, the key becomes a two-byte varint, which adds one byte to
    /// every set value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"SINGLE_ORDER_VALUE")]
    public double SingleOrderValue
    {
      get => __pbn__SingleOrderValue ?? default;
      set => __pbn__SingleOrderValue = value;
    }
    public bool ShouldSerializeSingleOrderValue() => __pbn__SingleOrderValue != null;
    public void ResetSingleOrderValue() => __pbn__SingleOrderValue = null;

    private double? __pbn__MarginFactorEqMargin;
    /// <summary>
    /// Fields 6 to 14 pair a Margin and an Intraday factor for each of Eq, Der, Fx and Com, in that
    /// order. Eq alone has a third member, Cac, at field 8. Each member keeps its own presence, so
    /// setting one half of a pair leaves the other unset and reading 0.0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"MARGIN_FACTOR_EQ_MARGIN")]
    public double MarginFactorEqMargin
    {
      get => __pbn__MarginFactorEqMargin ?? default;
      set => __pbn__MarginFactorEqMargin = value;
    }
    public bool ShouldSerializeMarginFactorEqMargin() => __pbn__MarginFactorEqMargin != null;
    public void ResetMarginFactorEqMargin() => __pbn__MarginFactorEqMargin = null;

    private double? __pbn__MarginFactorEqIntraday;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"MARGIN_FACTOR_EQ_INTRADAY")]
    public double MarginFactorEqIntraday
    {
      get => __pbn__MarginFactorEqIntraday ?? default;
      set => __pbn__MarginFactorEqIntraday = value;
    }
    public bool ShouldSerializeMarginFactorEqIntraday() => __pbn__MarginFactorEqIntraday != null;
    public void ResetMarginFactorEqIntraday() => __pbn__MarginFactorEqIntraday = null;

    private double? __pbn__MarginFactorEqCac;
    /// <summary>
    /// Field 8 breaks the Margin/Intraday pairing. Der therefore starts at field 9, and each
    /// segment after it is shifted by one number from a strict two-per-segment layout.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"MARGIN_FACTOR_EQ_CAC")]
    public double MarginFactorEqCac
    {
      get => __pbn__MarginFactorEqCac ?? default;
      set => __pbn__MarginFactorEqCac = value;
    }
    public bool ShouldSerializeMarginFactorEqCac() => __pbn__MarginFactorEqCac != null;
    public void ResetMarginFactorEqCac() => __pbn__MarginFactorEqCac = null;

    private double? __pbn__MarginFactorDerMargin;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"MARGIN_FACTOR_DER_MARGIN")]
    public double MarginFactorDerMargin
    {
      get => __pbn__MarginFactorDerMargin ?? default;
      set => __pbn__MarginFactorDerMargin = value;
    }
    public bool ShouldSerializeMarginFactorDerMargin() => __pbn__MarginFactorDerMargin != null;
    public void ResetMarginFactorDerMargin() => __pbn__MarginFactorDerMargin = null;

    private double? __pbn__MarginFactorDerIntraday;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"MARGIN_FACTOR_DER_INTRADAY")]
    public double MarginFactorDerIntraday
    {
      get => __pbn__MarginFactorDerIntraday ?? default;
      set => __pbn__MarginFactorDerIntraday = value;
    }
    public bool ShouldSerializeMarginFactorDerIntraday() => __pbn__MarginFactorDerIntraday != null;
    public void ResetMarginFactorDerIntraday() => __pbn__MarginFactorDerIntraday = null;

    private double? __pbn__MarginFactorFxMargin;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"MARGIN_FACTOR_FX_MARGIN")]
    public double MarginFactorFxMargin
    {
      get => __pbn__MarginFactorFxMargin ?? default;
      set => __pbn__MarginFactorFxMargin = value;
    }
    public bool ShouldSerializeMarginFactorFxMargin() => __pbn__MarginFactorFxMargin != null;
    public void ResetMarginFactorFxMargin() => __pbn__MarginFactorFxMargin = null;

    private double? __pbn__MarginFactorFxIntraday;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"MARGIN_FACTOR_FX_INTRADAY")]
    public double MarginFactorFxIntraday
    {
      get => __pbn__MarginFactorFxIntraday ?? default;
      set => __pbn__MarginFactorFxIntraday = value;
    }
    public bool ShouldSerializeMarginFactorFxIntraday() => __pbn__MarginFactorFxIntraday != null;
    public void ResetMarginFactorFxIntraday() => __pbn__MarginFactorFxIntraday = null;

    private double? __pbn__MarginFactorComMargin;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"MARGIN_FACTOR_COM_MARGIN")]
    public double MarginFactorComMargin
    {
      get => __pbn__MarginFactorComMargin ?? default;
      set => __pbn__MarginFactorComMargin = value;
    }
    public bool ShouldSerializeMarginFactorComMargin() => __pbn__MarginFactorComMargin != null;
    public void ResetMarginFactorComMargin() => __pbn__MarginFactorComMargin = null;

    private double? __pbn__MarginFactorComIntraday;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"MARGIN_FACTOR_COM_INTRADAY")]
    public double MarginFactorComIntraday
    {
      get => __pbn__MarginFactorComIntraday ?? default;
      set => __pbn__MarginFactorComIntraday = value;
    }
    public bool ShouldSerializeMarginFactorComIntraday() => __pbn__MarginFactorComIntraday != null;
    public void ResetMarginFactorComIntraday() => __pbn__MarginFactorComIntraday = null;

    private double? __pbn__CacSellCreditPerc;
    /// <summary>
    /// Field 15 is the last key that fits in one byte: (15 &lt;&lt; 3) | 1 = 121. A set value here
    /// still costs nine bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"CAC_SELL_CREDIT_PERC")]
    public double CacSellCreditPerc
    {
      get => __pbn__CacSellCreditPerc ?? default;
      set => __pbn__CacSellCreditPerc = value;
    }
    public bool ShouldSerializeCacSellCreditPerc() => __pbn__CacSellCreditPerc != null;
    public void ResetCacSellCreditPerc() => __pbn__CacSellCreditPerc = null;

    private double? __pbn__PremiumBuyFactorDerMargin;
    /// <summary>
    /// Fields 16 to 27 are Premium factors, Buy then Sell. Each side is split by Der, Fx and Com,
    /// then by Margin and Intraday, giving twelve fields. Field 16's key is 129, which as a varint
    /// needs two bytes, 0x81 0x01, so a set value takes ten bytes instead of nine.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"PREMIUM_BUY_FACTOR_DER_MARGIN")]
    public double PremiumBuyFactorDerMargin
    {
      get => __pbn__PremiumBuyFactorDerMargin ?? default;
      set => __pbn__PremiumBuyFactorDerMargin = value;
    }
    public bool ShouldSerializePremiumBuyFactorDerMargin() => __pbn__PremiumBuyFactorDerMargin != null;
    public void ResetPremiumBuyFactorDerMargin() => __pbn__PremiumBuyFactorDerMargin = null;

    private double? __pbn__PremiumBuyFactorDerIntraday;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"PREMIUM_BUY_FACTOR_DER_INTRADAY")]
    public double PremiumBuyFactorDerIntraday
    {
      get => __pbn__PremiumBuyFactorDerIntraday ?? default;
      set => __pbn__PremiumBuyFactorDerIntraday = value;
    }
    public bool ShouldSerializePremiumBuyFactorDerIntraday() => __pbn__PremiumBuyFactorDerIntraday != null;
    public void ResetPremiumBuyFactorDerIntraday() => __pbn__PremiumBuyFactorDerIntraday = null;

    private double? __pbn__PremiumBuyFactorFxMargin;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"PREMIUM_BUY_FACTOR_FX_MARGIN")]
    public double PremiumBuyFactorFxMargin
    {
      get => __pbn__PremiumBuyFactorFxMargin ?? default;
      set => __pbn__PremiumBuyFactorFxMargin = value;
    }
    public bool ShouldSerializePremiumBuyFactorFxMargin() => __pbn__PremiumBuyFactorFxMargin != null;
    public void ResetPremiumBuyFactorFxMargin() => __pbn__PremiumBuyFactorFxMargin = null;

    private double? __pbn__PremiumBuyFactorFxIntraday;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"PREMIUM_BUY_FACTOR_FX_INTRADAY")]
    public double PremiumBuyFactorFxIntraday
    {
      get => __pbn__PremiumBuyFactorFxIntraday ?? default;
      set => __pbn__PremiumBuyFactorFxIntraday = value;
    }
    public bool ShouldSerializePremiumBuyFactorFxIntraday() => __pbn__PremiumBuyFactorFxIntraday != null;
    public void ResetPremiumBuyFactorFxIntraday() => __pbn__PremiumBuyFactorFxIntraday = null;

    private double? __pbn__PremiumBuyFactorComMargin;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"PREMIUM_BUY_FACTOR_COM_MARGIN")]
    public double PremiumBuyFactorComMargin
    {
      get => __pbn__PremiumBuyFactorComMargin ?? default;
      set => __pbn__PremiumBuyFactorComMargin = value;
    }
    public bool ShouldSerializePremiumBuyFactorComMargin() => __pbn__PremiumBuyFactorComMargin != null;
    public void ResetPremiumBuyFactorComMargin() => __pbn__PremiumBuyFactorComMargin = null;

    private double? __pbn__PremiumBuyFactorComIntraday;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"PREMIUM_BUY_FACTOR_COM_INTRADAY")]
    public double PremiumBuyFactorComIntraday
    {
      get => __pbn__PremiumBuyFactorComIntraday ?? default;
      set => __pbn__PremiumBuyFactorComIntraday = value;
    }
    public bool ShouldSerializePremiumBuyFactorComIntraday() => __pbn__PremiumBuyFactorComIntraday != null;
    public void ResetPremiumBuyFactorComIntraday() => __pbn__PremiumBuyFactorComIntraday = null;

    private double? __pbn__PremiumSellFactorDerMargin;
    /// <summary>
    /// The Sell block uses the same layout as the Buy block. Field n + 6 is the Sell counterpart of
    /// Buy field n for n from 16 to 21; for example, 18 (Buy Fx Margin) maps to 24 (Sell Fx
    /// Margin). No value is derived from its counterpart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"PREMIUM_SELL_FACTOR_DER_MARGIN")]
    public double PremiumSellFactorDerMargin
    {
      get => __pbn__PremiumSellFactorDerMargin ?? default;
      set => __pbn__PremiumSellFactorDerMargin = value;
    }
    public bool ShouldSerializePremiumSellFactorDerMargin() => __pbn__PremiumSellFactorDerMargin != null;
    public void ResetPremiumSellFactorDerMargin() => __pbn__PremiumSellFactorDerMargin = null;

    private double? __pbn__PremiumSellFactorDerIntraday;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"PREMIUM_SELL_FACTOR_DER_INTRADAY")]
    public double PremiumSellFactorDerIntraday
    {
      get => __pbn__PremiumSellFactorDerIntraday ?? default;
      set => __pbn__PremiumSellFactorDerIntraday = value;
    }
    public bool ShouldSerializePremiumSellFactorDerIntraday() => __pbn__PremiumSellFactorDerIntraday != null;
    public void ResetPremiumSellFactorDerIntraday() => __pbn__PremiumSellFactorDerIntraday = null;

    private double? __pbn__PremiumSellFactorFxMargin;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"PREMIUM_SELL_FACTOR_FX_MARGIN")]
    public double PremiumSellFactorFxMargin
    {
      get => __pbn__PremiumSellFactorFxMargin ?? default;
      set => __pbn__PremiumSellFactorFxMargin = value;
    }
    public bool ShouldSerializePremiumSellFactorFxMargin() => __pbn__PremiumSellFactorFxMargin != null;
    public void ResetPremiumSellFactorFxMargin() => __pbn__PremiumSellFactorFxMargin = null;

    private double? __pbn__PremiumSellFactorFxIntraday;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"PREMIUM_SELL_FACTOR_FX_INTRADAY")]
    public double PremiumSellFactorFxIntraday
    {
      get => __pbn__PremiumSellFactorFxIntraday ?? default;
      set => __pbn__PremiumSellFactorFxIntraday = value;
    }
    public bool ShouldSerializePremiumSellFactorFxIntraday() => __pbn__PremiumSellFactorFxIntraday != null;
    public void ResetPremiumSellFactorFxIntraday() => __pbn__PremiumSellFactorFxIntraday = null;

    private double? __pbn__PremiumSellFactorComMargin;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"PREMIUM_SELL_FACTOR_COM_MARGIN")]
    public double PremiumSellFactorComMargin
    {
      get => __pbn__PremiumSellFactorComMargin ?? default;
      set => __pbn__PremiumSellFactorComMargin = value;
    }
    public bool ShouldSerializePremiumSellFactorComMargin() => __pbn__PremiumSellFactorComMargin != null;
    public void ResetPremiumSellFactorComMargin() => __pbn__PremiumSellFactorComMargin = null;

    private double? __pbn__PremiumSellFactorComIntraday;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"PREMIUM_SELL_FACTOR_COM_INTRADAY")]
    public double PremiumSellFactorComIntraday
    {
      get => __pbn__PremiumSellFactorComIntraday ?? default;
      set => __pbn__PremiumSellFactorComIntraday = value;
    }
    public bool ShouldSerializePremiumSellFactorComIntraday() => __pbn__PremiumSellFactorComIntraday != null;
    public void ResetPremiumSellFactorComIntraday() => __pbn__PremiumSellFactorComIntraday = null;

    private double? __pbn__SingleOrderQtyEq;
    /// <summary>
    /// Fields 28 to 35 repeat the Qty/Value pair of fields 4 and 5 for Eq, Der, Fx and Com. Qty
    /// always takes the even number and Value the odd number right after it. Nothing in this class
    /// relates these to fields 4 and 5; each is stored and written on its own.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"SINGLE_ORDER_QTY_EQ")]
    public double SingleOrderQtyEq
    {
      get => __pbn__SingleOrderQtyEq ?? default;
      set => __pbn__SingleOrderQtyEq = value;
    }
    public bool ShouldSerializeSingleOrderQtyEq() => __pbn__SingleOrderQtyEq != null;
    public void ResetSingleOrderQtyEq() => __pbn__SingleOrderQtyEq = null;

    private double? __pbn__SingleOrderValueEq;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"SINGLE_ORDER_VALUE_EQ")]
    public double SingleOrderValueEq
    {
      get => __pbn__SingleOrderValueEq ?? default;
      set => __pbn__SingleOrderValueEq = value;
    }
    public bool ShouldSerializeSingleOrderValueEq() => __pbn__SingleOrderValueEq != null;
    public void ResetSingleOrderValueEq() => __pbn__SingleOrderValueEq = null;

    private double? __pbn__SingleOrderQtyDer;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"SINGLE_ORDER_QTY_DER")]
    public double SingleOrderQtyDer
    {
      get => __pbn__SingleOrderQtyDer ?? default;
      set => __pbn__SingleOrderQtyDer = value;
    }
    public bool ShouldSerializeSingleOrderQtyDer() => __pbn__SingleOrderQtyDer != null;
    public void ResetSingleOrderQtyDer() => __pbn__SingleOrderQtyDer = null;

    private double? __pbn__SingleOrderValueDer;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"SINGLE_ORDER_VALUE_DER")]
    public double SingleOrderValueDer
    {
      get => __pbn__SingleOrderValueDer ?? default;
      set => __pbn__SingleOrderValueDer = value;
    }
    public bool ShouldSerializeSingleOrderValueDer() => __pbn__SingleOrderValueDer != null;
    public void ResetSingleOrderValueDer() => __pbn__SingleOrderValueDer = null;

    private double? __pbn__SingleOrderQtyFx;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"SINGLE_ORDER_QTY_FX")]
    public double SingleOrderQtyFx
    {
      get => __pbn__SingleOrderQtyFx ?? default;
      set => __pbn__SingleOrderQtyFx = value;
    }
    public bool ShouldSerializeSingleOrderQtyFx() => __pbn__SingleOrderQtyFx != null;
    public void ResetSingleOrderQtyFx() => __pbn__SingleOrderQtyFx = null;

    private double? __pbn__SingleOrderValueFx;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"SINGLE_ORDER_VALUE_FX")]
    public double SingleOrderValueFx
    {
      get => __pbn__SingleOrderValueFx ?? default;
      set => __pbn__SingleOrderValueFx = value;
    }
    public bool ShouldSerializeSingleOrderValueFx() => __pbn__SingleOrderValueFx != null;
    public void ResetSingleOrderValueFx() => __pbn__SingleOrderValueFx = null;

    private double? __pbn__SingleOrderQtyCom;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"SINGLE_ORDER_QTY_COM")]
    public double SingleOrderQtyCom
    {
      get => __pbn__SingleOrderQtyCom ?? default;
      set => __pbn__SingleOrderQtyCom = value;
    }
    public bool ShouldSerializeSingleOrderQtyCom() => __pbn__SingleOrderQtyCom != null;
    public void ResetSingleOrderQtyCom() => __pbn__SingleOrderQtyCom = null;

    private double? __pbn__SingleOrderValueCom;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"SINGLE_ORDER_VALUE_COM")]
    public double SingleOrderValueCom
    {
      get => __pbn__SingleOrderValueCom ?? default;
      set => __pbn__SingleOrderValueCom = value;
    }
    public bool ShouldSerializeSingleOrderValueCom() => __pbn__SingleOrderValueCom != null;
    public void ResetSingleOrderValueCom() => __pbn__SingleOrderValueCom = null;

    private double? __pbn__LtpChangePerc;
    /// <summary>
    /// Field 36 is a lone double with the usual presence rules. Nothing here scales or converts it.
    /// The value a caller assigns is exactly the eight bytes that go out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"LTP_CHANGE_PERC")]
    public double LtpChangePerc
    {
      get => __pbn__LtpChangePerc ?? default;
      set => __pbn__LtpChangePerc = value;
    }
    public bool ShouldSerializeLtpChangePerc() => __pbn__LtpChangePerc != null;
    public void ResetLtpChangePerc() => __pbn__LtpChangePerc = null;

    private ulong? __pbn__NorenTimeStamp;
    /// <summary>
    /// This is the first ulong option; it uses plain varint encoding, wire type 0. Its key is (37
    /// &lt;&lt; 3) | 0 = 296, written as 0xA8 0x02. A value of 1000 adds 0xE8 0x07, four bytes in
    /// total. Values of 2^63 or more need ten varint bytes. Unset reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"NOREN_TIME_STAMP")]
    public ulong NorenTimeStamp
    {
      get => __pbn__NorenTimeStamp ?? default;
      set => __pbn__NorenTimeStamp = value;
    }
    public bool ShouldSerializeNorenTimeStamp() => __pbn__NorenTimeStamp != null;
    public void ResetNorenTimeStamp() => __pbn__NorenTimeStamp = null;

    private ulong? __pbn__NorenNsecs;
    /// <summary>
    /// Field 38 is written independently of field 37. A payload may carry either one, both or
    /// neither, and this class never combines the two into one value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"NOREN_NSECS")]
    public ulong NorenNsecs
    {
      get => __pbn__NorenNsecs ?? default;
      set => __pbn__NorenNsecs = value;
    }
    public bool ShouldSerializeNorenNsecs() => __pbn__NorenNsecs != null;
    public void ResetNorenNsecs() => __pbn__NorenNsecs = null;

    private double? __pbn__MarginFactorEqHl;
    /// <summary>
    /// Fields 39 to 46 add an Hl and a Bo factor for each of Eq, Der, Fx and Com, in that order.
    /// They follow the same per-field presence rules as fields 6 to 14.
    /// </summary>
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"MARGIN_FACTOR_EQ_HL")]
    public double MarginFactorEqHl
    {
      get => __pbn__MarginFactorEqHl ?? default;
      set => __pbn__MarginFactorEqHl = value;
    }
    public bool ShouldSerializeMarginFactorEqHl() => __pbn__MarginFactorEqHl != null;
    public void ResetMarginFactorEqHl() => __pbn__MarginFactorEqHl = null;

    private double? __pbn__MarginFactorEqBo;
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"MARGIN_FACTOR_EQ_BO")]
    public double MarginFactorEqBo
    {
      get => __pbn__MarginFactorEqBo ?? default;
      set => __pbn__MarginFactorEqBo = value;
    }
    public bool ShouldSerializeMarginFactorEqBo() => __pbn__MarginFactorEqBo != null;
    public void ResetMarginFactorEqBo() => __pbn__MarginFactorEqBo = null;

    private double? __pbn__MarginFactorDerHl;
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"MARGIN_FACTOR_DER_HL")]
    public double MarginFactorDerHl
    {
      get => __pbn__MarginFactorDerHl ?? default;
      set => __pbn__MarginFactorDerHl = value;
    }
    public bool ShouldSerializeMarginFactorDerHl() => __pbn__MarginFactorDerHl != null;
    public void ResetMarginFactorDerHl() => __pbn__MarginFactorDerHl = null;

    private double? __pbn__MarginFactorDerBo;
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"MARGIN_FACTOR_DER_BO")]
    public double MarginFactorDerBo
    {
      get => __pbn__MarginFactorDerBo ?? default;
      set => __pbn__MarginFactorDerBo = value;
    }
    public bool ShouldSerializeMarginFactorDerBo() => __pbn__MarginFactorDerBo != null;
    public void ResetMarginFactorDerBo() => __pbn__MarginFactorDerBo = null;

    private double? __pbn__MarginFactorFxHl;
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"MARGIN_FACTOR_FX_HL")]
    public double MarginFactorFxHl
    {
      get => __pbn__MarginFactorFxHl ?? default;
      set => __pbn__MarginFactorFxHl = value;
    }
    public bool ShouldSerializeMarginFactorFxHl() => __pbn__MarginFactorFxHl != null;
    public void ResetMarginFactorFxHl() => __pbn__MarginFactorFxHl = null;

    private double? __pbn__MarginFactorFxBo;
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"MARGIN_FACTOR_FX_BO")]
    public double MarginFactorFxBo
    {
      get => __pbn__MarginFactorFxBo ?? default;
      set => __pbn__MarginFactorFxBo = value;
    }
    public bool ShouldSerializeMarginFactorFxBo() => __pbn__MarginFactorFxBo != null;
    public void ResetMarginFactorFxBo() => __pbn__MarginFactorFxBo = null;

    private double? __pbn__MarginFactorComHl;
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"MARGIN_FACTOR_COM_HL")]
    public double MarginFactorComHl
    {
      get => __pbn__MarginFactorComHl ?? default;
      set => __pbn__MarginFactorComHl = value;
    }
    public bool ShouldSerializeMarginFactorComHl() => __pbn__MarginFactorComHl != null;
    public void ResetMarginFactorComHl() => __pbn__MarginFactorComHl = null;

    private double? __pbn__MarginFactorComBo;
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"MARGIN_FACTOR_COM_BO")]
    public double MarginFactorComBo
    {
      get => __pbn__MarginFactorComBo ?? default;
      set => __pbn__MarginFactorComBo = value;
    }
    public bool ShouldSerializeMarginFactorComBo() => __pbn__MarginFactorComBo != null;
    public void ResetMarginFactorComBo() => __pbn__MarginFactorComBo = null;

    private string __pbn__SrcUserId;
    /// <summary>
    /// For an optional string, null in the backing field means unset, and the getter turns that
    /// into "". As with the doubles, a reader cannot tell unset from empty without
    /// ShouldSerializeSrcUserId. DefaultValue("") declares the same fallback to the serializer's
    /// metadata.
    /// </summary>
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"SRC_USER_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SrcUserId
    {
      get => __pbn__SrcUserId ?? "";
      // Assigning null has the same effect as ResetSrcUserId. Assigning "" marks the field
      // present.
      set => __pbn__SrcUserId = value;
    }
    /// <summary>
    /// Tests the backing field, not the getter. An explicit "" is written as key 378 (two bytes)
    /// plus length 0, three bytes in total. An unset id writes nothing.
    /// </summary>
    public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
    public void ResetSrcUserId() => __pbn__SrcUserId = null;

    private string __pbn__SrcBrokerId;
    /// <summary>
    /// Follows the same string presence rules as field 47. The two ids are stored and written
    /// independently of each other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"SRC_BROKER_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SrcBrokerId
    {
      get => __pbn__SrcBrokerId ?? "";
      set => __pbn__SrcBrokerId = value;
    }
    public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
    public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;

    private double? __pbn__MtomWarningPerc;
    /// <summary>
    /// Fields 49 to 51 form a Warning, WarningIncr and Sqroff triple for Mtom. Fields 66 to 68
    /// repeat the same triple under Margin. Nothing here orders or compares the three values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"MTOM_WARNING_PERC")]
    public double MtomWarningPerc
    {
      get => __pbn__MtomWarningPerc ?? default;
      set => __pbn__MtomWarningPerc = value;
    }
    public bool ShouldSerializeMtomWarningPerc() => __pbn__MtomWarningPerc != null;
    public void ResetMtomWarningPerc() => __pbn__MtomWarningPerc = null;

    private double? __pbn__MtomWarningIncrPerc;
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"MTOM_WARNING_INCR_PERC")]
    public double MtomWarningIncrPerc
    {
      get => __pbn__MtomWarningIncrPerc ?? default;
      set => __pbn__MtomWarningIncrPerc = value;
    }
    public bool ShouldSerializeMtomWarningIncrPerc() => __pbn__MtomWarningIncrPerc != null;
    public void ResetMtomWarningIncrPerc() => __pbn__MtomWarningIncrPerc = null;

    private double? __pbn__MtomSqroffPerc;
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"MTOM_SQROFF_PERC")]
    public double MtomSqroffPerc
    {
      get => __pbn__MtomSqroffPerc ?? default;
      set => __pbn__MtomSqroffPerc = value;
    }
    public bool ShouldSerializeMtomSqroffPerc() => __pbn__MtomSqroffPerc != null;
    public void ResetMtomSqroffPerc() => __pbn__MtomSqroffPerc = null;

    private double? __pbn__MtfSellCreditPerc;
    /// <summary>
    /// Field 52 is a second sell-credit percentage beside the Cac one at field 15. Its key is (52
    /// &lt;&lt; 3) | 1 = 417, a two-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"MTF_SELL_CREDIT_PERC")]
    public double MtfSellCreditPerc
    {
      get => __pbn__MtfSellCreditPerc ?? default;
      set => __pbn__MtfSellCreditPerc = value;
    }
    public bool ShouldSerializeMtfSellCreditPerc() => __pbn__MtfSellCreditPerc != null;
    public void ResetMtfSellCreditPerc() => __pbn__MtfSellCreditPerc = null;

    private double? __pbn__MarginFactorDerStkMargin;
    /// <summary>
    /// Fields 53 to 56 split Der into Stk and Idx, each with Margin and Intraday. Fields 9 and 10
    /// stay as separate members, and neither set is derived from the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"MARGIN_FACTOR_DER_STK_MARGIN")]
    public double MarginFactorDerStkMargin
    {
      get => __pbn__MarginFactorDerStkMargin ?? default;
      set => __pbn__MarginFactorDerStkMargin = value;
    }
    public bool ShouldSerializeMarginFactorDerStkMargin() => __pbn__MarginFactorDerStkMargin != null;
    public void ResetMarginFactorDerStkMargin() => __pbn__MarginFactorDerStkMargin = null;

    private double? __pbn__MarginFactorDerStkIntraday;
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"MARGIN_FACTOR_DER_STK_INTRADAY")]
    public double MarginFactorDerStkIntraday
    {
      get => __pbn__MarginFactorDerStkIntraday ?? default;
      set => __pbn__MarginFactorDerStkIntraday = value;
    }
    public bool ShouldSerializeMarginFactorDerStkIntraday() => __pbn__MarginFactorDerStkIntraday != null;
    public void ResetMarginFactorDerStkIntraday() => __pbn__MarginFactorDerStkIntraday = null;

    private double? __pbn__MarginFactorDerIdxMargin;
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"MARGIN_FACTOR_DER_IDX_MARGIN")]
    public double MarginFactorDerIdxMargin
    {
      get => __pbn__MarginFactorDerIdxMargin ?? default;
      set => __pbn__MarginFactorDerIdxMargin = value;
    }
    public bool ShouldSerializeMarginFactorDerIdxMargin() => __pbn__MarginFactorDerIdxMargin != null;
    public void ResetMarginFactorDerIdxMargin() => __pbn__MarginFactorDerIdxMargin = null;

    private double? __pbn__MarginFactorDerIdxIntraday;
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"MARGIN_FACTOR_DER_IDX_INTRADAY")]
    public double MarginFactorDerIdxIntraday
    {
      get => __pbn__MarginFactorDerIdxIntraday ?? default;
      set => __pbn__MarginFactorDerIdxIntraday = value;
    }
    public bool ShouldSerializeMarginFactorDerIdxIntraday() => __pbn__MarginFactorDerIdxIntraday != null;
    public void ResetMarginFactorDerIdxIntraday() => __pbn__MarginFactorDerIdxIntraday = null;

    private double? __pbn__MarginFactorFxNormalMargin;
    /// <summary>
    /// Fields 57 to 60 split Fx into Normal and Cross in the same Margin/Intraday way. Fields 11
    /// and 12 remain their own members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"MARGIN_FACTOR_FX_NORMAL_MARGIN")]
    public double MarginFactorFxNormalMargin
    {
      get => __pbn__MarginFactorFxNormalMargin ?? default;
      set => __pbn__MarginFactorFxNormalMargin = value;
    }
    public bool ShouldSerializeMarginFactorFxNormalMargin() => __pbn__MarginFactorFxNormalMargin != null;
    public void ResetMarginFactorFxNormalMargin() => __pbn__MarginFactorFxNormalMargin = null;

    private double? __pbn__MarginFactorFxNormalIntraday;
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"MARGIN_FACTOR_FX_NORMAL_INTRADAY")]
    public double MarginFactorFxNormalIntraday
    {
      get => __pbn__MarginFactorFxNormalIntraday ?? default;
      set => __pbn__MarginFactorFxNormalIntraday = value;
    }
    public bool ShouldSerializeMarginFactorFxNormalIntraday() => __pbn__MarginFactorFxNormalIntraday != null;
    public void ResetMarginFactorFxNormalIntraday() => __pbn__MarginFactorFxNormalIntraday = null;

    private double? __pbn__MarginFactorFxCrossMargin;
    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"MARGIN_FACTOR_FX_CROSS_MARGIN")]
    public double MarginFactorFxCrossMargin
    {
      get => __pbn__MarginFactorFxCrossMargin ?? default;
      set => __pbn__MarginFactorFxCrossMargin = value;
    }
    public bool ShouldSerializeMarginFactorFxCrossMargin() => __pbn__MarginFactorFxCrossMargin != null;
    public void ResetMarginFactorFxCrossMargin() => __pbn__MarginFactorFxCrossMargin = null;

    private double? __pbn__MarginFactorFxCrossIntraday;
    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"MARGIN_FACTOR_FX_CROSS_INTRADAY")]
    public double MarginFactorFxCrossIntraday
    {
      get => __pbn__MarginFactorFxCrossIntraday ?? default;
      set => __pbn__MarginFactorFxCrossIntraday = value;
    }
    public bool ShouldSerializeMarginFactorFxCrossIntraday() => __pbn__MarginFactorFxCrossIntraday != null;
    public void ResetMarginFactorFxCrossIntraday() => __pbn__MarginFactorFxCrossIntraday = null;

    private double? __pbn__MarginFactorComAgriMargin;
    /// <summary>
    /// Fields 61 to 64 split Com into Agri and Nonagri in the same Margin/Intraday way. Fields 13
    /// and 14 remain their own members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"MARGIN_FACTOR_COM_AGRI_MARGIN")]
    public double MarginFactorComAgriMargin
    {
      get => __pbn__MarginFactorComAgriMargin ?? default;
      set => __pbn__MarginFactorComAgriMargin = value;
    }
    public bool ShouldSerializeMarginFactorComAgriMargin() => __pbn__MarginFactorComAgriMargin != null;
    public void ResetMarginFactorComAgriMargin() => __pbn__MarginFactorComAgriMargin = null;

    private double? __pbn__MarginFactorComAgriIntraday;
    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"MARGIN_FACTOR_COM_AGRI_INTRADAY")]
    public double MarginFactorComAgriIntraday
    {
      get => __pbn__MarginFactorComAgriIntraday ?? default;
      set => __pbn__MarginFactorComAgriIntraday = value;
    }
    public bool ShouldSerializeMarginFactorComAgriIntraday() => __pbn__MarginFactorComAgriIntraday != null;
    public void ResetMarginFactorComAgriIntraday() => __pbn__MarginFactorComAgriIntraday = null;

    private double? __pbn__MarginFactorComNonagriMargin;
    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"MARGIN_FACTOR_COM_NONAGRI_MARGIN")]
    public double MarginFactorComNonagriMargin
    {
      get => __pbn__MarginFactorComNonagriMargin ?? default;
      set => __pbn__MarginFactorComNonagriMargin = value;
    }
    public bool ShouldSerializeMarginFactorComNonagriMargin() => __pbn__MarginFactorComNonagriMargin != null;
    public void ResetMarginFactorComNonagriMargin() => __pbn__MarginFactorComNonagriMargin = null;

    private double? __pbn__MarginFactorComNonagriIntraday;
    [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"MARGIN_FACTOR_COM_NONAGRI_INTRADAY")]
    public double MarginFactorComNonagriIntraday
    {
      get => __pbn__MarginFactorComNonagriIntraday ?? default;
      set => __pbn__MarginFactorComNonagriIntraday = value;
    }
    public bool ShouldSerializeMarginFactorComNonagriIntraday() => __pbn__MarginFactorComNonagriIntraday != null;
    public void ResetMarginFactorComNonagriIntraday() => __pbn__MarginFactorComNonagriIntraday = null;

    private double? __pbn__IntrinsicPerc;
    /// <summary>
    /// Field 65 is a lone double with the standard presence rules. Assigning a value and later
    /// calling ResetIntrinsicPerc drops it from the next write.
    /// </summary>
    [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"INTRINSIC_PERC")]
    public double IntrinsicPerc
    {
      get => __pbn__IntrinsicPerc ?? default;
      set => __pbn__IntrinsicPerc = value;
    }
    public bool ShouldSerializeIntrinsicPerc() => __pbn__IntrinsicPerc != null;
    public void ResetIntrinsicPerc() => __pbn__IntrinsicPerc = null;

    private double? __pbn__MarginWarningPerc;
    /// <summary>
    /// Repeats the Mtom triple of fields 49 to 51 under Margin, at 66, 67 and 68, each with
    /// independent presence.
    /// </summary>
    [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"MARGIN_WARNING_PERC")]
    public double MarginWarningPerc
    {
      get => __pbn__MarginWarningPerc ?? default;
      set => __pbn__MarginWarningPerc = value;
    }
    public bool ShouldSerializeMarginWarningPerc() => __pbn__MarginWarningPerc != null;
    public void ResetMarginWarningPerc() => __pbn__MarginWarningPerc = null;

    private double? __pbn__MarginWarningIncrPerc;
    [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"MARGIN_WARNING_INCR_PERC")]
    public double MarginWarningIncrPerc
    {
      get => __pbn__MarginWarningIncrPerc ?? default;
      set => __pbn__MarginWarningIncrPerc = value;
    }
    public bool ShouldSerializeMarginWarningIncrPerc() => __pbn__MarginWarningIncrPerc != null;
    public void ResetMarginWarningIncrPerc() => __pbn__MarginWarningIncrPerc = null;

    private double? __pbn__MarginSqroffPerc;
    [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"MARGIN_SQROFF_PERC")]
    public double MarginSqroffPerc
    {
      get => __pbn__MarginSqroffPerc ?? default;
      set => __pbn__MarginSqroffPerc = value;
    }
    public bool ShouldSerializeMarginSqroffPerc() => __pbn__MarginSqroffPerc != null;
    public void ResetMarginSqroffPerc() => __pbn__MarginSqroffPerc = null;

    private double? __pbn__FlatBrokeragePerc;
    /// <summary>
    /// Fields 69 and 70 mirror the relationship of field 15 to field 52: a general value plus a
    /// Cac-specific one. Each is written on its own.
    /// </summary>
    [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"FLAT_BROKERAGE_PERC")]
    public double FlatBrokeragePerc
    {
      get => __pbn__FlatBrokeragePerc ?? default;
      set => __pbn__FlatBrokeragePerc = value;
    }
    public bool ShouldSerializeFlatBrokeragePerc() => __pbn__FlatBrokeragePerc != null;
    public void ResetFlatBrokeragePerc() => __pbn__FlatBrokeragePerc = null;

    private double? __pbn__CacFlatBrokeragePerc;
    [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"CAC_FLAT_BROKERAGE_PERC")]
    public double CacFlatBrokeragePerc
    {
      get => __pbn__CacFlatBrokeragePerc ?? default;
      set => __pbn__CacFlatBrokeragePerc = value;
    }
    public bool ShouldSerializeCacFlatBrokeragePerc() => __pbn__CacFlatBrokeragePerc != null;
    public void ResetCacFlatBrokeragePerc() => __pbn__CacFlatBrokeragePerc = null;

    private double? __pbn__CashRatio;
    /// <summary>
    /// Fields 71 and 76 share the CashRatio prefix but are separated by the four Mfss/Ofs limits.
    /// Neither is computed from the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"CASH_RATIO")]
    public double CashRatio
    {
      get => __pbn__CashRatio ?? default;
      set => __pbn__CashRatio = value;
    }
    public bool ShouldSerializeCashRatio() => __pbn__CashRatio != null;
    public void ResetCashRatio() => __pbn__CashRatio = null;

    private double? __pbn__SingleOrderQtyMfss;
    /// <summary>
    /// Fields 72 to 75 extend the Qty/Value pattern of fields 28 to 35 to Mfss and Ofs. Qty again
    /// takes the even number and Value the odd number after it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"SINGLE_ORDER_QTY_MFSS")]
    public double SingleOrderQtyMfss
    {
      get => __pbn__SingleOrderQtyMfss ?? default;
      set => __pbn__SingleOrderQtyMfss = value;
    }
    public bool ShouldSerializeSingleOrderQtyMfss() => __pbn__SingleOrderQtyMfss != null;
    public void ResetSingleOrderQtyMfss() => __pbn__SingleOrderQtyMfss = null;

    private double? __pbn__SingleOrderValueMfss;
    [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"SINGLE_ORDER_VALUE_MFSS")]
    public double SingleOrderValueMfss
    {
      get => __pbn__SingleOrderValueMfss ?? default;
      set => __pbn__SingleOrderValueMfss = value;
    }
    public bool ShouldSerializeSingleOrderValueMfss() => __pbn__SingleOrderValueMfss != null;
    public void ResetSingleOrderValueMfss() => __pbn__SingleOrderValueMfss = null;

    private double? __pbn__SingleOrderQtyOfs;
    [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"SINGLE_ORDER_QTY_OFS")]
    public double SingleOrderQtyOfs
    {
      get => __pbn__SingleOrderQtyOfs ?? default;
      set => __pbn__SingleOrderQtyOfs = value;
    }
    public bool ShouldSerializeSingleOrderQtyOfs() => __pbn__SingleOrderQtyOfs != null;
    public void ResetSingleOrderQtyOfs() => __pbn__SingleOrderQtyOfs = null;

    private double? __pbn__SingleOrderValueOfs;
    [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"SINGLE_ORDER_VALUE_OFS")]
    public double SingleOrderValueOfs
    {
      get => __pbn__SingleOrderValueOfs ?? default;
      set => __pbn__SingleOrderValueOfs = value;
    }
    public bool ShouldSerializeSingleOrderValueOfs() => __pbn__SingleOrderValueOfs != null;
    public void ResetSingleOrderValueOfs() => __pbn__SingleOrderValueOfs = null;

    private double? __pbn__CashRatioLedger;
    [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"CASH_RATIO_LEDGER")]
    public double CashRatioLedger
    {
      get => __pbn__CashRatioLedger ?? default;
      set => __pbn__CashRatioLedger = value;
    }
    public bool ShouldSerializeCashRatioLedger() => __pbn__CashRatioLedger != null;
    public void ResetCashRatioLedger() => __pbn__CashRatioLedger = null;

    /// <summary>
    /// This third packed uint array sits at field 77, where the key (77 &lt;&lt; 3) | 2 = 618 needs
    /// two bytes, so packing saves more. [5, 6, 7] takes six bytes packed (two for the key, one for
    /// the length, three for the values) against nine unpacked. Like fields 2 and 3, it is null
    /// until assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(77, Name=@"OBA_RULE_ID", IsPacked=true)]
    public uint[] ObaRuleIds { get; set; }

    private double? __pbn__SingleOrderMinQty;
    /// <summary>
    /// Fields 78 and 79 sit beside the limits at fields 4 and 5. This class does not check that a
    /// minimum stays below the matching maximum; both values are stored as assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"SINGLE_ORDER_MIN_QTY")]
    public double SingleOrderMinQty
    {
      get => __pbn__SingleOrderMinQty ?? default;
      set => __pbn__SingleOrderMinQty = value;
    }
    public bool ShouldSerializeSingleOrderMinQty() => __pbn__SingleOrderMinQty != null;
    public void ResetSingleOrderMinQty() => __pbn__SingleOrderMinQty = null;

    private double? __pbn__SingleOrderMinValue;
    [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"SINGLE_ORDER_MIN_VALUE")]
    public double SingleOrderMinValue
    {
      get => __pbn__SingleOrderMinValue ?? default;
      set => __pbn__SingleOrderMinValue = value;
    }
    public bool ShouldSerializeSingleOrderMinValue() => __pbn__SingleOrderMinValue != null;
    public void ResetSingleOrderMinValue() => __pbn__SingleOrderMinValue = null;

    /// <summary>
    /// Get-only and initialised empty, so it is never null and cannot be replaced; it can only be
    /// added to or cleared. Reading a payload adds entries to this same list. Each LtpRange goes
    /// out as its own length-delimited entry with key 642 (0x82 0x05), because message fields
    /// cannot be packed. An empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(80, Name=@"ltp_ranges")]
    public global::System.Collections.Generic.List<LtpRange> LtpRanges { get; } = new global::System.Collections.Generic.List<LtpRange>();

    private double? __pbn__GrossExposureWarningPerc;
    /// <summary>
    /// Fields 81 to 88 are Warning/WarningIncr pairs for GrossExposure, GrossExposureDerivatives,
    /// Turnover and MtfBuyExposure. Unlike the Mtom and Margin groups, they have no Sqroff member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"GROSS_EXPOSURE_WARNING_PERC")]
    public double GrossExposureWarningPerc
    {
      get => __pbn__GrossExposureWarningPerc ?? default;
      set => __pbn__GrossExposureWarningPerc = value;
    }
    public bool ShouldSerializeGrossExposureWarningPerc() => __pbn__GrossExposureWarningPerc != null;
    public void ResetGrossExposureWarningPerc() => __pbn__GrossExposureWarningPerc = null;

    private double? __pbn__GrossExposureWarningIncrPerc;
    [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"GROSS_EXPOSURE_WARNING_INCR_PERC")]
    public double GrossExposureWarningIncrPerc
    {
      get => __pbn__GrossExposureWarningIncrPerc ?? default;
      set => __pbn__GrossExposureWarningIncrPerc = value;
    }
    public bool ShouldSerializeGrossExposureWarningIncrPerc() => __pbn__GrossExposureWarningIncrPerc != null;
    public void ResetGrossExposureWarningIncrPerc() => __pbn__GrossExposureWarningIncrPerc = null;

    private double? __pbn__GrossExposureDerivativesWarningPerc;
    [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"GROSS_EXPOSURE_DERIVATIVES_WARNING_PERC")]
    public double GrossExposureDerivativesWarningPerc
    {
      get => __pbn__GrossExposureDerivativesWarningPerc ?? default;
      set => __pbn__GrossExposureDerivativesWarningPerc = value;
    }
    public bool ShouldSerializeGrossExposureDerivativesWarningPerc() => __pbn__GrossExposureDerivativesWarningPerc != null;
    public void ResetGrossExposureDerivativesWarningPerc() => __pbn__GrossExposureDerivativesWarningPerc = null;

    private double? __pbn__GrossExposureDerivativesWarningIncrPerc;
    [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"GROSS_EXPOSURE_DERIVATIVES_WARNING_INCR_PERC")]
    public double GrossExposureDerivativesWarningIncrPerc
    {
      get => __pbn__GrossExposureDerivativesWarningIncrPerc ?? default;
      set => __pbn__GrossExposureDerivativesWarningIncrPerc = value;
    }
    public bool ShouldSerializeGrossExposureDerivativesWarningIncrPerc() => __pbn__GrossExposureDerivativesWarningIncrPerc != null;
    public void ResetGrossExposureDerivativesWarningIncrPerc() => __pbn__GrossExposureDerivativesWarningIncrPerc = null;

    private double? __pbn__TurnoverWarningPerc;
    /// <summary>
    /// Field 85 carries key (85 &lt;&lt; 3) | 1 = 681, a two-byte varint, so a set value is ten
    /// bytes like every double above field 15.
    /// </summary>
    [global::ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"TURNOVER_WARNING_PERC")]
    public double TurnoverWarningPerc
    {
      get => __pbn__TurnoverWarningPerc ?? default;
      set => __pbn__TurnoverWarningPerc = value;
    }
    public bool ShouldSerializeTurnoverWarningPerc() => __pbn__TurnoverWarningPerc != null;
    public void ResetTurnoverWarningPerc() => __pbn__TurnoverWarningPerc = null;

    private double? __pbn__TurnoverWarningIncrPerc;
    [global::ProtoBuf.ProtoMember(86, IsRequired = false, Name=@"TURNOVER_WARNING_INCR_PERC")]
    public double TurnoverWarningIncrPerc
    {
      get => __pbn__TurnoverWarningIncrPerc ?? default;
      set => __pbn__TurnoverWarningIncrPerc = value;
    }
    public bool ShouldSerializeTurnoverWarningIncrPerc() => __pbn__TurnoverWarningIncrPerc != null;
    public void ResetTurnoverWarningIncrPerc() => __pbn__TurnoverWarningIncrPerc = null;

    private double? __pbn__MtfBuyExposureWarningPerc;
    /// <summary>
    /// Fields 87 and 88 hold a buy-side pair that is separate from the sell credit at field 52.
    /// Nothing links the two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"MTF_BUY_EXPOSURE_WARNING_PERC")]
    public double MtfBuyExposureWarningPerc
    {
      get => __pbn__MtfBuyExposureWarningPerc ?? default;
      set => __pbn__MtfBuyExposureWarningPerc = value;
    }
    public bool ShouldSerializeMtfBuyExposureWarningPerc() => __pbn__MtfBuyExposureWarningPerc != null;
    public void ResetMtfBuyExposureWarningPerc() => __pbn__MtfBuyExposureWarningPerc = null;

    /// <summary>
    /// Field 88 is the highest number used, with key 705. A new member must take an unused number
    /// such as 89. Reusing any number from 1 to 88 would make existing payloads decode into the
    /// wrong property.
    /// </summary>
    private double? __pbn__MtfBuyExposureWarningIncrPerc;
    [global::ProtoBuf.ProtoMember(88, IsRequired = false, Name=@"MTF_BUY_EXPOSURE_WARNING_INCR_PERC")]
    public double MtfBuyExposureWarningIncrPerc
    {
      get => __pbn__MtfBuyExposureWarningIncrPerc ?? default;
      set => __pbn__MtfBuyExposureWarningIncrPerc = value;
    }
    public bool ShouldSerializeMtfBuyExposureWarningIncrPerc() => __pbn__MtfBuyExposureWarningIncrPerc != null;
    public void ResetMtfBuyExposureWarningIncrPerc() => __pbn__MtfBuyExposureWarningIncrPerc = null;
  }
}
