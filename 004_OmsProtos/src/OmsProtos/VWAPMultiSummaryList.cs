/*
 * Defines a protobuf-net message that batches VWAPSummaryList messages in repeated field 1 beside
 * two optional unsigned timestamp parts, matching the request batch in layout and field numbers.
 */
namespace OmsProtos
{
  [global::ProtoBuf.ProtoContract()]
  public class VWAPMultiSummaryList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// Keeps unknown fields read from the wire so they are written back unchanged.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    private readonly global::System.Collections.Generic.List<VWAPSummaryList> _summaries = new global::System.Collections.Generic.List<VWAPSummaryList>();
    [global::ProtoBuf.ProtoMember(1, Name=@"summaries")]
    public global::System.Collections.Generic.List<VWAPSummaryList> Summaries
    {
      // The list is fixed per instance and has no setter, so fill or clear it in place; an empty
      // list adds no bytes.
      get { return _summaries; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"EVLERIA_TIME_STAMP", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ulong EvleriaTimeStamp
    {
      // Assigning any value, 0 included, marks field 2 present; ResetEvleriaTimeStamp is the only
      // way back to unset.
      get { return __pbn__EvleriaTimeStamp ?? default; }
      set { __pbn__EvleriaTimeStamp = value; }
    }
    public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
    public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;
    private ulong? __pbn__EvleriaTimeStamp;

    /// <summary>
    /// Independently optional from EVLERIA_TIME_STAMP; ShouldSerializeEvleriaNsecs distinguishes
    /// absent from 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"EVLERIA_NSECS", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ulong EvleriaNsecs
    {
      get { return __pbn__EvleriaNsecs ?? default; }
      set { __pbn__EvleriaNsecs = value; }
    }
    public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
    public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;
    private ulong? __pbn__EvleriaNsecs;
  }
}
