/*
 * Declares a protobuf-net message holding 90 optional 64-bit integers for book levels 6 through
 * 20: for each level, a bid and an ask price (tags 1–30), quantity (tags 31–60) and order count
 * (tags 61–90). Each value lives in a nullable backing field. Its property reads 0 when unset, its
 * ShouldSerialize method tells the serializer whether to write the tag, and its Reset method
 * returns it to unset. Tags the contract does not declare are kept in the extension slot during
 * decoding. Properties can be set in any order, and any subset may be left unset.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.IO;
using global::System.Text;
using global::ProtoBuf;

namespace OmsProtos
{
  
  /// <summary>
  /// The Name given here is the message name in the protobuf schema, not the C# class name.
  /// Compatibility of encoded data rests on the ProtoMember tag numbers below, not on the order the
  /// members appear in the source.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"depth20")]
  public class Depth20 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null until the serializer asks for it with createIfMissing true, which happens when
    /// decoding meets a tag this class does not declare. Those unknown fields are kept here and
    /// written back out on the next serialization.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// This is an explicit implementation, so the method is reachable only through an IExtensible
    /// reference. The helper receives the field by ref so it can create the extension object and
    /// store it in place on first demand.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  
    /// <summary>
    /// Nullable so that never assigned (null) stays distinct from an explicit zero. The other 89
    /// values in this class use the same nullable backing-field shape.
    /// </summary>
    private long? __pbn__BidPrice6;
    /// <summary>
    /// Price tags interleave bid and ask by level: level n takes 2×(n−6)+1 for the bid and
    /// 2×(n−6)+2 for the ask, so level 6 gets 1 and 2. Renumbering a tag would make data encoded
    /// under the old number decode into a different property or into the extension slot.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"BID_PRICE_6")]
    public long BidPrice6
    {
      // The null-coalescing read turns an unset field into 0, so through this property an absent
      // price and a price of 0 look the same. ShouldSerializeBidPrice6 is the presence check.
      get { return __pbn__BidPrice6 ?? default(long); }
      // Any assignment marks the field present, including 0. After BidPrice6 = 0,
      // ShouldSerializeBidPrice6 returns true and tag 1 is written with value 0.
      set { __pbn__BidPrice6 = value; }
    }
    /// <summary>
    /// protobuf-net pairs this method with the property by the ShouldSerialize prefix plus the
    /// property name. It leaves tag 1 out of the output when this returns false, so the two names
    /// must change together.
    /// </summary>
    public bool ShouldSerializeBidPrice6() => __pbn__BidPrice6 != null;
    /// <summary>
    /// After BidPrice6 = 7 and then ResetBidPrice6(), the getter reads 0 again and
    /// ShouldSerializeBidPrice6 returns false, so the field is omitted as if it had never been set.
    /// </summary>
    public void ResetBidPrice6() => __pbn__BidPrice6 = null;

    private long? __pbn__AskPrice6;
    /// <summary>
    /// The ask side of each level takes the even tag, one above its bid: here 2×(6−6)+2 = 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"ASK_PRICE_6")]
    public long AskPrice6
    {
      get { return __pbn__AskPrice6 ?? default(long); }
      set { __pbn__AskPrice6 = value; }
    }
    public bool ShouldSerializeAskPrice6() => __pbn__AskPrice6 != null;
    public void ResetAskPrice6() => __pbn__AskPrice6 = null;

    private long? __pbn__BidPrice7;
    /// <summary>
    /// Level 7 is two tags past level 6 because each level adds one bid and one ask: 2×(7−6)+1 = 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"BID_PRICE_7")]
    public long BidPrice7
    {
      get { return __pbn__BidPrice7 ?? default(long); }
      set { __pbn__BidPrice7 = value; }
    }
    public bool ShouldSerializeBidPrice7() => __pbn__BidPrice7 != null;
    public void ResetBidPrice7() => __pbn__BidPrice7 = null;

    private long? __pbn__AskPrice7;
    /// <summary>
    /// ASK_PRICE_7 is only the schema field name. The binary encoding keys this field by tag 4
    /// alone, so changing the Name leaves already encoded data readable.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"ASK_PRICE_7")]
    public long AskPrice7
    {
      get { return __pbn__AskPrice7 ?? default(long); }
      set { __pbn__AskPrice7 = value; }
    }
    public bool ShouldSerializeAskPrice7() => __pbn__AskPrice7 != null;
    public void ResetAskPrice7() => __pbn__AskPrice7 = null;

    private long? __pbn__BidPrice8;
    [global::ProtoBuf.ProtoMember(5, Name=@"BID_PRICE_8")]
    public long BidPrice8
    {
      get { return __pbn__BidPrice8 ?? default(long); }
      set { __pbn__BidPrice8 = value; }
    }
    public bool ShouldSerializeBidPrice8() => __pbn__BidPrice8 != null;
    public void ResetBidPrice8() => __pbn__BidPrice8 = null;

    private long? __pbn__AskPrice8;
    /// <summary>
    /// Worked check for the level 8 ask: 2×(8−6)+2 = 6.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"ASK_PRICE_8")]
    public long AskPrice8
    {
      get { return __pbn__AskPrice8 ?? default(long); }
      set { __pbn__AskPrice8 = value; }
    }
    public bool ShouldSerializeAskPrice8() => __pbn__AskPrice8 != null;
    public void ResetAskPrice8() => __pbn__AskPrice8 = null;

    private long? __pbn__BidPrice9;
    [global::ProtoBuf.ProtoMember(7, Name=@"BID_PRICE_9")]
    public long BidPrice9
    {
      get { return __pbn__BidPrice9 ?? default(long); }
      set { __pbn__BidPrice9 = value; }
    }
    public bool ShouldSerializeBidPrice9() => __pbn__BidPrice9 != null;
    public void ResetBidPrice9() => __pbn__BidPrice9 = null;

    private long? __pbn__AskPrice9;
    [global::ProtoBuf.ProtoMember(8, Name=@"ASK_PRICE_9")]
    public long AskPrice9
    {
      get { return __pbn__AskPrice9 ?? default(long); }
      set { __pbn__AskPrice9 = value; }
    }
    public bool ShouldSerializeAskPrice9() => __pbn__AskPrice9 != null;
    public void ResetAskPrice9() => __pbn__AskPrice9 = null;

    private long? __pbn__BidPrice10;
    /// <summary>
    /// Level 10 bid: 2×(10−6)+1 = 9.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"BID_PRICE_10")]
    public long BidPrice10
    {
      get { return __pbn__BidPrice10 ?? default(long); }
      set { __pbn__BidPrice10 = value; }
    }
    public bool ShouldSerializeBidPrice10() => __pbn__BidPrice10 != null;
    public void ResetBidPrice10() => __pbn__BidPrice10 = null;

    private long? __pbn__AskPrice10;
    [global::ProtoBuf.ProtoMember(10, Name=@"ASK_PRICE_10")]
    public long AskPrice10
    {
      get { return __pbn__AskPrice10 ?? default(long); }
      set { __pbn__AskPrice10 = value; }
    }
    public bool ShouldSerializeAskPrice10() => __pbn__AskPrice10 != null;
    public void ResetAskPrice10() => __pbn__AskPrice10 = null;

    private long? __pbn__BidPrice11;
    [global::ProtoBuf.ProtoMember(11, Name=@"BID_PRICE_11")]
    public long BidPrice11
    {
      get { return __pbn__BidPrice11 ?? default(long); }
      set { __pbn__BidPrice11 = value; }
    }
    public bool ShouldSerializeBidPrice11() => __pbn__BidPrice11 != null;
    public void ResetBidPrice11() => __pbn__BidPrice11 = null;

    private long? __pbn__AskPrice11;
    /// <summary>
    /// Level 11 ask: 2×(11−6)+2 = 12.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"ASK_PRICE_11")]
    public long AskPrice11
    {
      get { return __pbn__AskPrice11 ?? default(long); }
      set { __pbn__AskPrice11 = value; }
    }
    public bool ShouldSerializeAskPrice11() => __pbn__AskPrice11 != null;
    public void ResetAskPrice11() => __pbn__AskPrice11 = null;

    private long? __pbn__BidPrice12;
    [global::ProtoBuf.ProtoMember(13, Name=@"BID_PRICE_12")]
    public long BidPrice12
    {
      get { return __pbn__BidPrice12 ?? default(long); }
      set { __pbn__BidPrice12 = value; }
    }
    public bool ShouldSerializeBidPrice12() => __pbn__BidPrice12 != null;
    public void ResetBidPrice12() => __pbn__BidPrice12 = null;

    private long? __pbn__AskPrice12;
    /// <summary>
    /// Level 12 ask: 2×(12−6)+2 = 14.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, Name=@"ASK_PRICE_12")]
    public long AskPrice12
    {
      get { return __pbn__AskPrice12 ?? default(long); }
      set { __pbn__AskPrice12 = value; }
    }
    public bool ShouldSerializeAskPrice12() => __pbn__AskPrice12 != null;
    public void ResetAskPrice12() => __pbn__AskPrice12 = null;

    private long? __pbn__BidPrice13;
    /// <summary>
    /// Tag 15 is the last tag whose field key fits in one byte on the wire. The key is the tag
    /// shifted left three bits plus the wire type, and 15 shifted gives 120, still below the
    /// one-byte varint limit of 128.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, Name=@"BID_PRICE_13")]
    public long BidPrice13
    {
      get { return __pbn__BidPrice13 ?? default(long); }
      set { __pbn__BidPrice13 = value; }
    }
    public bool ShouldSerializeBidPrice13() => __pbn__BidPrice13 != null;
    public void ResetBidPrice13() => __pbn__BidPrice13 = null;

    private long? __pbn__AskPrice13;
    /// <summary>
    /// Tag 16 is the first whose key needs two bytes, since 16 shifted left three bits is 128. This
    /// field and every later one costs one extra byte whenever it is present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, Name=@"ASK_PRICE_13")]
    public long AskPrice13
    {
      get { return __pbn__AskPrice13 ?? default(long); }
      set { __pbn__AskPrice13 = value; }
    }
    public bool ShouldSerializeAskPrice13() => __pbn__AskPrice13 != null;
    public void ResetAskPrice13() => __pbn__AskPrice13 = null;

    private long? __pbn__BidPrice14;
    [global::ProtoBuf.ProtoMember(17, Name=@"BID_PRICE_14")]
    public long BidPrice14
    {
      get { return __pbn__BidPrice14 ?? default(long); }
      set { __pbn__BidPrice14 = value; }
    }
    public bool ShouldSerializeBidPrice14() => __pbn__BidPrice14 != null;
    public void ResetBidPrice14() => __pbn__BidPrice14 = null;

    private long? __pbn__AskPrice14;
    /// <summary>
    /// Level 14 ask: 2×(14−6)+2 = 18.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, Name=@"ASK_PRICE_14")]
    public long AskPrice14
    {
      get { return __pbn__AskPrice14 ?? default(long); }
      set { __pbn__AskPrice14 = value; }
    }
    public bool ShouldSerializeAskPrice14() => __pbn__AskPrice14 != null;
    public void ResetAskPrice14() => __pbn__AskPrice14 = null;

    private long? __pbn__BidPrice15;
    [global::ProtoBuf.ProtoMember(19, Name=@"BID_PRICE_15")]
    public long BidPrice15
    {
      get { return __pbn__BidPrice15 ?? default(long); }
      set { __pbn__BidPrice15 = value; }
    }
    public bool ShouldSerializeBidPrice15() => __pbn__BidPrice15 != null;
    public void ResetBidPrice15() => __pbn__BidPrice15 = null;

    private long? __pbn__AskPrice15;
    [global::ProtoBuf.ProtoMember(20, Name=@"ASK_PRICE_15")]
    public long AskPrice15
    {
      get { return __pbn__AskPrice15 ?? default(long); }
      set { __pbn__AskPrice15 = value; }
    }
    public bool ShouldSerializeAskPrice15() => __pbn__AskPrice15 != null;
    public void ResetAskPrice15() => __pbn__AskPrice15 = null;

    private long? __pbn__BidPrice16;
    [global::ProtoBuf.ProtoMember(21, Name=@"BID_PRICE_16")]
    public long BidPrice16
    {
      get { return __pbn__BidPrice16 ?? default(long); }
      set { __pbn__BidPrice16 = value; }
    }
    public bool ShouldSerializeBidPrice16() => __pbn__BidPrice16 != null;
    public void ResetBidPrice16() => __pbn__BidPrice16 = null;

    private long? __pbn__AskPrice16;
    [global::ProtoBuf.ProtoMember(22, Name=@"ASK_PRICE_16")]
    public long AskPrice16
    {
      get { return __pbn__AskPrice16 ?? default(long); }
      // The setter stores any long as given, with no range check. Negative numbers are accepted
      // and, written as protobuf int64 varints, take ten bytes each on the wire.
      set { __pbn__AskPrice16 = value; }
    }
    public bool ShouldSerializeAskPrice16() => __pbn__AskPrice16 != null;
    public void ResetAskPrice16() => __pbn__AskPrice16 = null;

    private long? __pbn__BidPrice17;
    [global::ProtoBuf.ProtoMember(23, Name=@"BID_PRICE_17")]
    public long BidPrice17
    {
      get { return __pbn__BidPrice17 ?? default(long); }
      set { __pbn__BidPrice17 = value; }
    }
    public bool ShouldSerializeBidPrice17() => __pbn__BidPrice17 != null;
    public void ResetBidPrice17() => __pbn__BidPrice17 = null;

    private long? __pbn__AskPrice17;
    /// <summary>
    /// Level 17 ask: 2×(17−6)+2 = 24.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, Name=@"ASK_PRICE_17")]
    public long AskPrice17
    {
      get { return __pbn__AskPrice17 ?? default(long); }
      set { __pbn__AskPrice17 = value; }
    }
    public bool ShouldSerializeAskPrice17() => __pbn__AskPrice17 != null;
    public void ResetAskPrice17() => __pbn__AskPrice17 = null;

    private long? __pbn__BidPrice18;
    [global::ProtoBuf.ProtoMember(25, Name=@"BID_PRICE_18")]
    public long BidPrice18
    {
      get { return __pbn__BidPrice18 ?? default(long); }
      // When decoding reads tag 25, the serializer assigns through this setter, so the field
      // becomes present even if the decoded value is 0. If the tag appears twice in one message,
      // the later value wins, as protobuf specifies for scalar fields.
      set { __pbn__BidPrice18 = value; }
    }
    public bool ShouldSerializeBidPrice18() => __pbn__BidPrice18 != null;
    public void ResetBidPrice18() => __pbn__BidPrice18 = null;

    private long? __pbn__AskPrice18;
    [global::ProtoBuf.ProtoMember(26, Name=@"ASK_PRICE_18")]
    public long AskPrice18
    {
      get { return __pbn__AskPrice18 ?? default(long); }
      set { __pbn__AskPrice18 = value; }
    }
    public bool ShouldSerializeAskPrice18() => __pbn__AskPrice18 != null;
    public void ResetAskPrice18() => __pbn__AskPrice18 = null;

    private long? __pbn__BidPrice19;
    [global::ProtoBuf.ProtoMember(27, Name=@"BID_PRICE_19")]
    public long BidPrice19
    {
      get { return __pbn__BidPrice19 ?? default(long); }
      set { __pbn__BidPrice19 = value; }
    }
    public bool ShouldSerializeBidPrice19() => __pbn__BidPrice19 != null;
    public void ResetBidPrice19() => __pbn__BidPrice19 = null;

    private long? __pbn__AskPrice19;
    [global::ProtoBuf.ProtoMember(28, Name=@"ASK_PRICE_19")]
    public long AskPrice19
    {
      get { return __pbn__AskPrice19 ?? default(long); }
      set { __pbn__AskPrice19 = value; }
    }
    public bool ShouldSerializeAskPrice19() => __pbn__AskPrice19 != null;
    public void ResetAskPrice19() => __pbn__AskPrice19 = null;

    private long? __pbn__BidPrice20;
    /// <summary>
    /// Level 20 is the top level: 2×(20−6)+1 = 29.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, Name=@"BID_PRICE_20")]
    public long BidPrice20
    {
      get { return __pbn__BidPrice20 ?? default(long); }
      set { __pbn__BidPrice20 = value; }
    }
    public bool ShouldSerializeBidPrice20() => __pbn__BidPrice20 != null;
    public void ResetBidPrice20() => __pbn__BidPrice20 = null;

    private long? __pbn__AskPrice20;
    /// <summary>
    /// Tag 30 closes the price block. The quantity block starts at 31, so no tag is shared between
    /// blocks.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30, Name=@"ASK_PRICE_20")]
    public long AskPrice20
    {
      get { return __pbn__AskPrice20 ?? default(long); }
      set { __pbn__AskPrice20 = value; }
    }
    public bool ShouldSerializeAskPrice20() => __pbn__AskPrice20 != null;
    public void ResetAskPrice20() => __pbn__AskPrice20 = null;

    private long? __pbn__BidQty6;
    /// <summary>
    /// Quantity tags repeat the price layout shifted by 30: level n takes 30+2×(n−6)+1 for the bid
    /// and 30+2×(n−6)+2 for the ask, so level 6 gets 31 and 32.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, Name=@"BID_QTY_6")]
    public long BidQty6
    {
      // Reads 0 when unset, so arithmetic over quantities needs no null handling but also cannot
      // detect a missing level. ShouldSerializeBidQty6 reports whether the value was set.
      get { return __pbn__BidQty6 ?? default(long); }
      set { __pbn__BidQty6 = value; }
    }
    public bool ShouldSerializeBidQty6() => __pbn__BidQty6 != null;
    public void ResetBidQty6() => __pbn__BidQty6 = null;

    private long? __pbn__AskQty6;
    /// <summary>
    /// ASK_QTY_6 is tag 32: 30+2×0+2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(32, Name=@"ASK_QTY_6")]
    public long AskQty6
    {
      get { return __pbn__AskQty6 ?? default(long); }
      set { __pbn__AskQty6 = value; }
    }
    public bool ShouldSerializeAskQty6() => __pbn__AskQty6 != null;
    public void ResetAskQty6() => __pbn__AskQty6 = null;

    private long? __pbn__BidQty7;
    [global::ProtoBuf.ProtoMember(33, Name=@"BID_QTY_7")]
    public long BidQty7
    {
      get { return __pbn__BidQty7 ?? default(long); }
      set { __pbn__BidQty7 = value; }
    }
    public bool ShouldSerializeBidQty7() => __pbn__BidQty7 != null;
    public void ResetBidQty7() => __pbn__BidQty7 = null;

    private long? __pbn__AskQty7;
    [global::ProtoBuf.ProtoMember(34, Name=@"ASK_QTY_7")]
    public long AskQty7
    {
      get { return __pbn__AskQty7 ?? default(long); }
      set { __pbn__AskQty7 = value; }
    }
    public bool ShouldSerializeAskQty7() => __pbn__AskQty7 != null;
    public void ResetAskQty7() => __pbn__AskQty7 = null;

    private long? __pbn__BidQty8;
    [global::ProtoBuf.ProtoMember(35, Name=@"BID_QTY_8")]
    public long BidQty8
    {
      get { return __pbn__BidQty8 ?? default(long); }
      set { __pbn__BidQty8 = value; }
    }
    public bool ShouldSerializeBidQty8() => __pbn__BidQty8 != null;
    public void ResetBidQty8() => __pbn__BidQty8 = null;

    private long? __pbn__AskQty8;
    [global::ProtoBuf.ProtoMember(36, Name=@"ASK_QTY_8")]
    public long AskQty8
    {
      get { return __pbn__AskQty8 ?? default(long); }
      set { __pbn__AskQty8 = value; }
    }
    public bool ShouldSerializeAskQty8() => __pbn__AskQty8 != null;
    public void ResetAskQty8() => __pbn__AskQty8 = null;

    private long? __pbn__BidQty9;
    /// <summary>
    /// Level 9 bid quantity: 30+2×(9−6)+1 = 37.
    /// </summary>
    [global::ProtoBuf.ProtoMember(37, Name=@"BID_QTY_9")]
    public long BidQty9
    {
      get { return __pbn__BidQty9 ?? default(long); }
      set { __pbn__BidQty9 = value; }
    }
    /// <summary>
    /// Example: after BidQty9 = 5 and then ResetBidQty9(), BidQty9 reads 0 and this method returns
    /// false, so tag 37 is not written.
    /// </summary>
    public bool ShouldSerializeBidQty9() => __pbn__BidQty9 != null;
    public void ResetBidQty9() => __pbn__BidQty9 = null;

    private long? __pbn__AskQty9;
    [global::ProtoBuf.ProtoMember(38, Name=@"ASK_QTY_9")]
    public long AskQty9
    {
      get { return __pbn__AskQty9 ?? default(long); }
      set { __pbn__AskQty9 = value; }
    }
    public bool ShouldSerializeAskQty9() => __pbn__AskQty9 != null;
    public void ResetAskQty9() => __pbn__AskQty9 = null;

    private long? __pbn__BidQty10;
    [global::ProtoBuf.ProtoMember(39, Name=@"BID_QTY_10")]
    public long BidQty10
    {
      get { return __pbn__BidQty10 ?? default(long); }
      set { __pbn__BidQty10 = value; }
    }
    public bool ShouldSerializeBidQty10() => __pbn__BidQty10 != null;
    public void ResetBidQty10() => __pbn__BidQty10 = null;

    private long? __pbn__AskQty10;
    /// <summary>
    /// Level 10 ask quantity: 30+2×4+2 = 40.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40, Name=@"ASK_QTY_10")]
    public long AskQty10
    {
      get { return __pbn__AskQty10 ?? default(long); }
      set { __pbn__AskQty10 = value; }
    }
    public bool ShouldSerializeAskQty10() => __pbn__AskQty10 != null;
    public void ResetAskQty10() => __pbn__AskQty10 = null;

    private long? __pbn__BidQty11;
    [global::ProtoBuf.ProtoMember(41, Name=@"BID_QTY_11")]
    public long BidQty11
    {
      get { return __pbn__BidQty11 ?? default(long); }
      set { __pbn__BidQty11 = value; }
    }
    public bool ShouldSerializeBidQty11() => __pbn__BidQty11 != null;
    public void ResetBidQty11() => __pbn__BidQty11 = null;

    private long? __pbn__AskQty11;
    [global::ProtoBuf.ProtoMember(42, Name=@"ASK_QTY_11")]
    public long AskQty11
    {
      get { return __pbn__AskQty11 ?? default(long); }
      set { __pbn__AskQty11 = value; }
    }
    public bool ShouldSerializeAskQty11() => __pbn__AskQty11 != null;
    public void ResetAskQty11() => __pbn__AskQty11 = null;

    private long? __pbn__BidQty12;
    [global::ProtoBuf.ProtoMember(43, Name=@"BID_QTY_12")]
    public long BidQty12
    {
      get { return __pbn__BidQty12 ?? default(long); }
      set { __pbn__BidQty12 = value; }
    }
    public bool ShouldSerializeBidQty12() => __pbn__BidQty12 != null;
    public void ResetBidQty12() => __pbn__BidQty12 = null;

    private long? __pbn__AskQty12;
    [global::ProtoBuf.ProtoMember(44, Name=@"ASK_QTY_12")]
    public long AskQty12
    {
      get { return __pbn__AskQty12 ?? default(long); }
      set { __pbn__AskQty12 = value; }
    }
    public bool ShouldSerializeAskQty12() => __pbn__AskQty12 != null;
    public void ResetAskQty12() => __pbn__AskQty12 = null;

    private long? __pbn__BidQty13;
    [global::ProtoBuf.ProtoMember(45, Name=@"BID_QTY_13")]
    public long BidQty13
    {
      get { return __pbn__BidQty13 ?? default(long); }
      set { __pbn__BidQty13 = value; }
    }
    public bool ShouldSerializeBidQty13() => __pbn__BidQty13 != null;
    public void ResetBidQty13() => __pbn__BidQty13 = null;

    private long? __pbn__AskQty13;
    /// <summary>
    /// Level 13 ask quantity: 30+2×7+2 = 46.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46, Name=@"ASK_QTY_13")]
    public long AskQty13
    {
      get { return __pbn__AskQty13 ?? default(long); }
      set { __pbn__AskQty13 = value; }
    }
    public bool ShouldSerializeAskQty13() => __pbn__AskQty13 != null;
    public void ResetAskQty13() => __pbn__AskQty13 = null;

    private long? __pbn__BidQty14;
    [global::ProtoBuf.ProtoMember(47, Name=@"BID_QTY_14")]
    public long BidQty14
    {
      get { return __pbn__BidQty14 ?? default(long); }
      set { __pbn__BidQty14 = value; }
    }
    public bool ShouldSerializeBidQty14() => __pbn__BidQty14 != null;
    public void ResetBidQty14() => __pbn__BidQty14 = null;

    private long? __pbn__AskQty14;
    /// <summary>
    /// Level 14 ask quantity: 30+2×8+2 = 48.
    /// </summary>
    [global::ProtoBuf.ProtoMember(48, Name=@"ASK_QTY_14")]
    public long AskQty14
    {
      get { return __pbn__AskQty14 ?? default(long); }
      set { __pbn__AskQty14 = value; }
    }
    public bool ShouldSerializeAskQty14() => __pbn__AskQty14 != null;
    public void ResetAskQty14() => __pbn__AskQty14 = null;

    private long? __pbn__BidQty15;
    [global::ProtoBuf.ProtoMember(49, Name=@"BID_QTY_15")]
    public long BidQty15
    {
      get { return __pbn__BidQty15 ?? default(long); }
      set { __pbn__BidQty15 = value; }
    }
    public bool ShouldSerializeBidQty15() => __pbn__BidQty15 != null;
    public void ResetBidQty15() => __pbn__BidQty15 = null;

    private long? __pbn__AskQty15;
    [global::ProtoBuf.ProtoMember(50, Name=@"ASK_QTY_15")]
    public long AskQty15
    {
      get { return __pbn__AskQty15 ?? default(long); }
      set { __pbn__AskQty15 = value; }
    }
    public bool ShouldSerializeAskQty15() => __pbn__AskQty15 != null;
    public void ResetAskQty15() => __pbn__AskQty15 = null;

    private long? __pbn__BidQty16;
    [global::ProtoBuf.ProtoMember(51, Name=@"BID_QTY_16")]
    public long BidQty16
    {
      get { return __pbn__BidQty16 ?? default(long); }
      set { __pbn__BidQty16 = value; }
    }
    public bool ShouldSerializeBidQty16() => __pbn__BidQty16 != null;
    public void ResetBidQty16() => __pbn__BidQty16 = null;

    private long? __pbn__AskQty16;
    [global::ProtoBuf.ProtoMember(52, Name=@"ASK_QTY_16")]
    public long AskQty16
    {
      get { return __pbn__AskQty16 ?? default(long); }
      set { __pbn__AskQty16 = value; }
    }
    public bool ShouldSerializeAskQty16() => __pbn__AskQty16 != null;
    public void ResetAskQty16() => __pbn__AskQty16 = null;

    private long? __pbn__BidQty17;
    /// <summary>
    /// Level 17 bid quantity: 30+2×11+1 = 53.
    /// </summary>
    [global::ProtoBuf.ProtoMember(53, Name=@"BID_QTY_17")]
    public long BidQty17
    {
      get { return __pbn__BidQty17 ?? default(long); }
      set { __pbn__BidQty17 = value; }
    }
    public bool ShouldSerializeBidQty17() => __pbn__BidQty17 != null;
    public void ResetBidQty17() => __pbn__BidQty17 = null;

    private long? __pbn__AskQty17;
    [global::ProtoBuf.ProtoMember(54, Name=@"ASK_QTY_17")]
    public long AskQty17
    {
      get { return __pbn__AskQty17 ?? default(long); }
      set { __pbn__AskQty17 = value; }
    }
    public bool ShouldSerializeAskQty17() => __pbn__AskQty17 != null;
    public void ResetAskQty17() => __pbn__AskQty17 = null;

    private long? __pbn__BidQty18;
    [global::ProtoBuf.ProtoMember(55, Name=@"BID_QTY_18")]
    public long BidQty18
    {
      get { return __pbn__BidQty18 ?? default(long); }
      set { __pbn__BidQty18 = value; }
    }
    public bool ShouldSerializeBidQty18() => __pbn__BidQty18 != null;
    public void ResetBidQty18() => __pbn__BidQty18 = null;

    private long? __pbn__AskQty18;
    [global::ProtoBuf.ProtoMember(56, Name=@"ASK_QTY_18")]
    public long AskQty18
    {
      get { return __pbn__AskQty18 ?? default(long); }
      set { __pbn__AskQty18 = value; }
    }
    public bool ShouldSerializeAskQty18() => __pbn__AskQty18 != null;
    public void ResetAskQty18() => __pbn__AskQty18 = null;

    private long? __pbn__BidQty19;
    /// <summary>
    /// Level 19 bid quantity: 30+2×13+1 = 57.
    /// </summary>
    [global::ProtoBuf.ProtoMember(57, Name=@"BID_QTY_19")]
    public long BidQty19
    {
      get { return __pbn__BidQty19 ?? default(long); }
      set { __pbn__BidQty19 = value; }
    }
    public bool ShouldSerializeBidQty19() => __pbn__BidQty19 != null;
    public void ResetBidQty19() => __pbn__BidQty19 = null;

    private long? __pbn__AskQty19;
    [global::ProtoBuf.ProtoMember(58, Name=@"ASK_QTY_19")]
    public long AskQty19
    {
      get { return __pbn__AskQty19 ?? default(long); }
      set { __pbn__AskQty19 = value; }
    }
    public bool ShouldSerializeAskQty19() => __pbn__AskQty19 != null;
    public void ResetAskQty19() => __pbn__AskQty19 = null;

    private long? __pbn__BidQty20;
    /// <summary>
    /// Top-level bid quantity: 30+2×14+1 = 59.
    /// </summary>
    [global::ProtoBuf.ProtoMember(59, Name=@"BID_QTY_20")]
    public long BidQty20
    {
      get { return __pbn__BidQty20 ?? default(long); }
      set { __pbn__BidQty20 = value; }
    }
    public bool ShouldSerializeBidQty20() => __pbn__BidQty20 != null;
    public void ResetBidQty20() => __pbn__BidQty20 = null;

    private long? __pbn__AskQty20;
    /// <summary>
    /// Tag 60 closes the quantity block. The order-count block begins directly after it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(60, Name=@"ASK_QTY_20")]
    public long AskQty20
    {
      get { return __pbn__AskQty20 ?? default(long); }
      set { __pbn__AskQty20 = value; }
    }
    public bool ShouldSerializeAskQty20() => __pbn__AskQty20 != null;
    public void ResetAskQty20() => __pbn__AskQty20 = null;

    private long? __pbn__BidOrders6;
    /// <summary>
    /// Order-count tags shift the same layout by 60: level n takes 60+2×(n−6)+1 for the bid and
    /// 60+2×(n−6)+2 for the ask, so level 6 gets 61 and 62.
    /// </summary>
    [global::ProtoBuf.ProtoMember(61, Name=@"BID_ORDERS_6")]
    public long BidOrders6
    {
      get { return __pbn__BidOrders6 ?? default(long); }
      set { __pbn__BidOrders6 = value; }
    }
    public bool ShouldSerializeBidOrders6() => __pbn__BidOrders6 != null;
    public void ResetBidOrders6() => __pbn__BidOrders6 = null;

    private long? __pbn__AskOrders6;
    /// <summary>
    /// ASK_ORDERS_6 is tag 62: 60+2×0+2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(62, Name=@"ASK_ORDERS_6")]
    public long AskOrders6
    {
      get { return __pbn__AskOrders6 ?? default(long); }
      set { __pbn__AskOrders6 = value; }
    }
    public bool ShouldSerializeAskOrders6() => __pbn__AskOrders6 != null;
    public void ResetAskOrders6() => __pbn__AskOrders6 = null;

    private long? __pbn__BidOrders7;
    [global::ProtoBuf.ProtoMember(63, Name=@"BID_ORDERS_7")]
    public long BidOrders7
    {
      get { return __pbn__BidOrders7 ?? default(long); }
      set { __pbn__BidOrders7 = value; }
    }
    public bool ShouldSerializeBidOrders7() => __pbn__BidOrders7 != null;
    public void ResetBidOrders7() => __pbn__BidOrders7 = null;

    private long? __pbn__AskOrders7;
    [global::ProtoBuf.ProtoMember(64, Name=@"ASK_ORDERS_7")]
    public long AskOrders7
    {
      get { return __pbn__AskOrders7 ?? default(long); }
      set { __pbn__AskOrders7 = value; }
    }
    public bool ShouldSerializeAskOrders7() => __pbn__AskOrders7 != null;
    public void ResetAskOrders7() => __pbn__AskOrders7 = null;

    private long? __pbn__BidOrders8;
    [global::ProtoBuf.ProtoMember(65, Name=@"BID_ORDERS_8")]
    public long BidOrders8
    {
      get { return __pbn__BidOrders8 ?? default(long); }
      set { __pbn__BidOrders8 = value; }
    }
    public bool ShouldSerializeBidOrders8() => __pbn__BidOrders8 != null;
    public void ResetBidOrders8() => __pbn__BidOrders8 = null;

    private long? __pbn__AskOrders8;
    [global::ProtoBuf.ProtoMember(66, Name=@"ASK_ORDERS_8")]
    public long AskOrders8
    {
      get { return __pbn__AskOrders8 ?? default(long); }
      set { __pbn__AskOrders8 = value; }
    }
    public bool ShouldSerializeAskOrders8() => __pbn__AskOrders8 != null;
    public void ResetAskOrders8() => __pbn__AskOrders8 = null;

    private long? __pbn__BidOrders9;
    [global::ProtoBuf.ProtoMember(67, Name=@"BID_ORDERS_9")]
    public long BidOrders9
    {
      get { return __pbn__BidOrders9 ?? default(long); }
      set { __pbn__BidOrders9 = value; }
    }
    public bool ShouldSerializeBidOrders9() => __pbn__BidOrders9 != null;
    public void ResetBidOrders9() => __pbn__BidOrders9 = null;

    private long? __pbn__AskOrders9;
    [global::ProtoBuf.ProtoMember(68, Name=@"ASK_ORDERS_9")]
    public long AskOrders9
    {
      get { return __pbn__AskOrders9 ?? default(long); }
      set { __pbn__AskOrders9 = value; }
    }
    public bool ShouldSerializeAskOrders9() => __pbn__AskOrders9 != null;
    public void ResetAskOrders9() => __pbn__AskOrders9 = null;

    private long? __pbn__BidOrders10;
    /// <summary>
    /// Level 10 bid orders: 60+2×4+1 = 69.
    /// </summary>
    [global::ProtoBuf.ProtoMember(69, Name=@"BID_ORDERS_10")]
    public long BidOrders10
    {
      get { return __pbn__BidOrders10 ?? default(long); }
      set { __pbn__BidOrders10 = value; }
    }
    public bool ShouldSerializeBidOrders10() => __pbn__BidOrders10 != null;
    public void ResetBidOrders10() => __pbn__BidOrders10 = null;

    private long? __pbn__AskOrders10;
    [global::ProtoBuf.ProtoMember(70, Name=@"ASK_ORDERS_10")]
    public long AskOrders10
    {
      get { return __pbn__AskOrders10 ?? default(long); }
      set { __pbn__AskOrders10 = value; }
    }
    public bool ShouldSerializeAskOrders10() => __pbn__AskOrders10 != null;
    public void ResetAskOrders10() => __pbn__AskOrders10 = null;

    private long? __pbn__BidOrders11;
    [global::ProtoBuf.ProtoMember(71, Name=@"BID_ORDERS_11")]
    public long BidOrders11
    {
      get { return __pbn__BidOrders11 ?? default(long); }
      set { __pbn__BidOrders11 = value; }
    }
    public bool ShouldSerializeBidOrders11() => __pbn__BidOrders11 != null;
    public void ResetBidOrders11() => __pbn__BidOrders11 = null;

    private long? __pbn__AskOrders11;
    [global::ProtoBuf.ProtoMember(72, Name=@"ASK_ORDERS_11")]
    public long AskOrders11
    {
      get { return __pbn__AskOrders11 ?? default(long); }
      set { __pbn__AskOrders11 = value; }
    }
    public bool ShouldSerializeAskOrders11() => __pbn__AskOrders11 != null;
    public void ResetAskOrders11() => __pbn__AskOrders11 = null;

    private long? __pbn__BidOrders12;
    [global::ProtoBuf.ProtoMember(73, Name=@"BID_ORDERS_12")]
    public long BidOrders12
    {
      get { return __pbn__BidOrders12 ?? default(long); }
      set { __pbn__BidOrders12 = value; }
    }
    public bool ShouldSerializeBidOrders12() => __pbn__BidOrders12 != null;
    public void ResetBidOrders12() => __pbn__BidOrders12 = null;

    private long? __pbn__AskOrders12;
    [global::ProtoBuf.ProtoMember(74, Name=@"ASK_ORDERS_12")]
    public long AskOrders12
    {
      get { return __pbn__AskOrders12 ?? default(long); }
      set { __pbn__AskOrders12 = value; }
    }
    public bool ShouldSerializeAskOrders12() => __pbn__AskOrders12 != null;
    public void ResetAskOrders12() => __pbn__AskOrders12 = null;

    private long? __pbn__BidOrders13;
    /// <summary>
    /// Level 13 bid orders: 60+2×7+1 = 75.
    /// </summary>
    [global::ProtoBuf.ProtoMember(75, Name=@"BID_ORDERS_13")]
    public long BidOrders13
    {
      get { return __pbn__BidOrders13 ?? default(long); }
      set { __pbn__BidOrders13 = value; }
    }
    public bool ShouldSerializeBidOrders13() => __pbn__BidOrders13 != null;
    public void ResetBidOrders13() => __pbn__BidOrders13 = null;

    private long? __pbn__AskOrders13;
    [global::ProtoBuf.ProtoMember(76, Name=@"ASK_ORDERS_13")]
    public long AskOrders13
    {
      get { return __pbn__AskOrders13 ?? default(long); }
      set { __pbn__AskOrders13 = value; }
    }
    public bool ShouldSerializeAskOrders13() => __pbn__AskOrders13 != null;
    public void ResetAskOrders13() => __pbn__AskOrders13 = null;

    private long? __pbn__BidOrders14;
    [global::ProtoBuf.ProtoMember(77, Name=@"BID_ORDERS_14")]
    public long BidOrders14
    {
      get { return __pbn__BidOrders14 ?? default(long); }
      set { __pbn__BidOrders14 = value; }
    }
    public bool ShouldSerializeBidOrders14() => __pbn__BidOrders14 != null;
    public void ResetBidOrders14() => __pbn__BidOrders14 = null;

    private long? __pbn__AskOrders14;
    /// <summary>
    /// Level 14 ask orders: 60+2×8+2 = 78.
    /// </summary>
    [global::ProtoBuf.ProtoMember(78, Name=@"ASK_ORDERS_14")]
    public long AskOrders14
    {
      get { return __pbn__AskOrders14 ?? default(long); }
      set { __pbn__AskOrders14 = value; }
    }
    public bool ShouldSerializeAskOrders14() => __pbn__AskOrders14 != null;
    public void ResetAskOrders14() => __pbn__AskOrders14 = null;

    private long? __pbn__BidOrders15;
    [global::ProtoBuf.ProtoMember(79, Name=@"BID_ORDERS_15")]
    public long BidOrders15
    {
      get { return __pbn__BidOrders15 ?? default(long); }
      set { __pbn__BidOrders15 = value; }
    }
    public bool ShouldSerializeBidOrders15() => __pbn__BidOrders15 != null;
    public void ResetBidOrders15() => __pbn__BidOrders15 = null;

    private long? __pbn__AskOrders15;
    [global::ProtoBuf.ProtoMember(80, Name=@"ASK_ORDERS_15")]
    public long AskOrders15
    {
      get { return __pbn__AskOrders15 ?? default(long); }
      set { __pbn__AskOrders15 = value; }
    }
    public bool ShouldSerializeAskOrders15() => __pbn__AskOrders15 != null;
    public void ResetAskOrders15() => __pbn__AskOrders15 = null;

    private long? __pbn__BidOrders16;
    [global::ProtoBuf.ProtoMember(81, Name=@"BID_ORDERS_16")]
    public long BidOrders16
    {
      get { return __pbn__BidOrders16 ?? default(long); }
      set { __pbn__BidOrders16 = value; }
    }
    public bool ShouldSerializeBidOrders16() => __pbn__BidOrders16 != null;
    public void ResetBidOrders16() => __pbn__BidOrders16 = null;

    private long? __pbn__AskOrders16;
    /// <summary>
    /// Level 16 ask orders: 60+2×10+2 = 82.
    /// </summary>
    [global::ProtoBuf.ProtoMember(82, Name=@"ASK_ORDERS_16")]
    public long AskOrders16
    {
      get { return __pbn__AskOrders16 ?? default(long); }
      set { __pbn__AskOrders16 = value; }
    }
    public bool ShouldSerializeAskOrders16() => __pbn__AskOrders16 != null;
    public void ResetAskOrders16() => __pbn__AskOrders16 = null;

    private long? __pbn__BidOrders17;
    [global::ProtoBuf.ProtoMember(83, Name=@"BID_ORDERS_17")]
    public long BidOrders17
    {
      get { return __pbn__BidOrders17 ?? default(long); }
      set { __pbn__BidOrders17 = value; }
    }
    public bool ShouldSerializeBidOrders17() => __pbn__BidOrders17 != null;
    public void ResetBidOrders17() => __pbn__BidOrders17 = null;

    private long? __pbn__AskOrders17;
    [global::ProtoBuf.ProtoMember(84, Name=@"ASK_ORDERS_17")]
    public long AskOrders17
    {
      get { return __pbn__AskOrders17 ?? default(long); }
      set { __pbn__AskOrders17 = value; }
    }
    public bool ShouldSerializeAskOrders17() => __pbn__AskOrders17 != null;
    public void ResetAskOrders17() => __pbn__AskOrders17 = null;

    private long? __pbn__BidOrders18;
    [global::ProtoBuf.ProtoMember(85, Name=@"BID_ORDERS_18")]
    public long BidOrders18
    {
      get { return __pbn__BidOrders18 ?? default(long); }
      set { __pbn__BidOrders18 = value; }
    }
    public bool ShouldSerializeBidOrders18() => __pbn__BidOrders18 != null;
    public void ResetBidOrders18() => __pbn__BidOrders18 = null;

    private long? __pbn__AskOrders18;
    /// <summary>
    /// Level 18 ask orders: 60+2×12+2 = 86.
    /// </summary>
    [global::ProtoBuf.ProtoMember(86, Name=@"ASK_ORDERS_18")]
    public long AskOrders18
    {
      get { return __pbn__AskOrders18 ?? default(long); }
      set { __pbn__AskOrders18 = value; }
    }
    public bool ShouldSerializeAskOrders18() => __pbn__AskOrders18 != null;
    public void ResetAskOrders18() => __pbn__AskOrders18 = null;

    private long? __pbn__BidOrders19;
    [global::ProtoBuf.ProtoMember(87, Name=@"BID_ORDERS_19")]
    public long BidOrders19
    {
      get { return __pbn__BidOrders19 ?? default(long); }
      set { __pbn__BidOrders19 = value; }
    }
    public bool ShouldSerializeBidOrders19() => __pbn__BidOrders19 != null;
    public void ResetBidOrders19() => __pbn__BidOrders19 = null;

    private long? __pbn__AskOrders19;
    [global::ProtoBuf.ProtoMember(88, Name=@"ASK_ORDERS_19")]
    public long AskOrders19
    {
      get { return __pbn__AskOrders19 ?? default(long); }
      set { __pbn__AskOrders19 = value; }
    }
    public bool ShouldSerializeAskOrders19() => __pbn__AskOrders19 != null;
    public void ResetAskOrders19() => __pbn__AskOrders19 = null;

    private long? __pbn__BidOrders20;
    /// <summary>
    /// Level 20 bid orders: 60+2×14+1 = 89.
    /// </summary>
    [global::ProtoBuf.ProtoMember(89, Name=@"BID_ORDERS_20")]
    public long BidOrders20
    {
      get { return __pbn__BidOrders20 ?? default(long); }
      set { __pbn__BidOrders20 = value; }
    }
    public bool ShouldSerializeBidOrders20() => __pbn__BidOrders20 != null;
    public void ResetBidOrders20() => __pbn__BidOrders20 = null;

    private long? __pbn__AskOrders20;
    /// <summary>
    /// Tag 90 is the highest tag in the contract. A field added later needs a tag from 91 upward so
    /// it cannot collide with any value already encoded under these numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(90, Name=@"ASK_ORDERS_20")]
    public long AskOrders20
    {
      // This getter, like all 90 in the class, never throws on an unset field; it yields 0.
      get { return __pbn__AskOrders20 ?? default(long); }
      set { __pbn__AskOrders20 = value; }
    }
    /// <summary>
    /// When this and every other ShouldSerialize method return false and no extension data is held,
    /// the encoded message is empty, zero bytes long.
    /// </summary>
    public bool ShouldSerializeAskOrders20() => __pbn__AskOrders20 != null;
    /// <summary>
    /// Reset clears only this one field. Clearing a whole level or the whole message means calling
    /// each member's Reset method in turn, and none of them touches the extension slot.
    /// </summary>
    public void ResetAskOrders20() => __pbn__AskOrders20 = null;

  }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
