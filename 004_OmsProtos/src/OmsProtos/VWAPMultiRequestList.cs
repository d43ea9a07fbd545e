/*
 * Defines a protobuf-net message that batches VWAPRequestList messages in repeated field 1 and
 * carries two optional unsigned timestamp parts in fields 2 and 3. The request list has no setter
 * and is filled in place when read. The timestamp parts use nullable backing values, so absent and
 * zero stay distinct.
 */
namespace OmsProtos
{
  [global::ProtoBuf.ProtoContract()]
  public class VWAPMultiRequestList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// Stores tagged fields this class does not declare, so they survive a read-and-write round
    /// trip.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    private readonly global::System.Collections.Generic.List<VWAPRequestList> _requests = new global::System.Collections.Generic.List<VWAPRequestList>();
    [global::ProtoBuf.ProtoMember(1, Name=@"requests")]
    public global::System.Collections.Generic.List<VWAPRequestList> Requests
    {
      // Callers add to this list rather than replacing it; reading into an existing instance
      // appends to what the list already holds.
      get { return _requests; }
    }

    /// <summary>
    /// Unset reads as 0; check ShouldSerializeEvleriaTimeStamp before treating 0 as a real value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"EVLERIA_TIME_STAMP", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ulong EvleriaTimeStamp
    {
      get { return __pbn__EvleriaTimeStamp ?? default; }
      set { __pbn__EvleriaTimeStamp = value; }
    }
    public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
    /// <summary>
    /// Setting 0 is not the same as calling this: only a reset stops field 2 from being written.
    /// </summary>
    public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;
    private ulong? __pbn__EvleriaTimeStamp;

    /// <summary>
    /// Carried separately from EVLERIA_TIME_STAMP in field 3; both are independently optional and
    /// either may arrive without the other.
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
