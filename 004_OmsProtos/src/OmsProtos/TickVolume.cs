/*
 * Defines a protobuf-net message of five optional signed 64-bit fields. Every field has a nullable
 * backing value: the getter turns unset into 0, the setter marks the field present, and the Reset
 * method clears it. The matching ShouldSerialize method reports whether protobuf-net writes that
 * field.
 */
namespace OmsProtos
{
  [global::ProtoBuf.ProtoContract()]
  public class TickVolume : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// Holds unknown tagged fields found while reading, so they are written back out rather than
    /// lost.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"FEED_TIME", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public long FeedTime
    {
      get { return __pbn__FeedTime ?? default; }
      // Assigning 0 still marks the field present and writes it; use ResetFeedTime to send
      // nothing.
      set { __pbn__FeedTime = value; }
    }
    public bool ShouldSerializeFeedTime() => __pbn__FeedTime != null;
    public void ResetFeedTime() => __pbn__FeedTime = null;
    private long? __pbn__FeedTime;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"LTP", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public long Ltp
    {
      get { return __pbn__Ltp ?? default; }
      set { __pbn__Ltp = value; }
    }
    public bool ShouldSerializeLtp() => __pbn__Ltp != null;
    public void ResetLtp() => __pbn__Ltp = null;
    private long? __pbn__Ltp;

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"VOLUME", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public long Volume
    {
      // Volume and AlgoVolume are separate optional fields, so either can be present while the
      // other reads 0 because it is unset.
      get { return __pbn__Volume ?? default; }
      set { __pbn__Volume = value; }
    }
    public bool ShouldSerializeVolume() => __pbn__Volume != null;
    public void ResetVolume() => __pbn__Volume = null;
    private long? __pbn__Volume;

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ALGO_VOLUME", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public long AlgoVolume
    {
      get { return __pbn__AlgoVolume ?? default; }
      set { __pbn__AlgoVolume = value; }
    }
    public bool ShouldSerializeAlgoVolume() => __pbn__AlgoVolume != null;
    public void ResetAlgoVolume() => __pbn__AlgoVolume = null;
    private long? __pbn__AlgoVolume;

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"QTY", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public long Qty
    {
      // Qty follows the same rule: 0 here may mean unset, so check ShouldSerializeQty.
      get { return __pbn__Qty ?? default; }
      set { __pbn__Qty = value; }
    }
    public bool ShouldSerializeQty() => __pbn__Qty != null;
    public void ResetQty() => __pbn__Qty = null;
    private long? __pbn__Qty;
  }
}
