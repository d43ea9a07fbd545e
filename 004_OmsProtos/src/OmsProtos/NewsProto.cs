/*
 * Declares four protobuf-net message types whose properties map to numbered wire fields. Each
 * optional field keeps a nullable backing field: the getter hides null behind an empty string or
 * zero, ShouldSerializeX reports whether a value was ever assigned so that protobuf-net writes the
 * field only then, and ResetX returns it to the unset state. Required members are plain
 * auto-properties that are written on every serialisation. Every type implements IExtensible, so
 * fields whose numbers are not declared here are kept per instance when read and written back out
 * when the message is serialised again.
 */
using ProtoBuf;

namespace OmsProtos;

/// <summary>
/// The contract name is the message name used in a generated schema; the wire itself carries only
/// field numbers, so renumbering a member breaks compatibility with existing data while renaming it
/// does not.
/// </summary>
[ProtoContract(Name = @"news")]
public class News : IExtensible
{
  /// <summary>
  /// Store for unrecognised fields; it stays null until the extension helper creates it on demand.
  /// </summary>
  private IExtension? __pbn__extensionData;
  
  /// <summary>
  /// A required field is written even when it is 0. TwosComplement means a plain varint with tag
  /// byte 0x08, so small positive ids cost two bytes, while a negative id such as -1 takes ten
  /// bytes after the tag.
  /// </summary>
  [ProtoMember(1, IsRequired = true, Name = @"NEWS_ID", DataFormat = DataFormat.TwosComplement)]
  public int NewsId { get; set; }
  
  /// <summary>
  /// Null here means "never assigned", which is kept apart from an explicit empty string.
  /// </summary>
  private string? __pbn__NewsDate;
  [ProtoMember(2, IsRequired = false, Name = @"NEWS_DATE", DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string NewsDate
  {
    // The getter never returns null, so callers reading the property cannot tell unset from "";
    // only ShouldSerializeNewsDate can.
    get => __pbn__NewsDate ?? "";
    set => __pbn__NewsDate = value;
  }
  /// <summary>
  /// protobuf-net finds this method by the ShouldSerialize{Property} naming pattern, so renaming
  /// the property without renaming this method changes what gets written. For example, NewsDate =
  /// "" makes this true, and the field is written as tag 0x12 followed by length 0.
  /// </summary>
  public bool ShouldSerializeNewsDate() => __pbn__NewsDate != null;
  /// <summary>
  /// Clearing to null makes the next serialisation omit field 2, and the getter falls back to "".
  /// </summary>
  public void ResetNewsDate() => __pbn__NewsDate = null;
  
  private string? __pbn__Headline;
  [ProtoMember(3, IsRequired = false, Name = @"HEADLINE", DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string Headline
  {
    get => __pbn__Headline ?? "";
    set => __pbn__Headline = value;
  }
  public bool ShouldSerializeHeadline() => __pbn__Headline != null;
  public void ResetHeadline() => __pbn__Headline = null;
  
  private string? __pbn__Category;
  [ProtoMember(4, IsRequired = false, Name = @"CATEGORY", DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string Category
  {
    get => __pbn__Category ?? "";
    set => __pbn__Category = value;
  }
  public bool ShouldSerializeCategory() => __pbn__Category != null;
  public void ResetCategory() => __pbn__Category = null;
  
  /// <summary>
  /// The nullable double lets an explicit 0.0 be told apart from a value that was never set.
  /// </summary>
  private double? __pbn__CompCode;
  /// <summary>
  /// FixedSize stores the double as eight little-endian bytes under tag 0x29 (field 5, wire type
  /// 1). Unlike the string members there is no DefaultValue attribute, so emission rests on
  /// ShouldSerializeCompCode alone.
  /// </summary>
  [ProtoMember(5, IsRequired = false, Name = @"COMP_CODE", DataFormat = DataFormat.FixedSize)]
  public double CompCode
  {
    get => __pbn__CompCode ?? default(double);
    set => __pbn__CompCode = value;
  }
  /// <summary>
  /// For example, assigning CompCode = 0 makes this true, so nine bytes are written even though the
  /// value equals the default.
  /// </summary>
  public bool ShouldSerializeCompCode() => __pbn__CompCode != null;
  public void ResetCompCode() => __pbn__CompCode = null;
  
  private string? __pbn__CompName;
  [ProtoMember(6, IsRequired = false, Name = @"COMP_NAME", DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string CompName
  {
    get => __pbn__CompName ?? "";
    set => __pbn__CompName = value;
  }
  public bool ShouldSerializeCompName() => __pbn__CompName != null;
  public void ResetCompName() => __pbn__CompName = null;
  
  private string? __pbn__NewsText;
  [ProtoMember(7, IsRequired = false, Name = @"NEWS_TEXT", DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string NewsText
  {
    get => __pbn__NewsText ?? "";
    set => __pbn__NewsText = value;
  }
  public bool ShouldSerializeNewsText() => __pbn__NewsText != null;
  public void ResetNewsText() => __pbn__NewsText = null;
  
  private string? __pbn__Token;
  [ProtoMember(8, IsRequired = false, Name = @"TOKEN", DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string Token
  {
    get => __pbn__Token ?? "";
    set => __pbn__Token = value;
  }
  public bool ShouldSerializeToken() => __pbn__Token != null;
  public void ResetToken() => __pbn__Token = null;
  
  private string? __pbn__ExchSeg;
  [ProtoMember(9, IsRequired = false, Name = @"EXCH_SEG", DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string ExchSeg
  {
    get => __pbn__ExchSeg ?? "";
    set => __pbn__ExchSeg = value;
  }
  public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
  public void ResetExchSeg() => __pbn__ExchSeg = null;
  
  private string? __pbn__TokenLeg2;
  [ProtoMember(10, IsRequired = false, Name = @"TOKEN_LEG_2", DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string TokenLeg2
  {
    get => __pbn__TokenLeg2 ?? "";
    set => __pbn__TokenLeg2 = value;
  }
  public bool ShouldSerializeTokenLeg2() => __pbn__TokenLeg2 != null;
  public void ResetTokenLeg2() => __pbn__TokenLeg2 = null;
  
  private string? __pbn__ExchSegLeg2;
  [ProtoMember(11, IsRequired = false, Name = @"EXCH_SEG_LEG_2", DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string ExchSegLeg2
  {
    get => __pbn__ExchSegLeg2 ?? "";
    set => __pbn__ExchSegLeg2 = value;
  }
  public bool ShouldSerializeExchSegLeg2() => __pbn__ExchSegLeg2 != null;
  public void ResetExchSegLeg2() => __pbn__ExchSegLeg2 = null;
  
  private string? __pbn__Impact;
  [ProtoMember(12, IsRequired = false, Name = @"IMPACT", DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string Impact
  {
    get => __pbn__Impact ?? "";
    set => __pbn__Impact = value;
  }
  public bool ShouldSerializeImpact() => __pbn__Impact != null;
  public void ResetImpact() => __pbn__Impact = null;
  
  private string? __pbn__Sentiment;
  [ProtoMember(13, IsRequired = false, Name = @"SENTIMENT", DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string Sentiment
  {
    get => __pbn__Sentiment ?? "";
    set => __pbn__Sentiment = value;
  }
  public bool ShouldSerializeSentiment() => __pbn__Sentiment != null;
  public void ResetSentiment() => __pbn__Sentiment = null;
  /// <summary>
  /// Explicit interface implementation that hands the backing store to the library helper, which
  /// allocates it only when createIfMissing is true.
  /// </summary>
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
}

/// <summary>
/// These members give no Name, so a generated schema falls back to the property names. The field
/// numbers differ from News (NewsDate is 3 here but 2 there, Headline is 5 here but 3 there), so
/// bytes of one type cannot be read as the other.
/// </summary>
[ProtoContract(Name = @"dss_news")]
public class DssNews : IExtensible
{
  private IExtension? __pbn__extensionData;
  
  /// <summary>
  /// Required, so the id is always written, 0 included, as a varint under tag 0x08.
  /// </summary>
  [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
  public int NewsId { get; set; }
  
  /// <summary>
  /// Field 2 here is a string, whereas in News field 2 is the date; the same nullable-backing
  /// pattern decides whether it is written.
  /// </summary>
  private string? __pbn__Symbol;
  [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string Symbol
  {
    get => __pbn__Symbol ?? "";
    set => __pbn__Symbol = value;
  }
  public bool ShouldSerializeSymbol() => __pbn__Symbol != null;
  public void ResetSymbol() => __pbn__Symbol = null;
  
  private string? __pbn__NewsDate;
  [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string NewsDate
  {
    get => __pbn__NewsDate ?? "";
    set => __pbn__NewsDate = value;
  }
  public bool ShouldSerializeNewsDate() => __pbn__NewsDate != null;
  public void ResetNewsDate() => __pbn__NewsDate = null;
  
  private string? __pbn__CompanyName;
  [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string CompanyName
  {
    get => __pbn__CompanyName ?? "";
    set => __pbn__CompanyName = value;
  }
  public bool ShouldSerializeCompanyName() => __pbn__CompanyName != null;
  public void ResetCompanyName() => __pbn__CompanyName = null;
  
  private string? __pbn__Headline;
  [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string Headline
  {
    get => __pbn__Headline ?? "";
    set => __pbn__Headline = value;
  }
  public bool ShouldSerializeHeadline() => __pbn__Headline != null;
  public void ResetHeadline() => __pbn__Headline = null;
  
  private string? __pbn__Category;
  [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string Category
  {
    get => __pbn__Category ?? "";
    set => __pbn__Category = value;
  }
  public bool ShouldSerializeCategory() => __pbn__Category != null;
  public void ResetCategory() => __pbn__Category = null;
  
  private string? __pbn__NewsText;
  [ProtoMember(7, IsRequired = false, DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string NewsText
  {
    get => __pbn__NewsText ?? "";
    set => __pbn__NewsText = value;
  }
  public bool ShouldSerializeNewsText() => __pbn__NewsText != null;
  public void ResetNewsText() => __pbn__NewsText = null;
  
  private string? __pbn__AttachmentFile;
  [ProtoMember(8, IsRequired = false, DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string AttachmentFile
  {
    get => __pbn__AttachmentFile ?? "";
    set => __pbn__AttachmentFile = value;
  }
  public bool ShouldSerializeAttachmentFile() => __pbn__AttachmentFile != null;
  public void ResetAttachmentFile() => __pbn__AttachmentFile = null;
  
  private string? __pbn__Source;
  [ProtoMember(9, IsRequired = false, DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string Source
  {
    get => __pbn__Source ?? "";
    set => __pbn__Source = value;
  }
  public bool ShouldSerializeSource() => __pbn__Source != null;
  public void ResetSource() => __pbn__Source = null;
  /// <summary>
  /// Same extension hook as in News, which keeps unknown fields of this message across a read and a
  /// write.
  /// </summary>
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
}

/// <summary>
/// Every numeric member here is a fixed-size double, so each one that is set costs nine bytes
/// whatever its magnitude.
/// </summary>
[ProtoContract(Name = @"dss_top_movers")]
public class DssTopMovers : IExtensible
{
  private IExtension? __pbn__extensionData;
  
  /// <summary>
  /// The null! initialiser only silences nullable analysis; nothing here assigns a real value, so
  /// callers set Symbol before serialising.
  /// </summary>
  [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
  public string Symbol { get; set; } = null!;
  
  private double? __pbn__Ltp;
  /// <summary>
  /// The only member of this type that carries an explicit wire-schema Name.
  /// </summary>
  [ProtoMember(2, IsRequired = false, Name = @"LTP", DataFormat = DataFormat.FixedSize)]
  public double Ltp
  {
    get => __pbn__Ltp ?? default(double);
    set => __pbn__Ltp = value;
  }
  public bool ShouldSerializeLtp() => __pbn__Ltp != null;
  public void ResetLtp() => __pbn__Ltp = null;
  
  /// <summary>
  /// Tag 0x19 (field 3, wire type 1) followed by eight bytes; a value of -2.5 is stored as exactly
  /// as much data as 0.0, and both are written once assigned.
  /// </summary>
  private double? __pbn__DayGainPerc;
  [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.FixedSize)]
  public double DayGainPerc
  {
    get => __pbn__DayGainPerc ?? default(double);
    set => __pbn__DayGainPerc = value;
  }
  public bool ShouldSerializeDayGainPerc() => __pbn__DayGainPerc != null;
  public void ResetDayGainPerc() => __pbn__DayGainPerc = null;
  
  private double? __pbn__PercAway52WHigh;
  [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.FixedSize)]
  public double PercAway52WHigh
  {
    get => __pbn__PercAway52WHigh ?? default(double);
    set => __pbn__PercAway52WHigh = value;
  }
  public bool ShouldSerializePercAway52WHigh() => __pbn__PercAway52WHigh != null;
  public void ResetPercAway52WHigh() => __pbn__PercAway52WHigh = null;
  
  private double? __pbn__PercAway52WLow;
  [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.FixedSize)]
  public double PercAway52WLow
  {
    get => __pbn__PercAway52WLow ?? default(double);
    set => __pbn__PercAway52WLow = value;
  }
  public bool ShouldSerializePercAway52WLow() => __pbn__PercAway52WLow != null;
  public void ResetPercAway52WLow() => __pbn__PercAway52WLow = null;
  
  private double? __pbn__MktCap;
  [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.FixedSize)]
  public double MktCap
  {
    get => __pbn__MktCap ?? default(double);
    set => __pbn__MktCap = value;
  }
  public bool ShouldSerializeMktCap() => __pbn__MktCap != null;
  public void ResetMktCap() => __pbn__MktCap = null;
  
  /// <summary>
  /// String members return to "" through their getters when unset, just as in the news types.
  /// </summary>
  private string? __pbn__Sector;
  [ProtoMember(7, IsRequired = false, DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string Sector
  {
    get => __pbn__Sector ?? "";
    set => __pbn__Sector = value;
  }
  public bool ShouldSerializeSector() => __pbn__Sector != null;
  public void ResetSector() => __pbn__Sector = null;
  
  private string? __pbn__Rating;
  [ProtoMember(8, IsRequired = false, DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string Rating
  {
    get => __pbn__Rating ?? "";
    set => __pbn__Rating = value;
  }
  public bool ShouldSerializeRating() => __pbn__Rating != null;
  public void ResetRating() => __pbn__Rating = null;
  /// <summary>
  /// As in the other contracts, this delegates unknown-field storage to the library helper.
  /// </summary>
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
}

/// <summary>
/// All four members are required and none has a ShouldSerialize method, so every field is written
/// on each serialisation.
/// </summary>
[ProtoContract(Name = @"algo_quicks_multi")]
public class AlgoQuicksMulti : IExtensible
{
  private IExtension? __pbn__extensionData;
  
  /// <summary>
  /// Required strings are initialised with null! and never assigned here; callers fill all three
  /// before the message is sent.
  /// </summary>
  [ProtoMember(1, IsRequired = true, Name = @"TOKEN", DataFormat = DataFormat.Default)]
  public string Token { get; set; } = null!;
  
  [ProtoMember(2, IsRequired = true, Name = @"TRANS_TYPE", DataFormat = DataFormat.Default)]
  public string TransType { get; set; } = null!;
  
  [ProtoMember(3, IsRequired = true, Name = @"TRADING_SYMBOL", DataFormat = DataFormat.Default)]
  public string TradingSymbol { get; set; } = null!;
  
  /// <summary>
  /// The long is a varint under tag 0x20, so a quantity of up to 127 takes one byte after the tag,
  /// while a negative quantity takes ten.
  /// </summary>
  [ProtoMember(4, IsRequired = true, Name = @"QTY_TO_FILL", DataFormat = DataFormat.TwosComplement)]
  public long QtyToFill { get; set; }
  /// <summary>
  /// Even this all-required message keeps unknown fields through the same extension store.
  /// </summary>
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
}
