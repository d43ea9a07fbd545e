/*
 * Carries a flat set of 149 optional double values as one protobuf message, using protobuf-net
 * attributes to map them. Each value follows the same pattern. A private nullable double holds the
 * state, and the public property reads it through GetValueOrDefault, so an unset value reads as 0.
 * A ShouldSerialize method lets the serializer skip values whose backing field is null, and a
 * Reset method puts a value back to unset. Only the ProtoMember numbers, 1 through 149, identify
 * values on the wire, and no member computes, checks or links one value to another, so the class
 * only stores and transports what callers put in it.
 */
using ProtoBuf;

namespace OmsProtos;

#region Messages

/// <summary>
/// The Name set here is the message name protobuf-net uses when it emits a schema for this type.
/// Binary output carries no type name, so renaming the C# class changes no serialized bytes. The
/// class is not partial and declares no constructor, so by default protobuf-net uses the implicit
/// public parameterless one to create instances when deserializing.
/// </summary>
[ProtoContract(Name = @"red_margin_param")]
public class RedMarginParam : IExtensible
{
  /// <summary>
  /// Holds fields met during deserialization whose numbers are not declared below, for example a
  /// field 150 sent by a peer with a wider schema. It stays null until such a field arrives or a
  /// caller asks for it with createIfMissing true. Whatever it holds is written out again when the
  /// instance is serialized, so undeclared fields survive a read-and-write round trip.
  /// </summary>
  private IExtension __pbn__extensionData;
  /// <summary>
  /// Implemented explicitly, so it is reachable only through an IExtensible reference. The field is
  /// passed by ref so that Extensible.GetExtensionObject can store a newly created extension object
  /// back into __pbn__extensionData when createIfMissing is true. With false and nothing stored, it
  /// returns null rather than allocating.
  /// </summary>
  IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

  /// <summary>
  /// Field 1 is written as the key byte 0x09, which is the number 1 shifted left three bits and
  /// ORed with wire type 1 for a 64-bit value, followed by the double in eight little-endian bytes.
  /// The value 1.0 therefore goes out as 09 00 00 00 00 00 00 F0 3F, nine bytes in all. IsRequired
  /// false lets a message without this field deserialize without error and leaves the value unset.
  /// </summary>
  [ProtoMember(1, IsRequired = false, Name = @"MARGIN_USED")]
  public double MarginUsed { get => __pbn__MarginUsed.GetValueOrDefault(); set => __pbn__MarginUsed = value; }
  /// <summary>
  /// protobuf-net finds this method by its name, ShouldSerialize followed by the property name, and
  /// leaves the field out when it returns false. The test is for null rather than zero, so after
  /// MarginUsed = 0 the field is still written and the receiver gets an explicit 0, unlike
  /// encodings that drop zero values.
  /// </summary>
  public bool ShouldSerializeMarginUsed() => __pbn__MarginUsed != null;
  /// <summary>
  /// Clearing to null is the only way to undo an assignment, because the setter takes a plain
  /// double. Afterwards the field is left off the wire and the property reads 0 again.
  /// </summary>
  public void ResetMarginUsed() => __pbn__MarginUsed = null;
  /// <summary>
  /// Null means absent. All 149 values in this class use this same nullable-double pattern, so what
  /// is said for field 1 holds for each field below, with only the number and name changing.
  /// </summary>
  private double? __pbn__MarginUsed;

  /// <summary>
  /// The number 2 is what identifies this value to every reader. The property name and the Name
  /// string can change without affecting existing bytes. Changing or reusing a number, however,
  /// would make old and new code decode each other's data into the wrong property.
  /// </summary>
  [ProtoMember(2, IsRequired = false, Name = @"CAC_BUY_USED")]
  public double CacBuyUsed { get => __pbn__CacBuyUsed.GetValueOrDefault(); set => __pbn__CacBuyUsed = value; }
  public bool ShouldSerializeCacBuyUsed() => __pbn__CacBuyUsed != null;
  public void ResetCacBuyUsed() => __pbn__CacBuyUsed = null;
  private double? __pbn__CacBuyUsed;

  /// <summary>
  /// No range or sign is enforced, so negative values, infinities and NaN are stored and serialized
  /// as given. Assigning double.NaN makes ShouldSerializeCacSellCredit return true, and the NaN bit
  /// pattern is written in the usual eight bytes.
  /// </summary>
  [ProtoMember(3, IsRequired = false, Name = @"CAC_SELL_CREDIT")]
  public double CacSellCredit { get => __pbn__CacSellCredit.GetValueOrDefault(); set => __pbn__CacSellCredit = value; }
  public bool ShouldSerializeCacSellCredit() => __pbn__CacSellCredit != null;
  public void ResetCacSellCredit() => __pbn__CacSellCredit = null;
  private double? __pbn__CacSellCredit;

  /// <summary>
  /// Realized and the Realized breakdowns in fields 5 to 13 and 55 to 62 are independent fields.
  /// Nothing in this class keeps Realized equal to the sum of its parts, so any such relationship
  /// has to be kept by the code that fills the message.
  /// </summary>
  [ProtoMember(4, IsRequired = false, Name = @"REALIZED")]
  public double Realized { get => __pbn__Realized.GetValueOrDefault(); set => __pbn__Realized = value; }
  public bool ShouldSerializeRealized() => __pbn__Realized != null;
  public void ResetRealized() => __pbn__Realized = null;
  private double? __pbn__Realized;

  /// <summary>
  /// When one message holds the same field number twice, protobuf decoding keeps the last value. If
  /// field 5 arrives as 10.0 and then as 12.5, RealizedEqIntraday reads 12.5.
  /// </summary>
  [ProtoMember(5, IsRequired = false, Name = @"REALIZED_EQ_INTRADAY")]
  public double RealizedEqIntraday { get => __pbn__RealizedEqIntraday.GetValueOrDefault(); set => __pbn__RealizedEqIntraday = value; }
  public bool ShouldSerializeRealizedEqIntraday() => __pbn__RealizedEqIntraday != null;
  public void ResetRealizedEqIntraday() => __pbn__RealizedEqIntraday = null;
  private double? __pbn__RealizedEqIntraday;

  /// <summary>
  /// Deserializing into an existing instance, as Serializer.Merge does, sets only the fields
  /// present in the incoming bytes. A RealizedEqMargin value left from earlier use stays in place
  /// unless ResetRealizedEqMargin is called first, so reusing one instance across messages can mix
  /// old and new values.
  /// </summary>
  [ProtoMember(6, IsRequired = false, Name = @"REALIZED_EQ_MARGIN")]
  public double RealizedEqMargin { get => __pbn__RealizedEqMargin.GetValueOrDefault(); set => __pbn__RealizedEqMargin = value; }
  public bool ShouldSerializeRealizedEqMargin() => __pbn__RealizedEqMargin != null;
  public void ResetRealizedEqMargin() => __pbn__RealizedEqMargin = null;
  private double? __pbn__RealizedEqMargin;

  /// <summary>
  /// Unset fields cost nothing on the wire. A message where only RealizedEqCac is set serializes to
  /// one nine-byte record: the key 0x39, from (7 &lt;&lt; 3) | 1 = 57, followed by the double.
  /// </summary>
  [ProtoMember(7, IsRequired = false, Name = @"REALIZED_EQ_CAC")]
  public double RealizedEqCac { get => __pbn__RealizedEqCac.GetValueOrDefault(); set => __pbn__RealizedEqCac = value; }
  public bool ShouldSerializeRealizedEqCac() => __pbn__RealizedEqCac != null;
  public void ResetRealizedEqCac() => __pbn__RealizedEqCac = null;
  private double? __pbn__RealizedEqCac;

  /// <summary>
  /// Values are binary doubles, so decimal amounts such as 0.1 are not held exactly. Adding
  /// breakdowns such as this one together can give 0.30000000000000004 where 0.3 was expected, so
  /// comparisons between sums need a tolerance.
  /// </summary>
  [ProtoMember(8, IsRequired = false, Name = @"REALIZED_DER_INTRADAY")]
  public double RealizedDerIntraday { get => __pbn__RealizedDerIntraday.GetValueOrDefault(); set => __pbn__RealizedDerIntraday = value; }
  public bool ShouldSerializeRealizedDerIntraday() => __pbn__RealizedDerIntraday != null;
  public void ResetRealizedDerIntraday() => __pbn__RealizedDerIntraday = null;
  private double? __pbn__RealizedDerIntraday;

  /// <summary>
  /// ResetRealizedDerMargin followed by a read gives 0, the same as on a freshly created instance.
  /// When the field is written, its key byte is 0x49, from (9 &lt;&lt; 3) | 1 = 73.
  /// </summary>
  [ProtoMember(9, IsRequired = false, Name = @"REALIZED_DER_MARGIN")]
  public double RealizedDerMargin { get => __pbn__RealizedDerMargin.GetValueOrDefault(); set => __pbn__RealizedDerMargin = value; }
  public bool ShouldSerializeRealizedDerMargin() => __pbn__RealizedDerMargin != null;
  public void ResetRealizedDerMargin() => __pbn__RealizedDerMargin = null;
  private double? __pbn__RealizedDerMargin;

  /// <summary>
  /// Defaults are applied only when reading, and the backing field starts null after construction.
  /// A new instance with no assignments and no extension data therefore serializes to an empty
  /// message, while RealizedFxIntraday and every other property still read 0.
  /// </summary>
  [ProtoMember(10, IsRequired = false, Name = @"REALIZED_FX_INTRADAY")]
  public double RealizedFxIntraday { get => __pbn__RealizedFxIntraday.GetValueOrDefault(); set => __pbn__RealizedFxIntraday = value; }
  public bool ShouldSerializeRealizedFxIntraday() => __pbn__RealizedFxIntraday != null;
  public void ResetRealizedFxIntraday() => __pbn__RealizedFxIntraday = null;
  private double? __pbn__RealizedFxIntraday;

  /// <summary>
  /// The class does not override Equals or GetHashCode, so == and Equals on two instances compare
  /// references. Two messages holding the same RealizedFxMargin and other values are still unequal
  /// unless they are the same object.
  /// </summary>
  [ProtoMember(11, IsRequired = false, Name = @"REALIZED_FX_MARGIN")]
  public double RealizedFxMargin { get => __pbn__RealizedFxMargin.GetValueOrDefault(); set => __pbn__RealizedFxMargin = value; }
  public bool ShouldSerializeRealizedFxMargin() => __pbn__RealizedFxMargin != null;
  public void ResetRealizedFxMargin() => __pbn__RealizedFxMargin = null;
  private double? __pbn__RealizedFxMargin;

  /// <summary>
  /// No copy method exists here. A deep copy can be made with protobuf-net's Serializer.DeepClone,
  /// which serializes and deserializes the instance, so absent values stay absent and the extension
  /// data is carried across.
  /// </summary>
  [ProtoMember(12, IsRequired = false, Name = @"REALIZED_COM_INTRADAY")]
  public double RealizedComIntraday { get => __pbn__RealizedComIntraday.GetValueOrDefault(); set => __pbn__RealizedComIntraday = value; }
  public bool ShouldSerializeRealizedComIntraday() => __pbn__RealizedComIntraday != null;
  public void ResetRealizedComIntraday() => __pbn__RealizedComIntraday = null;
  private double? __pbn__RealizedComIntraday;

  /// <summary>
  /// Json.NET also honors ShouldSerialize methods, so it leaves RealizedComMargin out of its JSON
  /// when unset. System.Text.Json does not call them and writes the property as 0 when unset, which
  /// loses the difference between absent and zero.
  /// </summary>
  [ProtoMember(13, IsRequired = false, Name = @"REALIZED_COM_MARGIN")]
  public double RealizedComMargin { get => __pbn__RealizedComMargin.GetValueOrDefault(); set => __pbn__RealizedComMargin = value; }
  public bool ShouldSerializeRealizedComMargin() => __pbn__RealizedComMargin != null;
  public void ResetRealizedComMargin() => __pbn__RealizedComMargin = null;
  private double? __pbn__RealizedComMargin;

  /// <summary>
  /// Unrealized and its breakdowns in fields 15 to 23 are separate stored values, and as with
  /// Realized, none is derived from the others. Field 14 still has a one-byte key, 0x71, from (14
  /// &lt;&lt; 3) | 1 = 113.
  /// </summary>
  [ProtoMember(14, IsRequired = false, Name = @"UNREALIZED")]
  public double Unrealized { get => __pbn__Unrealized.GetValueOrDefault(); set => __pbn__Unrealized = value; }
  public bool ShouldSerializeUnrealized() => __pbn__Unrealized != null;
  public void ResetUnrealized() => __pbn__Unrealized = null;
  private double? __pbn__Unrealized;

  /// <summary>
  /// Field 15 is the highest number whose key fits in one byte: (15 &lt;&lt; 3) | 1 = 121, or 0x79.
  /// This value therefore costs nine bytes when set.
  /// </summary>
  [ProtoMember(15, IsRequired = false, Name = @"UNREALIZED_EQ_INTRADAY")]
  public double UnrealizedEqIntraday { get => __pbn__UnrealizedEqIntraday.GetValueOrDefault(); set => __pbn__UnrealizedEqIntraday = value; }
  public bool ShouldSerializeUnrealizedEqIntraday() => __pbn__UnrealizedEqIntraday != null;
  public void ResetUnrealizedEqIntraday() => __pbn__UnrealizedEqIntraday = null;
  private double? __pbn__UnrealizedEqIntraday;

  /// <summary>
  /// From field 16 on, the key needs two varint bytes, because (16 &lt;&lt; 3) | 1 = 129 is more
  /// than 127 and is encoded as 81 01. Each set value from here through field 149 costs ten bytes,
  /// so with all 149 values set the message is 15 × 9 + 134 × 10 = 1475 bytes, plus any extension
  /// data.
  /// </summary>
  [ProtoMember(16, IsRequired = false, Name = @"UNREALIZED_EQ_MARGIN")]
  public double UnrealizedEqMargin { get => __pbn__UnrealizedEqMargin.GetValueOrDefault(); set => __pbn__UnrealizedEqMargin = value; }
  public bool ShouldSerializeUnrealizedEqMargin() => __pbn__UnrealizedEqMargin != null;
  public void ResetUnrealizedEqMargin() => __pbn__UnrealizedEqMargin = null;
  private double? __pbn__UnrealizedEqMargin;

  /// <summary>
  /// Field 17's key is 137, encoded as 89 01: first the low seven bits with the continuation bit
  /// set, then the remaining high bits.
  /// </summary>
  [ProtoMember(17, IsRequired = false, Name = @"UNREALIZED_EQ_CAC")]
  public double UnrealizedEqCac { get => __pbn__UnrealizedEqCac.GetValueOrDefault(); set => __pbn__UnrealizedEqCac = value; }
  public bool ShouldSerializeUnrealizedEqCac() => __pbn__UnrealizedEqCac != null;
  public void ResetUnrealizedEqCac() => __pbn__UnrealizedEqCac = null;
  private double? __pbn__UnrealizedEqCac;

  /// <summary>
  /// Setting UnrealizedDerIntraday to the value it already holds still marks it present. There is
  /// no change tracking, so callers can ask only whether a value is non-null, not whether it was
  /// modified.
  /// </summary>
  [ProtoMember(18, IsRequired = false, Name = @"UNREALIZED_DER_INTRADAY")]
  public double UnrealizedDerIntraday { get => __pbn__UnrealizedDerIntraday.GetValueOrDefault(); set => __pbn__UnrealizedDerIntraday = value; }
  public bool ShouldSerializeUnrealizedDerIntraday() => __pbn__UnrealizedDerIntraday != null;
  public void ResetUnrealizedDerIntraday() => __pbn__UnrealizedDerIntraday = null;
  private double? __pbn__UnrealizedDerIntraday;

  /// <summary>
  /// A plain assignment such as target.UnrealizedDerMargin = source.UnrealizedDerMargin turns an
  /// absent value into an explicit 0. To copy an optional value faithfully, check
  /// ShouldSerializeUnrealizedDerMargin on the source and call ResetUnrealizedDerMargin on the
  /// target when it returns false.
  /// </summary>
  [ProtoMember(19, IsRequired = false, Name = @"UNREALIZED_DER_MARGIN")]
  public double UnrealizedDerMargin { get => __pbn__UnrealizedDerMargin.GetValueOrDefault(); set => __pbn__UnrealizedDerMargin = value; }
  public bool ShouldSerializeUnrealizedDerMargin() => __pbn__UnrealizedDerMargin != null;
  public void ResetUnrealizedDerMargin() => __pbn__UnrealizedDerMargin = null;
  private double? __pbn__UnrealizedDerMargin;

  /// <summary>
  /// The setter does no validation or rounding, so whatever double is assigned is what a receiver
  /// decodes. The eight-byte encoding keeps every bit, so values such as -0.0 come back unchanged.
  /// </summary>
  [ProtoMember(20, IsRequired = false, Name = @"UNREALIZED_FX_INTRADAY")]
  public double UnrealizedFxIntraday { get => __pbn__UnrealizedFxIntraday.GetValueOrDefault(); set => __pbn__UnrealizedFxIntraday = value; }
  public bool ShouldSerializeUnrealizedFxIntraday() => __pbn__UnrealizedFxIntraday != null;
  public void ResetUnrealizedFxIntraday() => __pbn__UnrealizedFxIntraday = null;
  private double? __pbn__UnrealizedFxIntraday;

  /// <summary>
  /// Fields may arrive in any order, and a protobuf reader must accept them that way, matching each
  /// one by number. The order of the properties in this class therefore has no effect on decoding.
  /// </summary>
  [ProtoMember(21, IsRequired = false, Name = @"UNREALIZED_FX_MARGIN")]
  public double UnrealizedFxMargin { get => __pbn__UnrealizedFxMargin.GetValueOrDefault(); set => __pbn__UnrealizedFxMargin = value; }
  public bool ShouldSerializeUnrealizedFxMargin() => __pbn__UnrealizedFxMargin != null;
  public void ResetUnrealizedFxMargin() => __pbn__UnrealizedFxMargin = null;
  private double? __pbn__UnrealizedFxMargin;

  /// <summary>
  /// UnrealizedComIntraday (22) and UnrealizedComMargin (23) share no state, so assigning or
  /// resetting one never changes whether the other is present.
  /// </summary>
  [ProtoMember(22, IsRequired = false, Name = @"UNREALIZED_COM_INTRADAY")]
  public double UnrealizedComIntraday { get => __pbn__UnrealizedComIntraday.GetValueOrDefault(); set => __pbn__UnrealizedComIntraday = value; }
  public bool ShouldSerializeUnrealizedComIntraday() => __pbn__UnrealizedComIntraday != null;
  public void ResetUnrealizedComIntraday() => __pbn__UnrealizedComIntraday = null;
  private double? __pbn__UnrealizedComIntraday;

  [ProtoMember(23, IsRequired = false, Name = @"UNREALIZED_COM_MARGIN")]
  public double UnrealizedComMargin { get => __pbn__UnrealizedComMargin.GetValueOrDefault(); set => __pbn__UnrealizedComMargin = value; }
  public bool ShouldSerializeUnrealizedComMargin() => __pbn__UnrealizedComMargin != null;
  public void ResetUnrealizedComMargin() => __pbn__UnrealizedComMargin = null;
  private double? __pbn__UnrealizedComMargin;

  /// <summary>
  /// Collateral is field 24, whose key 193 is encoded as C1 01. It has no stored link to
  /// GrossCollateral, CashCollateral, MfCollateral, MfCashCollateral or GrossCollateralLtp; each of
  /// those is set and serialized on its own.
  /// </summary>
  [ProtoMember(24, IsRequired = false, Name = @"COLLATERAL")]
  public double Collateral { get => __pbn__Collateral.GetValueOrDefault(); set => __pbn__Collateral = value; }
  public bool ShouldSerializeCollateral() => __pbn__Collateral != null;
  public void ResetCollateral() => __pbn__Collateral = null;
  private double? __pbn__Collateral;

  /// <summary>
  /// GrossCollateral (25) and GrossCollateralLtp (149) are distinct numbers. A protobuf-net reader
  /// type that declares only one of them puts the other into its extension data rather than into a
  /// property.
  /// </summary>
  [ProtoMember(25, IsRequired = false, Name = @"GROSS_COLLATERAL")]
  public double GrossCollateral { get => __pbn__GrossCollateral.GetValueOrDefault(); set => __pbn__GrossCollateral = value; }
  public bool ShouldSerializeGrossCollateral() => __pbn__GrossCollateral != null;
  public void ResetGrossCollateral() => __pbn__GrossCollateral = null;
  private double? __pbn__GrossCollateral;

  /// <summary>
  /// Span is field 26, whose key 209 is encoded as D1 01. Its breakdowns follow in fields 27 to 32,
  /// and no code here sums them into Span.
  /// </summary>
  [ProtoMember(26, IsRequired = false, Name = @"SPAN")]
  public double Span { get => __pbn__Span.GetValueOrDefault(); set => __pbn__Span = value; }
  public bool ShouldSerializeSpan() => __pbn__Span != null;
  public void ResetSpan() => __pbn__Span = null;
  private double? __pbn__Span;

  /// <summary>
  /// SpanDerIntraday is field 27. Its key, 217, splits into the low seven bits 0x59 plus the
  /// continuation bit, giving D9, followed by the high part 01.
  /// </summary>
  [ProtoMember(27, IsRequired = false, Name = @"SPAN_DER_INTRADAY")]
  public double SpanDerIntraday { get => __pbn__SpanDerIntraday.GetValueOrDefault(); set => __pbn__SpanDerIntraday = value; }
  public bool ShouldSerializeSpanDerIntraday() => __pbn__SpanDerIntraday != null;
  public void ResetSpanDerIntraday() => __pbn__SpanDerIntraday = null;
  private double? __pbn__SpanDerIntraday;

  [ProtoMember(28, IsRequired = false, Name = @"SPAN_DER_MARGIN")]
  public double SpanDerMargin { get => __pbn__SpanDerMargin.GetValueOrDefault(); set => __pbn__SpanDerMargin = value; }
  public bool ShouldSerializeSpanDerMargin() => __pbn__SpanDerMargin != null;
  public void ResetSpanDerMargin() => __pbn__SpanDerMargin = null;
  private double? __pbn__SpanDerMargin;

  [ProtoMember(29, IsRequired = false, Name = @"SPAN_FX_INTRADAY")]
  public double SpanFxIntraday { get => __pbn__SpanFxIntraday.GetValueOrDefault(); set => __pbn__SpanFxIntraday = value; }
  public bool ShouldSerializeSpanFxIntraday() => __pbn__SpanFxIntraday != null;
  public void ResetSpanFxIntraday() => __pbn__SpanFxIntraday = null;
  private double? __pbn__SpanFxIntraday;

  [ProtoMember(30, IsRequired = false, Name = @"SPAN_FX_MARGIN")]
  public double SpanFxMargin { get => __pbn__SpanFxMargin.GetValueOrDefault(); set => __pbn__SpanFxMargin = value; }
  public bool ShouldSerializeSpanFxMargin() => __pbn__SpanFxMargin != null;
  public void ResetSpanFxMargin() => __pbn__SpanFxMargin = null;
  private double? __pbn__SpanFxMargin;

  [ProtoMember(31, IsRequired = false, Name = @"SPAN_COM_INTRADAY")]
  public double SpanComIntraday { get => __pbn__SpanComIntraday.GetValueOrDefault(); set => __pbn__SpanComIntraday = value; }
  public bool ShouldSerializeSpanComIntraday() => __pbn__SpanComIntraday != null;
  public void ResetSpanComIntraday() => __pbn__SpanComIntraday = null;
  private double? __pbn__SpanComIntraday;

  [ProtoMember(32, IsRequired = false, Name = @"SPAN_COM_MARGIN")]
  public double SpanComMargin { get => __pbn__SpanComMargin.GetValueOrDefault(); set => __pbn__SpanComMargin = value; }
  public bool ShouldSerializeSpanComMargin() => __pbn__SpanComMargin != null;
  public void ResetSpanComMargin() => __pbn__SpanComMargin = null;
  private double? __pbn__SpanComMargin;

  /// <summary>
  /// Premium at field 33 and its breakdowns at 34 to 39 follow the same arrangement as Span. The
  /// class stores each one independently, and a receiver sees only the ones that were set.
  /// </summary>
  [ProtoMember(33, IsRequired = false, Name = @"PREMIUM")]
  public double Premium { get => __pbn__Premium.GetValueOrDefault(); set => __pbn__Premium = value; }
  public bool ShouldSerializePremium() => __pbn__Premium != null;
  public void ResetPremium() => __pbn__Premium = null;
  private double? __pbn__Premium;

  [ProtoMember(34, IsRequired = false, Name = @"PREMIUM_DER_INTRADAY")]
  public double PremiumDerIntraday { get => __pbn__PremiumDerIntraday.GetValueOrDefault(); set => __pbn__PremiumDerIntraday = value; }
  public bool ShouldSerializePremiumDerIntraday() => __pbn__PremiumDerIntraday != null;
  public void ResetPremiumDerIntraday() => __pbn__PremiumDerIntraday = null;
  private double? __pbn__PremiumDerIntraday;

  [ProtoMember(35, IsRequired = false, Name = @"PREMIUM_DER_MARGIN")]
  public double PremiumDerMargin { get => __pbn__PremiumDerMargin.GetValueOrDefault(); set => __pbn__PremiumDerMargin = value; }
  public bool ShouldSerializePremiumDerMargin() => __pbn__PremiumDerMargin != null;
  public void ResetPremiumDerMargin() => __pbn__PremiumDerMargin = null;
  private double? __pbn__PremiumDerMargin;

  [ProtoMember(36, IsRequired = false, Name = @"PREMIUM_FX_INTRADAY")]
  public double PremiumFxIntraday { get => __pbn__PremiumFxIntraday.GetValueOrDefault(); set => __pbn__PremiumFxIntraday = value; }
  public bool ShouldSerializePremiumFxIntraday() => __pbn__PremiumFxIntraday != null;
  public void ResetPremiumFxIntraday() => __pbn__PremiumFxIntraday = null;
  private double? __pbn__PremiumFxIntraday;

  [ProtoMember(37, IsRequired = false, Name = @"PREMIUM_FX_MARGIN")]
  public double PremiumFxMargin { get => __pbn__PremiumFxMargin.GetValueOrDefault(); set => __pbn__PremiumFxMargin = value; }
  public bool ShouldSerializePremiumFxMargin() => __pbn__PremiumFxMargin != null;
  public void ResetPremiumFxMargin() => __pbn__PremiumFxMargin = null;
  private double? __pbn__PremiumFxMargin;

  [ProtoMember(38, IsRequired = false, Name = @"PREMIUM_COM_INTRADAY")]
  public double PremiumComIntraday { get => __pbn__PremiumComIntraday.GetValueOrDefault(); set => __pbn__PremiumComIntraday = value; }
  public bool ShouldSerializePremiumComIntraday() => __pbn__PremiumComIntraday != null;
  public void ResetPremiumComIntraday() => __pbn__PremiumComIntraday = null;
  private double? __pbn__PremiumComIntraday;

  [ProtoMember(39, IsRequired = false, Name = @"PREMIUM_COM_MARGIN")]
  public double PremiumComMargin { get => __pbn__PremiumComMargin.GetValueOrDefault(); set => __pbn__PremiumComMargin = value; }
  public bool ShouldSerializePremiumComMargin() => __pbn__PremiumComMargin != null;
  public void ResetPremiumComMargin() => __pbn__PremiumComMargin = null;
  private double? __pbn__PremiumComMargin;

  /// <summary>
  /// VarElm (40) has only equity breakdowns, at 41 to 43, with no Der, Fx or Com counterparts in
  /// this message. Code that walks the groups by segment must allow for groups that lack some
  /// segments.
  /// </summary>
  [ProtoMember(40, IsRequired = false, Name = @"VAR_ELM")]
  public double VarElm { get => __pbn__VarElm.GetValueOrDefault(); set => __pbn__VarElm = value; }
  public bool ShouldSerializeVarElm() => __pbn__VarElm != null;
  public void ResetVarElm() => __pbn__VarElm = null;
  private double? __pbn__VarElm;

  [ProtoMember(41, IsRequired = false, Name = @"VAR_ELM_EQ_INTRADAY")]
  public double VarElmEqIntraday { get => __pbn__VarElmEqIntraday.GetValueOrDefault(); set => __pbn__VarElmEqIntraday = value; }
  public bool ShouldSerializeVarElmEqIntraday() => __pbn__VarElmEqIntraday != null;
  public void ResetVarElmEqIntraday() => __pbn__VarElmEqIntraday = null;
  private double? __pbn__VarElmEqIntraday;

  [ProtoMember(42, IsRequired = false, Name = @"VAR_ELM_EQ_MARGIN")]
  public double VarElmEqMargin { get => __pbn__VarElmEqMargin.GetValueOrDefault(); set => __pbn__VarElmEqMargin = value; }
  public bool ShouldSerializeVarElmEqMargin() => __pbn__VarElmEqMargin != null;
  public void ResetVarElmEqMargin() => __pbn__VarElmEqMargin = null;
  private double? __pbn__VarElmEqMargin;

  [ProtoMember(43, IsRequired = false, Name = @"VAR_ELM_EQ_CAC")]
  public double VarElmEqCac { get => __pbn__VarElmEqCac.GetValueOrDefault(); set => __pbn__VarElmEqCac = value; }
  public bool ShouldSerializeVarElmEqCac() => __pbn__VarElmEqCac != null;
  public void ResetVarElmEqCac() => __pbn__VarElmEqCac = null;
  private double? __pbn__VarElmEqCac;

  /// <summary>
  /// Exposure (44) has Der, Fx and Com breakdowns at 45 to 50 and no Eq ones. ExposureFutBuy
  /// through ExposureEqtSell, numbered separately at 139 to 144, form yet another independent set.
  /// Field 44's key is 353, encoded as E1 02.
  /// </summary>
  [ProtoMember(44, IsRequired = false, Name = @"EXPOSURE")]
  public double Exposure { get => __pbn__Exposure.GetValueOrDefault(); set => __pbn__Exposure = value; }
  public bool ShouldSerializeExposure() => __pbn__Exposure != null;
  public void ResetExposure() => __pbn__Exposure = null;
  private double? __pbn__Exposure;

  [ProtoMember(45, IsRequired = false, Name = @"EXPOSURE_DER_INTRADAY")]
  public double ExposureDerIntraday { get => __pbn__ExposureDerIntraday.GetValueOrDefault(); set => __pbn__ExposureDerIntraday = value; }
  public bool ShouldSerializeExposureDerIntraday() => __pbn__ExposureDerIntraday != null;
  public void ResetExposureDerIntraday() => __pbn__ExposureDerIntraday = null;
  private double? __pbn__ExposureDerIntraday;

  [ProtoMember(46, IsRequired = false, Name = @"EXPOSURE_DER_MARGIN")]
  public double ExposureDerMargin { get => __pbn__ExposureDerMargin.GetValueOrDefault(); set => __pbn__ExposureDerMargin = value; }
  public bool ShouldSerializeExposureDerMargin() => __pbn__ExposureDerMargin != null;
  public void ResetExposureDerMargin() => __pbn__ExposureDerMargin = null;
  private double? __pbn__ExposureDerMargin;

  [ProtoMember(47, IsRequired = false, Name = @"EXPOSURE_FX_INTRADAY")]
  public double ExposureFxIntraday { get => __pbn__ExposureFxIntraday.GetValueOrDefault(); set => __pbn__ExposureFxIntraday = value; }
  public bool ShouldSerializeExposureFxIntraday() => __pbn__ExposureFxIntraday != null;
  public void ResetExposureFxIntraday() => __pbn__ExposureFxIntraday = null;
  private double? __pbn__ExposureFxIntraday;

  [ProtoMember(48, IsRequired = false, Name = @"EXPOSURE_FX_MARGIN")]
  public double ExposureFxMargin { get => __pbn__ExposureFxMargin.GetValueOrDefault(); set => __pbn__ExposureFxMargin = value; }
  public bool ShouldSerializeExposureFxMargin() => __pbn__ExposureFxMargin != null;
  public void ResetExposureFxMargin() => __pbn__ExposureFxMargin = null;
  private double? __pbn__ExposureFxMargin;

  [ProtoMember(49, IsRequired = false, Name = @"EXPOSURE_COM_INTRADAY")]
  public double ExposureComIntraday { get => __pbn__ExposureComIntraday.GetValueOrDefault(); set => __pbn__ExposureComIntraday = value; }
  public bool ShouldSerializeExposureComIntraday() => __pbn__ExposureComIntraday != null;
  public void ResetExposureComIntraday() => __pbn__ExposureComIntraday = null;
  private double? __pbn__ExposureComIntraday;

  [ProtoMember(50, IsRequired = false, Name = @"EXPOSURE_COM_MARGIN")]
  public double ExposureComMargin { get => __pbn__ExposureComMargin.GetValueOrDefault(); set => __pbn__ExposureComMargin = value; }
  public bool ShouldSerializeExposureComMargin() => __pbn__ExposureComMargin != null;
  public void ResetExposureComMargin() => __pbn__ExposureComMargin = null;
  private double? __pbn__ExposureComMargin;

  /// <summary>
  /// GrossExposure (51) and GrossExposureDer (52) are the only two gross-exposure values, and
  /// nothing ties either of them to the Exposure fields above.
  /// </summary>
  [ProtoMember(51, IsRequired = false, Name = @"GROSS_EXPOSURE")]
  public double GrossExposure { get => __pbn__GrossExposure.GetValueOrDefault(); set => __pbn__GrossExposure = value; }
  public bool ShouldSerializeGrossExposure() => __pbn__GrossExposure != null;
  public void ResetGrossExposure() => __pbn__GrossExposure = null;
  private double? __pbn__GrossExposure;

  [ProtoMember(52, IsRequired = false, Name = @"GROSS_EXPOSURE_DER")]
  public double GrossExposureDer { get => __pbn__GrossExposureDer.GetValueOrDefault(); set => __pbn__GrossExposureDer = value; }
  public bool ShouldSerializeGrossExposureDer() => __pbn__GrossExposureDer != null;
  public void ResetGrossExposureDer() => __pbn__GrossExposureDer = null;
  private double? __pbn__GrossExposureDer;

  /// <summary>
  /// Turnover (53) and PendingOrderValue (54) are single values with no breakdown fields. Like all
  /// values here, they read 0 when absent.
  /// </summary>
  [ProtoMember(53, IsRequired = false, Name = @"TURNOVER")]
  public double Turnover { get => __pbn__Turnover.GetValueOrDefault(); set => __pbn__Turnover = value; }
  public bool ShouldSerializeTurnover() => __pbn__Turnover != null;
  public void ResetTurnover() => __pbn__Turnover = null;
  private double? __pbn__Turnover;

  [ProtoMember(54, IsRequired = false, Name = @"PENDING_ORDER_VALUE")]
  public double PendingOrderValue { get => __pbn__PendingOrderValue.GetValueOrDefault(); set => __pbn__PendingOrderValue = value; }
  public bool ShouldSerializePendingOrderValue() => __pbn__PendingOrderValue != null;
  public void ResetPendingOrderValue() => __pbn__PendingOrderValue = null;
  private double? __pbn__PendingOrderValue;

  /// <summary>
  /// The Hl and Bo breakdowns of Realized sit at 55 to 62, after fields covering other values.
  /// Readers match fields by number, so this gap in the numbering has no effect on decoding.
  /// </summary>
  [ProtoMember(55, IsRequired = false, Name = @"REALIZED_EQ_HL")]
  public double RealizedEqHl { get => __pbn__RealizedEqHl.GetValueOrDefault(); set => __pbn__RealizedEqHl = value; }
  public bool ShouldSerializeRealizedEqHl() => __pbn__RealizedEqHl != null;
  public void ResetRealizedEqHl() => __pbn__RealizedEqHl = null;
  private double? __pbn__RealizedEqHl;

  [ProtoMember(56, IsRequired = false, Name = @"REALIZED_EQ_BO")]
  public double RealizedEqBo { get => __pbn__RealizedEqBo.GetValueOrDefault(); set => __pbn__RealizedEqBo = value; }
  public bool ShouldSerializeRealizedEqBo() => __pbn__RealizedEqBo != null;
  public void ResetRealizedEqBo() => __pbn__RealizedEqBo = null;
  private double? __pbn__RealizedEqBo;

  [ProtoMember(57, IsRequired = false, Name = @"REALIZED_DER_HL")]
  public double RealizedDerHl { get => __pbn__RealizedDerHl.GetValueOrDefault(); set => __pbn__RealizedDerHl = value; }
  public bool ShouldSerializeRealizedDerHl() => __pbn__RealizedDerHl != null;
  public void ResetRealizedDerHl() => __pbn__RealizedDerHl = null;
  private double? __pbn__RealizedDerHl;

  [ProtoMember(58, IsRequired = false, Name = @"REALIZED_DER_BO")]
  public double RealizedDerBo { get => __pbn__RealizedDerBo.GetValueOrDefault(); set => __pbn__RealizedDerBo = value; }
  public bool ShouldSerializeRealizedDerBo() => __pbn__RealizedDerBo != null;
  public void ResetRealizedDerBo() => __pbn__RealizedDerBo = null;
  private double? __pbn__RealizedDerBo;

  [ProtoMember(59, IsRequired = false, Name = @"REALIZED_FX_HL")]
  public double RealizedFxHl { get => __pbn__RealizedFxHl.GetValueOrDefault(); set => __pbn__RealizedFxHl = value; }
  public bool ShouldSerializeRealizedFxHl() => __pbn__RealizedFxHl != null;
  public void ResetRealizedFxHl() => __pbn__RealizedFxHl = null;
  private double? __pbn__RealizedFxHl;

  [ProtoMember(60, IsRequired = false, Name = @"REALIZED_FX_BO")]
  public double RealizedFxBo { get => __pbn__RealizedFxBo.GetValueOrDefault(); set => __pbn__RealizedFxBo = value; }
  public bool ShouldSerializeRealizedFxBo() => __pbn__RealizedFxBo != null;
  public void ResetRealizedFxBo() => __pbn__RealizedFxBo = null;
  private double? __pbn__RealizedFxBo;

  [ProtoMember(61, IsRequired = false, Name = @"REALIZED_COM_HL")]
  public double RealizedComHl { get => __pbn__RealizedComHl.GetValueOrDefault(); set => __pbn__RealizedComHl = value; }
  public bool ShouldSerializeRealizedComHl() => __pbn__RealizedComHl != null;
  public void ResetRealizedComHl() => __pbn__RealizedComHl = null;
  private double? __pbn__RealizedComHl;

  [ProtoMember(62, IsRequired = false, Name = @"REALIZED_COM_BO")]
  public double RealizedComBo { get => __pbn__RealizedComBo.GetValueOrDefault(); set => __pbn__RealizedComBo = value; }
  public bool ShouldSerializeRealizedComBo() => __pbn__RealizedComBo != null;
  public void ResetRealizedComBo() => __pbn__RealizedComBo = null;
  private double? __pbn__RealizedComBo;

  /// <summary>
  /// MarginProtection (63) has Hl and Bo breakdowns for Eq, Der, Fx and Com at 64 to 71, eight
  /// fields in all, and no Intraday or Margin ones. Field 63's key is 505, encoded as F9 03.
  /// </summary>
  [ProtoMember(63, IsRequired = false, Name = @"MARGIN_PROTECTION")]
  public double MarginProtection { get => __pbn__MarginProtection.GetValueOrDefault(); set => __pbn__MarginProtection = value; }
  public bool ShouldSerializeMarginProtection() => __pbn__MarginProtection != null;
  public void ResetMarginProtection() => __pbn__MarginProtection = null;
  private double? __pbn__MarginProtection;

  [ProtoMember(64, IsRequired = false, Name = @"MARGIN_PROTECTION_EQ_HL")]
  public double MarginProtectionEqHl { get => __pbn__MarginProtectionEqHl.GetValueOrDefault(); set => __pbn__MarginProtectionEqHl = value; }
  public bool ShouldSerializeMarginProtectionEqHl() => __pbn__MarginProtectionEqHl != null;
  public void ResetMarginProtectionEqHl() => __pbn__MarginProtectionEqHl = null;
  private double? __pbn__MarginProtectionEqHl;

  [ProtoMember(65, IsRequired = false, Name = @"MARGIN_PROTECTION_EQ_BO")]
  public double MarginProtectionEqBo { get => __pbn__MarginProtectionEqBo.GetValueOrDefault(); set => __pbn__MarginProtectionEqBo = value; }
  public bool ShouldSerializeMarginProtectionEqBo() => __pbn__MarginProtectionEqBo != null;
  public void ResetMarginProtectionEqBo() => __pbn__MarginProtectionEqBo = null;
  private double? __pbn__MarginProtectionEqBo;

  [ProtoMember(66, IsRequired = false, Name = @"MARGIN_PROTECTION_DER_HL")]
  public double MarginProtectionDerHl { get => __pbn__MarginProtectionDerHl.GetValueOrDefault(); set => __pbn__MarginProtectionDerHl = value; }
  public bool ShouldSerializeMarginProtectionDerHl() => __pbn__MarginProtectionDerHl != null;
  public void ResetMarginProtectionDerHl() => __pbn__MarginProtectionDerHl = null;
  private double? __pbn__MarginProtectionDerHl;

  [ProtoMember(67, IsRequired = false, Name = @"MARGIN_PROTECTION_DER_BO")]
  public double MarginProtectionDerBo { get => __pbn__MarginProtectionDerBo.GetValueOrDefault(); set => __pbn__MarginProtectionDerBo = value; }
  public bool ShouldSerializeMarginProtectionDerBo() => __pbn__MarginProtectionDerBo != null;
  public void ResetMarginProtectionDerBo() => __pbn__MarginProtectionDerBo = null;
  private double? __pbn__MarginProtectionDerBo;

  [ProtoMember(68, IsRequired = false, Name = @"MARGIN_PROTECTION_FX_HL")]
  public double MarginProtectionFxHl { get => __pbn__MarginProtectionFxHl.GetValueOrDefault(); set => __pbn__MarginProtectionFxHl = value; }
  public bool ShouldSerializeMarginProtectionFxHl() => __pbn__MarginProtectionFxHl != null;
  public void ResetMarginProtectionFxHl() => __pbn__MarginProtectionFxHl = null;
  private double? __pbn__MarginProtectionFxHl;

  [ProtoMember(69, IsRequired = false, Name = @"MARGIN_PROTECTION_FX_BO")]
  public double MarginProtectionFxBo { get => __pbn__MarginProtectionFxBo.GetValueOrDefault(); set => __pbn__MarginProtectionFxBo = value; }
  public bool ShouldSerializeMarginProtectionFxBo() => __pbn__MarginProtectionFxBo != null;
  public void ResetMarginProtectionFxBo() => __pbn__MarginProtectionFxBo = null;
  private double? __pbn__MarginProtectionFxBo;

  [ProtoMember(70, IsRequired = false, Name = @"MARGIN_PROTECTION_COM_HL")]
  public double MarginProtectionComHl { get => __pbn__MarginProtectionComHl.GetValueOrDefault(); set => __pbn__MarginProtectionComHl = value; }
  public bool ShouldSerializeMarginProtectionComHl() => __pbn__MarginProtectionComHl != null;
  public void ResetMarginProtectionComHl() => __pbn__MarginProtectionComHl = null;
  private double? __pbn__MarginProtectionComHl;

  [ProtoMember(71, IsRequired = false, Name = @"MARGIN_PROTECTION_COM_BO")]
  public double MarginProtectionComBo { get => __pbn__MarginProtectionComBo.GetValueOrDefault(); set => __pbn__MarginProtectionComBo = value; }
  public bool ShouldSerializeMarginProtectionComBo() => __pbn__MarginProtectionComBo != null;
  public void ResetMarginProtectionComBo() => __pbn__MarginProtectionComBo = null;
  private double? __pbn__MarginProtectionComBo;

  /// <summary>
  /// ScripBasket (72) has equity breakdowns at 73 to 75. Two more basket values, ScripBasketOfsCac
  /// and ScripBasketEqMtf, sit at 145 and 146. All five are independent of ScripBasket itself.
  /// </summary>
  [ProtoMember(72, IsRequired = false, Name = @"SCRIP_BASKET")]
  public double ScripBasket { get => __pbn__ScripBasket.GetValueOrDefault(); set => __pbn__ScripBasket = value; }
  public bool ShouldSerializeScripBasket() => __pbn__ScripBasket != null;
  public void ResetScripBasket() => __pbn__ScripBasket = null;
  private double? __pbn__ScripBasket;

  [ProtoMember(73, IsRequired = false, Name = @"SCRIP_BASKET_EQ_INTRADAY")]
  public double ScripBasketEqIntraday { get => __pbn__ScripBasketEqIntraday.GetValueOrDefault(); set => __pbn__ScripBasketEqIntraday = value; }
  public bool ShouldSerializeScripBasketEqIntraday() => __pbn__ScripBasketEqIntraday != null;
  public void ResetScripBasketEqIntraday() => __pbn__ScripBasketEqIntraday = null;
  private double? __pbn__ScripBasketEqIntraday;

  [ProtoMember(74, IsRequired = false, Name = @"SCRIP_BASKET_EQ_MARGIN")]
  public double ScripBasketEqMargin { get => __pbn__ScripBasketEqMargin.GetValueOrDefault(); set => __pbn__ScripBasketEqMargin = value; }
  public bool ShouldSerializeScripBasketEqMargin() => __pbn__ScripBasketEqMargin != null;
  public void ResetScripBasketEqMargin() => __pbn__ScripBasketEqMargin = null;
  private double? __pbn__ScripBasketEqMargin;

  [ProtoMember(75, IsRequired = false, Name = @"SCRIP_BASKET_EQ_CAC")]
  public double ScripBasketEqCac { get => __pbn__ScripBasketEqCac.GetValueOrDefault(); set => __pbn__ScripBasketEqCac = value; }
  public bool ShouldSerializeScripBasketEqCac() => __pbn__ScripBasketEqCac != null;
  public void ResetScripBasketEqCac() => __pbn__ScripBasketEqCac = null;
  private double? __pbn__ScripBasketEqCac;

  /// <summary>
  /// AdditionalScripBasket (76) has Der, Fx and Com breakdowns at 77 to 82 and, unlike ScripBasket,
  /// no Eq ones.
  /// </summary>
  [ProtoMember(76, IsRequired = false, Name = @"ADDITIONAL_SCRIP_BASKET")]
  public double AdditionalScripBasket { get => __pbn__AdditionalScripBasket.GetValueOrDefault(); set => __pbn__AdditionalScripBasket = value; }
  public bool ShouldSerializeAdditionalScripBasket() => __pbn__AdditionalScripBasket != null;
  public void ResetAdditionalScripBasket() => __pbn__AdditionalScripBasket = null;
  private double? __pbn__AdditionalScripBasket;

  [ProtoMember(77, IsRequired = false, Name = @"ADDITIONAL_SCRIP_BASKET_DER_INTRADAY")]
  public double AdditionalScripBasketDerIntraday { get => __pbn__AdditionalScripBasketDerIntraday.GetValueOrDefault(); set => __pbn__AdditionalScripBasketDerIntraday = value; }
  public bool ShouldSerializeAdditionalScripBasketDerIntraday() => __pbn__AdditionalScripBasketDerIntraday != null;
  public void ResetAdditionalScripBasketDerIntraday() => __pbn__AdditionalScripBasketDerIntraday = null;
  private double? __pbn__AdditionalScripBasketDerIntraday;

  [ProtoMember(78, IsRequired = false, Name = @"ADDITIONAL_SCRIP_BASKET_DER_MARGIN")]
  public double AdditionalScripBasketDerMargin { get => __pbn__AdditionalScripBasketDerMargin.GetValueOrDefault(); set => __pbn__AdditionalScripBasketDerMargin = value; }
  public bool ShouldSerializeAdditionalScripBasketDerMargin() => __pbn__AdditionalScripBasketDerMargin != null;
  public void ResetAdditionalScripBasketDerMargin() => __pbn__AdditionalScripBasketDerMargin = null;
  private double? __pbn__AdditionalScripBasketDerMargin;

  [ProtoMember(79, IsRequired = false, Name = @"ADDITIONAL_SCRIP_BASKET_FX_INTRADAY")]
  public double AdditionalScripBasketFxIntraday { get => __pbn__AdditionalScripBasketFxIntraday.GetValueOrDefault(); set => __pbn__AdditionalScripBasketFxIntraday = value; }
  public bool ShouldSerializeAdditionalScripBasketFxIntraday() => __pbn__AdditionalScripBasketFxIntraday != null;
  public void ResetAdditionalScripBasketFxIntraday() => __pbn__AdditionalScripBasketFxIntraday = null;
  private double? __pbn__AdditionalScripBasketFxIntraday;

  [ProtoMember(80, IsRequired = false, Name = @"ADDITIONAL_SCRIP_BASKET_FX_MARGIN")]
  public double AdditionalScripBasketFxMargin { get => __pbn__AdditionalScripBasketFxMargin.GetValueOrDefault(); set => __pbn__AdditionalScripBasketFxMargin = value; }
  public bool ShouldSerializeAdditionalScripBasketFxMargin() => __pbn__AdditionalScripBasketFxMargin != null;
  public void ResetAdditionalScripBasketFxMargin() => __pbn__AdditionalScripBasketFxMargin = null;
  private double? __pbn__AdditionalScripBasketFxMargin;

  [ProtoMember(81, IsRequired = false, Name = @"ADDITIONAL_SCRIP_BASKET_COM_INTRADAY")]
  public double AdditionalScripBasketComIntraday { get => __pbn__AdditionalScripBasketComIntraday.GetValueOrDefault(); set => __pbn__AdditionalScripBasketComIntraday = value; }
  public bool ShouldSerializeAdditionalScripBasketComIntraday() => __pbn__AdditionalScripBasketComIntraday != null;
  public void ResetAdditionalScripBasketComIntraday() => __pbn__AdditionalScripBasketComIntraday = null;
  private double? __pbn__AdditionalScripBasketComIntraday;

  [ProtoMember(82, IsRequired = false, Name = @"ADDITIONAL_SCRIP_BASKET_COM_MARGIN")]
  public double AdditionalScripBasketComMargin { get => __pbn__AdditionalScripBasketComMargin.GetValueOrDefault(); set => __pbn__AdditionalScripBasketComMargin = value; }
  public bool ShouldSerializeAdditionalScripBasketComMargin() => __pbn__AdditionalScripBasketComMargin != null;
  public void ResetAdditionalScripBasketComMargin() => __pbn__AdditionalScripBasketComMargin = null;
  private double? __pbn__AdditionalScripBasketComMargin;

  /// <summary>
  /// Brokerage (83) is the largest group, with seventeen breakdowns at 84 to 100: five for Eq,
  /// which adds Cac, and four each for Der, Fx and Com. Field 83's key is 665, encoded as 99 05.
  /// </summary>
  [ProtoMember(83, IsRequired = false, Name = @"BROKERAGE")]
  public double Brokerage { get => __pbn__Brokerage.GetValueOrDefault(); set => __pbn__Brokerage = value; }
  public bool ShouldSerializeBrokerage() => __pbn__Brokerage != null;
  public void ResetBrokerage() => __pbn__Brokerage = null;
  private double? __pbn__Brokerage;

  [ProtoMember(84, IsRequired = false, Name = @"BROKERAGE_EQ_INTRADAY")]
  public double BrokerageEqIntraday { get => __pbn__BrokerageEqIntraday.GetValueOrDefault(); set => __pbn__BrokerageEqIntraday = value; }
  public bool ShouldSerializeBrokerageEqIntraday() => __pbn__BrokerageEqIntraday != null;
  public void ResetBrokerageEqIntraday() => __pbn__BrokerageEqIntraday = null;
  private double? __pbn__BrokerageEqIntraday;

  [ProtoMember(85, IsRequired = false, Name = @"BROKERAGE_EQ_MARGIN")]
  public double BrokerageEqMargin { get => __pbn__BrokerageEqMargin.GetValueOrDefault(); set => __pbn__BrokerageEqMargin = value; }
  public bool ShouldSerializeBrokerageEqMargin() => __pbn__BrokerageEqMargin != null;
  public void ResetBrokerageEqMargin() => __pbn__BrokerageEqMargin = null;
  private double? __pbn__BrokerageEqMargin;

  [ProtoMember(86, IsRequired = false, Name = @"BROKERAGE_EQ_CAC")]
  public double BrokerageEqCac { get => __pbn__BrokerageEqCac.GetValueOrDefault(); set => __pbn__BrokerageEqCac = value; }
  public bool ShouldSerializeBrokerageEqCac() => __pbn__BrokerageEqCac != null;
  public void ResetBrokerageEqCac() => __pbn__BrokerageEqCac = null;
  private double? __pbn__BrokerageEqCac;

  [ProtoMember(87, IsRequired = false, Name = @"BROKERAGE_EQ_HL")]
  public double BrokerageEqHl { get => __pbn__BrokerageEqHl.GetValueOrDefault(); set => __pbn__BrokerageEqHl = value; }
  public bool ShouldSerializeBrokerageEqHl() => __pbn__BrokerageEqHl != null;
  public void ResetBrokerageEqHl() => __pbn__BrokerageEqHl = null;
  private double? __pbn__BrokerageEqHl;

  [ProtoMember(88, IsRequired = false, Name = @"BROKERAGE_EQ_BO")]
  public double BrokerageEqBo { get => __pbn__BrokerageEqBo.GetValueOrDefault(); set => __pbn__BrokerageEqBo = value; }
  public bool ShouldSerializeBrokerageEqBo() => __pbn__BrokerageEqBo != null;
  public void ResetBrokerageEqBo() => __pbn__BrokerageEqBo = null;
  private double? __pbn__BrokerageEqBo;

  [ProtoMember(89, IsRequired = false, Name = @"BROKERAGE_DER_INTRADAY")]
  public double BrokerageDerIntraday { get => __pbn__BrokerageDerIntraday.GetValueOrDefault(); set => __pbn__BrokerageDerIntraday = value; }
  public bool ShouldSerializeBrokerageDerIntraday() => __pbn__BrokerageDerIntraday != null;
  public void ResetBrokerageDerIntraday() => __pbn__BrokerageDerIntraday = null;
  private double? __pbn__BrokerageDerIntraday;

  [ProtoMember(90, IsRequired = false, Name = @"BROKERAGE_DER_MARGIN")]
  public double BrokerageDerMargin { get => __pbn__BrokerageDerMargin.GetValueOrDefault(); set => __pbn__BrokerageDerMargin = value; }
  public bool ShouldSerializeBrokerageDerMargin() => __pbn__BrokerageDerMargin != null;
  public void ResetBrokerageDerMargin() => __pbn__BrokerageDerMargin = null;
  private double? __pbn__BrokerageDerMargin;

  [ProtoMember(91, IsRequired = false, Name = @"BROKERAGE_DER_HL")]
  public double BrokerageDerHl { get => __pbn__BrokerageDerHl.GetValueOrDefault(); set => __pbn__BrokerageDerHl = value; }
  public bool ShouldSerializeBrokerageDerHl() => __pbn__BrokerageDerHl != null;
  public void ResetBrokerageDerHl() => __pbn__BrokerageDerHl = null;
  private double? __pbn__BrokerageDerHl;

  [ProtoMember(92, IsRequired = false, Name = @"BROKERAGE_DER_BO")]
  public double BrokerageDerBo { get => __pbn__BrokerageDerBo.GetValueOrDefault(); set => __pbn__BrokerageDerBo = value; }
  public bool ShouldSerializeBrokerageDerBo() => __pbn__BrokerageDerBo != null;
  public void ResetBrokerageDerBo() => __pbn__BrokerageDerBo = null;
  private double? __pbn__BrokerageDerBo;

  [ProtoMember(93, IsRequired = false, Name = @"BROKERAGE_FX_INTRADAY")]
  public double BrokerageFxIntraday { get => __pbn__BrokerageFxIntraday.GetValueOrDefault(); set => __pbn__BrokerageFxIntraday = value; }
  public bool ShouldSerializeBrokerageFxIntraday() => __pbn__BrokerageFxIntraday != null;
  public void ResetBrokerageFxIntraday() => __pbn__BrokerageFxIntraday = null;
  private double? __pbn__BrokerageFxIntraday;

  [ProtoMember(94, IsRequired = false, Name = @"BROKERAGE_FX_MARGIN")]
  public double BrokerageFxMargin { get => __pbn__BrokerageFxMargin.GetValueOrDefault(); set => __pbn__BrokerageFxMargin = value; }
  public bool ShouldSerializeBrokerageFxMargin() => __pbn__BrokerageFxMargin != null;
  public void ResetBrokerageFxMargin() => __pbn__BrokerageFxMargin = null;
  private double? __pbn__BrokerageFxMargin;

  [ProtoMember(95, IsRequired = false, Name = @"BROKERAGE_FX_HL")]
  public double BrokerageFxHl { get => __pbn__BrokerageFxHl.GetValueOrDefault(); set => __pbn__BrokerageFxHl = value; }
  public bool ShouldSerializeBrokerageFxHl() => __pbn__BrokerageFxHl != null;
  public void ResetBrokerageFxHl() => __pbn__BrokerageFxHl = null;
  private double? __pbn__BrokerageFxHl;

  [ProtoMember(96, IsRequired = false, Name = @"BROKERAGE_FX_BO")]
  public double BrokerageFxBo { get => __pbn__BrokerageFxBo.GetValueOrDefault(); set => __pbn__BrokerageFxBo = value; }
  public bool ShouldSerializeBrokerageFxBo() => __pbn__BrokerageFxBo != null;
  public void ResetBrokerageFxBo() => __pbn__BrokerageFxBo = null;
  private double? __pbn__BrokerageFxBo;

  [ProtoMember(97, IsRequired = false, Name = @"BROKERAGE_COM_INTRADAY")]
  public double BrokerageComIntraday { get => __pbn__BrokerageComIntraday.GetValueOrDefault(); set => __pbn__BrokerageComIntraday = value; }
  public bool ShouldSerializeBrokerageComIntraday() => __pbn__BrokerageComIntraday != null;
  public void ResetBrokerageComIntraday() => __pbn__BrokerageComIntraday = null;
  private double? __pbn__BrokerageComIntraday;

  [ProtoMember(98, IsRequired = false, Name = @"BROKERAGE_COM_MARGIN")]
  public double BrokerageComMargin { get => __pbn__BrokerageComMargin.GetValueOrDefault(); set => __pbn__BrokerageComMargin = value; }
  public bool ShouldSerializeBrokerageComMargin() => __pbn__BrokerageComMargin != null;
  public void ResetBrokerageComMargin() => __pbn__BrokerageComMargin = null;
  private double? __pbn__BrokerageComMargin;

  [ProtoMember(99, IsRequired = false, Name = @"BROKERAGE_COM_HL")]
  public double BrokerageComHl { get => __pbn__BrokerageComHl.GetValueOrDefault(); set => __pbn__BrokerageComHl = value; }
  public bool ShouldSerializeBrokerageComHl() => __pbn__BrokerageComHl != null;
  public void ResetBrokerageComHl() => __pbn__BrokerageComHl = null;
  private double? __pbn__BrokerageComHl;

  /// <summary>
  /// BrokerageComBo is field 100, whose key 801 is encoded as A1 06. Setting all seventeen
  /// Brokerage breakdowns adds 17 × 10 = 170 bytes to the message.
  /// </summary>
  [ProtoMember(100, IsRequired = false, Name = @"BROKERAGE_COM_BO")]
  public double BrokerageComBo { get => __pbn__BrokerageComBo.GetValueOrDefault(); set => __pbn__BrokerageComBo = value; }
  public bool ShouldSerializeBrokerageComBo() => __pbn__BrokerageComBo != null;
  public void ResetBrokerageComBo() => __pbn__BrokerageComBo = null;
  private double? __pbn__BrokerageComBo;

  /// <summary>
  /// MtomCurrentPerc and MarginCurrentPerc (114) are stored exactly as given. Nothing here limits
  /// them to any range or scale, so producing and consuming code must agree on what the numbers
  /// mean.
  /// </summary>
  [ProtoMember(101, IsRequired = false, Name = @"MTOM_CURRENT_PERC")]
  public double MtomCurrentPerc { get => __pbn__MtomCurrentPerc.GetValueOrDefault(); set => __pbn__MtomCurrentPerc = value; }
  public bool ShouldSerializeMtomCurrentPerc() => __pbn__MtomCurrentPerc != null;
  public void ResetMtomCurrentPerc() => __pbn__MtomCurrentPerc = null;
  private double? __pbn__MtomCurrentPerc;

  /// <summary>
  /// AdditionalMargin (102), SpecialMargin (105), TenderMargin (108) and DeliveryMargin (111) each
  /// carry just an Intraday and a Margin breakdown, in the two numbers that follow each of them.
  /// </summary>
  [ProtoMember(102, IsRequired = false, Name = @"ADDITIONAL_MARGIN")]
  public double AdditionalMargin { get => __pbn__AdditionalMargin.GetValueOrDefault(); set => __pbn__AdditionalMargin = value; }
  public bool ShouldSerializeAdditionalMargin() => __pbn__AdditionalMargin != null;
  public void ResetAdditionalMargin() => __pbn__AdditionalMargin = null;
  private double? __pbn__AdditionalMargin;

  [ProtoMember(103, IsRequired = false, Name = @"ADDITIONAL_MARGIN_INTRADAY")]
  public double AdditionalMarginIntraday { get => __pbn__AdditionalMarginIntraday.GetValueOrDefault(); set => __pbn__AdditionalMarginIntraday = value; }
  public bool ShouldSerializeAdditionalMarginIntraday() => __pbn__AdditionalMarginIntraday != null;
  public void ResetAdditionalMarginIntraday() => __pbn__AdditionalMarginIntraday = null;
  private double? __pbn__AdditionalMarginIntraday;

  [ProtoMember(104, IsRequired = false, Name = @"ADDITIONAL_MARGIN_MARGIN")]
  public double AdditionalMarginMargin { get => __pbn__AdditionalMarginMargin.GetValueOrDefault(); set => __pbn__AdditionalMarginMargin = value; }
  public bool ShouldSerializeAdditionalMarginMargin() => __pbn__AdditionalMarginMargin != null;
  public void ResetAdditionalMarginMargin() => __pbn__AdditionalMarginMargin = null;
  private double? __pbn__AdditionalMarginMargin;

  [ProtoMember(105, IsRequired = false, Name = @"SPECIAL_MARGIN")]
  public double SpecialMargin { get => __pbn__SpecialMargin.GetValueOrDefault(); set => __pbn__SpecialMargin = value; }
  public bool ShouldSerializeSpecialMargin() => __pbn__SpecialMargin != null;
  public void ResetSpecialMargin() => __pbn__SpecialMargin = null;
  private double? __pbn__SpecialMargin;

  [ProtoMember(106, IsRequired = false, Name = @"SPECIAL_MARGIN_INTRADAY")]
  public double SpecialMarginIntraday { get => __pbn__SpecialMarginIntraday.GetValueOrDefault(); set => __pbn__SpecialMarginIntraday = value; }
  public bool ShouldSerializeSpecialMarginIntraday() => __pbn__SpecialMarginIntraday != null;
  public void ResetSpecialMarginIntraday() => __pbn__SpecialMarginIntraday = null;
  private double? __pbn__SpecialMarginIntraday;

  [ProtoMember(107, IsRequired = false, Name = @"SPECIAL_MARGIN_MARGIN")]
  public double SpecialMarginMargin { get => __pbn__SpecialMarginMargin.GetValueOrDefault(); set => __pbn__SpecialMarginMargin = value; }
  public bool ShouldSerializeSpecialMarginMargin() => __pbn__SpecialMarginMargin != null;
  public void ResetSpecialMarginMargin() => __pbn__SpecialMarginMargin = null;
  private double? __pbn__SpecialMarginMargin;

  [ProtoMember(108, IsRequired = false, Name = @"TENDER_MARGIN")]
  public double TenderMargin { get => __pbn__TenderMargin.GetValueOrDefault(); set => __pbn__TenderMargin = value; }
  public bool ShouldSerializeTenderMargin() => __pbn__TenderMargin != null;
  public void ResetTenderMargin() => __pbn__TenderMargin = null;
  private double? __pbn__TenderMargin;

  [ProtoMember(109, IsRequired = false, Name = @"TENDER_MARGIN_INTRADAY")]
  public double TenderMarginIntraday { get => __pbn__TenderMarginIntraday.GetValueOrDefault(); set => __pbn__TenderMarginIntraday = value; }
  public bool ShouldSerializeTenderMarginIntraday() => __pbn__TenderMarginIntraday != null;
  public void ResetTenderMarginIntraday() => __pbn__TenderMarginIntraday = null;
  private double? __pbn__TenderMarginIntraday;

  [ProtoMember(110, IsRequired = false, Name = @"TENDER_MARGIN_MARGIN")]
  public double TenderMarginMargin { get => __pbn__TenderMarginMargin.GetValueOrDefault(); set => __pbn__TenderMarginMargin = value; }
  public bool ShouldSerializeTenderMarginMargin() => __pbn__TenderMarginMargin != null;
  public void ResetTenderMarginMargin() => __pbn__TenderMarginMargin = null;
  private double? __pbn__TenderMarginMargin;

  [ProtoMember(111, IsRequired = false, Name = @"DELIVERY_MARGIN")]
  public double DeliveryMargin { get => __pbn__DeliveryMargin.GetValueOrDefault(); set => __pbn__DeliveryMargin = value; }
  public bool ShouldSerializeDeliveryMargin() => __pbn__DeliveryMargin != null;
  public void ResetDeliveryMargin() => __pbn__DeliveryMargin = null;
  private double? __pbn__DeliveryMargin;

  [ProtoMember(112, IsRequired = false, Name = @"DELIVERY_MARGIN_INTRADAY")]
  public double DeliveryMarginIntraday { get => __pbn__DeliveryMarginIntraday.GetValueOrDefault(); set => __pbn__DeliveryMarginIntraday = value; }
  public bool ShouldSerializeDeliveryMarginIntraday() => __pbn__DeliveryMarginIntraday != null;
  public void ResetDeliveryMarginIntraday() => __pbn__DeliveryMarginIntraday = null;
  private double? __pbn__DeliveryMarginIntraday;

  [ProtoMember(113, IsRequired = false, Name = @"DELIVERY_MARGIN_MARGIN")]
  public double DeliveryMarginMargin { get => __pbn__DeliveryMarginMargin.GetValueOrDefault(); set => __pbn__DeliveryMarginMargin = value; }
  public bool ShouldSerializeDeliveryMarginMargin() => __pbn__DeliveryMarginMargin != null;
  public void ResetDeliveryMarginMargin() => __pbn__DeliveryMarginMargin = null;
  private double? __pbn__DeliveryMarginMargin;

  [ProtoMember(114, IsRequired = false, Name = @"MARGIN_CURRENT_PERC")]
  public double MarginCurrentPerc { get => __pbn__MarginCurrentPerc.GetValueOrDefault(); set => __pbn__MarginCurrentPerc = value; }
  public bool ShouldSerializeMarginCurrentPerc() => __pbn__MarginCurrentPerc != null;
  public void ResetMarginCurrentPerc() => __pbn__MarginCurrentPerc = null;
  private double? __pbn__MarginCurrentPerc;

  [ProtoMember(115, IsRequired = false, Name = @"SLBM_USED")]
  public double SlbmUsed { get => __pbn__SlbmUsed.GetValueOrDefault(); set => __pbn__SlbmUsed = value; }
  public bool ShouldSerializeSlbmUsed() => __pbn__SlbmUsed != null;
  public void ResetSlbmUsed() => __pbn__SlbmUsed = null;
  private double? __pbn__SlbmUsed;

  [ProtoMember(116, IsRequired = false, Name = @"T1_UPFRONT_MARGIN")]
  public double T1UpfrontMargin { get => __pbn__T1UpfrontMargin.GetValueOrDefault(); set => __pbn__T1UpfrontMargin = value; }
  public bool ShouldSerializeT1UpfrontMargin() => __pbn__T1UpfrontMargin != null;
  public void ResetT1UpfrontMargin() => __pbn__T1UpfrontMargin = null;
  private double? __pbn__T1UpfrontMargin;

  [ProtoMember(117, IsRequired = false, Name = @"PEAK_MARGIN")]
  public double PeakMargin { get => __pbn__PeakMargin.GetValueOrDefault(); set => __pbn__PeakMargin = value; }
  public bool ShouldSerializePeakMargin() => __pbn__PeakMargin != null;
  public void ResetPeakMargin() => __pbn__PeakMargin = null;
  private double? __pbn__PeakMargin;

  /// <summary>
  /// TotalCash, TotalMtom, TotalMarginCash and TotalMargin (118 to 121) are stored values, not sums
  /// computed here. Reading TotalMargin returns only what was last assigned or decoded, never a
  /// total of the other margin fields. Field 118's key is 945, encoded as B1 07.
  /// </summary>
  [ProtoMember(118, IsRequired = false, Name = @"TOTAL_CASH")]
  public double TotalCash { get => __pbn__TotalCash.GetValueOrDefault(); set => __pbn__TotalCash = value; }
  public bool ShouldSerializeTotalCash() => __pbn__TotalCash != null;
  public void ResetTotalCash() => __pbn__TotalCash = null;
  private double? __pbn__TotalCash;

  [ProtoMember(119, IsRequired = false, Name = @"TOTAL_MTOM")]
  public double TotalMtom { get => __pbn__TotalMtom.GetValueOrDefault(); set => __pbn__TotalMtom = value; }
  public bool ShouldSerializeTotalMtom() => __pbn__TotalMtom != null;
  public void ResetTotalMtom() => __pbn__TotalMtom = null;
  private double? __pbn__TotalMtom;

  [ProtoMember(120, IsRequired = false, Name = @"TOTAL_MARGIN_CASH")]
  public double TotalMarginCash { get => __pbn__TotalMarginCash.GetValueOrDefault(); set => __pbn__TotalMarginCash = value; }
  public bool ShouldSerializeTotalMarginCash() => __pbn__TotalMarginCash != null;
  public void ResetTotalMarginCash() => __pbn__TotalMarginCash = null;
  private double? __pbn__TotalMarginCash;

  [ProtoMember(121, IsRequired = false, Name = @"TOTAL_MARGIN")]
  public double TotalMargin { get => __pbn__TotalMargin.GetValueOrDefault(); set => __pbn__TotalMargin = value; }
  public bool ShouldSerializeTotalMargin() => __pbn__TotalMargin != null;
  public void ResetTotalMargin() => __pbn__TotalMargin = null;
  private double? __pbn__TotalMargin;

  [ProtoMember(122, IsRequired = false, Name = @"EXPIRY_MARGIN")]
  public double ExpiryMargin { get => __pbn__ExpiryMargin.GetValueOrDefault(); set => __pbn__ExpiryMargin = value; }
  public bool ShouldSerializeExpiryMargin() => __pbn__ExpiryMargin != null;
  public void ResetExpiryMargin() => __pbn__ExpiryMargin = null;
  private double? __pbn__ExpiryMargin;

  [ProtoMember(123, IsRequired = false, Name = @"MFSS_USED")]
  public double MfssUsed { get => __pbn__MfssUsed.GetValueOrDefault(); set => __pbn__MfssUsed = value; }
  public bool ShouldSerializeMfssUsed() => __pbn__MfssUsed != null;
  public void ResetMfssUsed() => __pbn__MfssUsed = null;
  private double? __pbn__MfssUsed;

  /// <summary>
  /// CashCollateral, MfCollateral and MfCashCollateral (124 to 126) are each present or absent on
  /// their own. A receiver that sees one of them set cannot assume the others were sent.
  /// </summary>
  [ProtoMember(124, IsRequired = false, Name = @"CASH_COLLATERAL")]
  public double CashCollateral { get => __pbn__CashCollateral.GetValueOrDefault(); set => __pbn__CashCollateral = value; }
  public bool ShouldSerializeCashCollateral() => __pbn__CashCollateral != null;
  public void ResetCashCollateral() => __pbn__CashCollateral = null;
  private double? __pbn__CashCollateral;

  [ProtoMember(125, IsRequired = false, Name = @"MF_COLLATERAL")]
  public double MfCollateral { get => __pbn__MfCollateral.GetValueOrDefault(); set => __pbn__MfCollateral = value; }
  public bool ShouldSerializeMfCollateral() => __pbn__MfCollateral != null;
  public void ResetMfCollateral() => __pbn__MfCollateral = null;
  private double? __pbn__MfCollateral;

  [ProtoMember(126, IsRequired = false, Name = @"MF_CASH_COLLATERAL")]
  public double MfCashCollateral { get => __pbn__MfCashCollateral.GetValueOrDefault(); set => __pbn__MfCashCollateral = value; }
  public bool ShouldSerializeMfCashCollateral() => __pbn__MfCashCollateral != null;
  public void ResetMfCashCollateral() => __pbn__MfCashCollateral = null;
  private double? __pbn__MfCashCollateral;

  [ProtoMember(127, IsRequired = false, Name = @"GROSS_HOLDING")]
  public double GrossHolding { get => __pbn__GrossHolding.GetValueOrDefault(); set => __pbn__GrossHolding = value; }
  public bool ShouldSerializeGrossHolding() => __pbn__GrossHolding != null;
  public void ResetGrossHolding() => __pbn__GrossHolding = null;
  private double? __pbn__GrossHolding;

  /// <summary>
  /// ConcentrationMargin is field 128, whose key 1025 needs the varint bytes 81 08. A two-byte key
  /// covers every field number up to 2047, so keys stay at two bytes for any number this message is
  /// likely to add.
  /// </summary>
  [ProtoMember(128, IsRequired = false, Name = @"CONCENTRATION_MARGIN")]
  public double ConcentrationMargin { get => __pbn__ConcentrationMargin.GetValueOrDefault(); set => __pbn__ConcentrationMargin = value; }
  public bool ShouldSerializeConcentrationMargin() => __pbn__ConcentrationMargin != null;
  public void ResetConcentrationMargin() => __pbn__ConcentrationMargin = null;
  private double? __pbn__ConcentrationMargin;

  /// <summary>
  /// MrEqtUsed, MrDerUsed, MrFxUsed and MrComUsed (129 to 132) and the matching Alloc values (135
  /// to 138) are separate fields. No code here compares a used value with its allocation.
  /// </summary>
  [ProtoMember(129, IsRequired = false, Name = @"MR_EQT_USED")]
  public double MrEqtUsed { get => __pbn__MrEqtUsed.GetValueOrDefault(); set => __pbn__MrEqtUsed = value; }
  public bool ShouldSerializeMrEqtUsed() => __pbn__MrEqtUsed != null;
  public void ResetMrEqtUsed() => __pbn__MrEqtUsed = null;
  private double? __pbn__MrEqtUsed;

  [ProtoMember(130, IsRequired = false, Name = @"MR_DER_USED")]
  public double MrDerUsed { get => __pbn__MrDerUsed.GetValueOrDefault(); set => __pbn__MrDerUsed = value; }
  public bool ShouldSerializeMrDerUsed() => __pbn__MrDerUsed != null;
  public void ResetMrDerUsed() => __pbn__MrDerUsed = null;
  private double? __pbn__MrDerUsed;

  [ProtoMember(131, IsRequired = false, Name = @"MR_FX_USED")]
  public double MrFxUsed { get => __pbn__MrFxUsed.GetValueOrDefault(); set => __pbn__MrFxUsed = value; }
  public bool ShouldSerializeMrFxUsed() => __pbn__MrFxUsed != null;
  public void ResetMrFxUsed() => __pbn__MrFxUsed = null;
  private double? __pbn__MrFxUsed;

  [ProtoMember(132, IsRequired = false, Name = @"MR_COM_USED")]
  public double MrComUsed { get => __pbn__MrComUsed.GetValueOrDefault(); set => __pbn__MrComUsed = value; }
  public bool ShouldSerializeMrComUsed() => __pbn__MrComUsed != null;
  public void ResetMrComUsed() => __pbn__MrComUsed = null;
  private double? __pbn__MrComUsed;

  /// <summary>
  /// MrSellCredit (133) and MrT1SellCredit (134) are two separate values. The presence of one says
  /// nothing about the other, and ResetMrSellCredit clears only field 133.
  /// </summary>
  [ProtoMember(133, IsRequired = false, Name = @"MR_SELL_CREDIT")]
  public double MrSellCredit { get => __pbn__MrSellCredit.GetValueOrDefault(); set => __pbn__MrSellCredit = value; }
  public bool ShouldSerializeMrSellCredit() => __pbn__MrSellCredit != null;
  public void ResetMrSellCredit() => __pbn__MrSellCredit = null;
  private double? __pbn__MrSellCredit;

  [ProtoMember(134, IsRequired = false, Name = @"MR_T1_SELL_CREDIT")]
  public double MrT1SellCredit { get => __pbn__MrT1SellCredit.GetValueOrDefault(); set => __pbn__MrT1SellCredit = value; }
  public bool ShouldSerializeMrT1SellCredit() => __pbn__MrT1SellCredit != null;
  public void ResetMrT1SellCredit() => __pbn__MrT1SellCredit = null;
  private double? __pbn__MrT1SellCredit;

  [ProtoMember(135, IsRequired = false, Name = @"MR_EQT_ALLOC")]
  public double MrEqtAlloc { get => __pbn__MrEqtAlloc.GetValueOrDefault(); set => __pbn__MrEqtAlloc = value; }
  public bool ShouldSerializeMrEqtAlloc() => __pbn__MrEqtAlloc != null;
  public void ResetMrEqtAlloc() => __pbn__MrEqtAlloc = null;
  private double? __pbn__MrEqtAlloc;

  [ProtoMember(136, IsRequired = false, Name = @"MR_DER_ALLOC")]
  public double MrDerAlloc { get => __pbn__MrDerAlloc.GetValueOrDefault(); set => __pbn__MrDerAlloc = value; }
  public bool ShouldSerializeMrDerAlloc() => __pbn__MrDerAlloc != null;
  public void ResetMrDerAlloc() => __pbn__MrDerAlloc = null;
  private double? __pbn__MrDerAlloc;

  [ProtoMember(137, IsRequired = false, Name = @"MR_FX_ALLOC")]
  public double MrFxAlloc { get => __pbn__MrFxAlloc.GetValueOrDefault(); set => __pbn__MrFxAlloc = value; }
  public bool ShouldSerializeMrFxAlloc() => __pbn__MrFxAlloc != null;
  public void ResetMrFxAlloc() => __pbn__MrFxAlloc = null;
  private double? __pbn__MrFxAlloc;

  [ProtoMember(138, IsRequired = false, Name = @"MR_COM_ALLOC")]
  public double MrComAlloc { get => __pbn__MrComAlloc.GetValueOrDefault(); set => __pbn__MrComAlloc = value; }
  public bool ShouldSerializeMrComAlloc() => __pbn__MrComAlloc != null;
  public void ResetMrComAlloc() => __pbn__MrComAlloc = null;
  private double? __pbn__MrComAlloc;

  /// <summary>
  /// ExposureFutBuy through ExposureEqtSell (139 to 144) are six independent buy and sell values.
  /// None is netted against another or fed into Exposure at field 44.
  /// </summary>
  [ProtoMember(139, IsRequired = false, Name = @"EXPOSURE_FUT_BUY")]
  public double ExposureFutBuy { get => __pbn__ExposureFutBuy.GetValueOrDefault(); set => __pbn__ExposureFutBuy = value; }
  public bool ShouldSerializeExposureFutBuy() => __pbn__ExposureFutBuy != null;
  public void ResetExposureFutBuy() => __pbn__ExposureFutBuy = null;
  private double? __pbn__ExposureFutBuy;

  [ProtoMember(140, IsRequired = false, Name = @"EXPOSURE_FUT_SELL")]
  public double ExposureFutSell { get => __pbn__ExposureFutSell.GetValueOrDefault(); set => __pbn__ExposureFutSell = value; }
  public bool ShouldSerializeExposureFutSell() => __pbn__ExposureFutSell != null;
  public void ResetExposureFutSell() => __pbn__ExposureFutSell = null;
  private double? __pbn__ExposureFutSell;

  [ProtoMember(141, IsRequired = false, Name = @"EXPOSURE_OPT_BUY")]
  public double ExposureOptBuy { get => __pbn__ExposureOptBuy.GetValueOrDefault(); set => __pbn__ExposureOptBuy = value; }
  public bool ShouldSerializeExposureOptBuy() => __pbn__ExposureOptBuy != null;
  public void ResetExposureOptBuy() => __pbn__ExposureOptBuy = null;
  private double? __pbn__ExposureOptBuy;

  [ProtoMember(142, IsRequired = false, Name = @"EXPOSURE_OPT_SELL")]
  public double ExposureOptSell { get => __pbn__ExposureOptSell.GetValueOrDefault(); set => __pbn__ExposureOptSell = value; }
  public bool ShouldSerializeExposureOptSell() => __pbn__ExposureOptSell != null;
  public void ResetExposureOptSell() => __pbn__ExposureOptSell = null;
  private double? __pbn__ExposureOptSell;

  [ProtoMember(143, IsRequired = false, Name = @"EXPOSURE_EQT_BUY")]
  public double ExposureEqtBuy { get => __pbn__ExposureEqtBuy.GetValueOrDefault(); set => __pbn__ExposureEqtBuy = value; }
  public bool ShouldSerializeExposureEqtBuy() => __pbn__ExposureEqtBuy != null;
  public void ResetExposureEqtBuy() => __pbn__ExposureEqtBuy = null;
  private double? __pbn__ExposureEqtBuy;

  [ProtoMember(144, IsRequired = false, Name = @"EXPOSURE_EQT_SELL")]
  public double ExposureEqtSell { get => __pbn__ExposureEqtSell.GetValueOrDefault(); set => __pbn__ExposureEqtSell = value; }
  public bool ShouldSerializeExposureEqtSell() => __pbn__ExposureEqtSell != null;
  public void ResetExposureEqtSell() => __pbn__ExposureEqtSell = null;
  private double? __pbn__ExposureEqtSell;

  /// <summary>
  /// ScripBasketOfsCac (145) and ScripBasketEqMtf (146) go with the basket fields at 72 to 75 by
  /// name but are numbered here. Readers match by number, so the gap has no effect.
  /// </summary>
  [ProtoMember(145, IsRequired = false, Name = @"SCRIP_BASKET_OFS_CAC")]
  public double ScripBasketOfsCac { get => __pbn__ScripBasketOfsCac.GetValueOrDefault(); set => __pbn__ScripBasketOfsCac = value; }
  public bool ShouldSerializeScripBasketOfsCac() => __pbn__ScripBasketOfsCac != null;
  public void ResetScripBasketOfsCac() => __pbn__ScripBasketOfsCac = null;
  private double? __pbn__ScripBasketOfsCac;

  [ProtoMember(146, IsRequired = false, Name = @"SCRIP_BASKET_EQ_MTF")]
  public double ScripBasketEqMtf { get => __pbn__ScripBasketEqMtf.GetValueOrDefault(); set => __pbn__ScripBasketEqMtf = value; }
  public bool ShouldSerializeScripBasketEqMtf() => __pbn__ScripBasketEqMtf != null;
  public void ResetScripBasketEqMtf() => __pbn__ScripBasketEqMtf = null;
  private double? __pbn__ScripBasketEqMtf;

  /// <summary>
  /// FutMtom (147) is stored on its own and is not derived from TotalMtom at field 119 or from any
  /// other value in this class.
  /// </summary>
  [ProtoMember(147, IsRequired = false, Name = @"FUT_MTOM")]
  public double FutMtom { get => __pbn__FutMtom.GetValueOrDefault(); set => __pbn__FutMtom = value; }
  public bool ShouldSerializeFutMtom() => __pbn__FutMtom != null;
  public void ResetFutMtom() => __pbn__FutMtom = null;
  private double? __pbn__FutMtom;

  /// <summary>
  /// Nov keeps the contract name NOV at field 148, and like every value here it reads 0 until set.
  /// </summary>
  [ProtoMember(148, IsRequired = false, Name = @"NOV")]
  public double Nov { get => __pbn__Nov.GetValueOrDefault(); set => __pbn__Nov = value; }
  public bool ShouldSerializeNov() => __pbn__Nov != null;
  public void ResetNov() => __pbn__Nov = null;
  private double? __pbn__Nov;

  /// <summary>
  /// Field 149 is the highest number declared, with key 1193 encoded as A9 09. A new value added to
  /// this message needs an unused number of 150 or above, because reusing one would send it into an
  /// existing property on peers using this class. Fields from 150 up that arrive before they are
  /// declared land in the extension data.
  /// </summary>
  [ProtoMember(149, IsRequired = false, Name = @"GROSS_COLLATERAL_LTP")]
  public double GrossCollateralLtp { get => __pbn__GrossCollateralLtp.GetValueOrDefault(); set => __pbn__GrossCollateralLtp = value; }
  public bool ShouldSerializeGrossCollateralLtp() => __pbn__GrossCollateralLtp != null;
  public void ResetGrossCollateralLtp() => __pbn__GrossCollateralLtp = null;
  private double? __pbn__GrossCollateralLtp;

}
#endregion
