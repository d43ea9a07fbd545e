/*
 * Defines the active_user_count protobuf message as a protobuf-net contract with three optional
 * unsigned 64-bit fields. Each field keeps its value in a nullable backing field, so the
 * serializer can tell "never set" apart from zero. The ShouldSerialize methods report that
 * presence to protobuf-net, and the Reset methods clear it. Wire fields this contract doesn't
 * declare are kept in the extension store.
 */
#nullable disable
using global::System;
using ProtoBuf;

namespace OmsProtos
{
    [global::ProtoBuf.ProtoContract(Name=@"active_user_count")]
  public partial class ActiveUserCount : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields read from the wire that this contract doesn't declare, so they can be written
    /// back out; GetExtensionObject creates it on demand.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    
    [global::ProtoBuf.ProtoMember(1, Name=@"USER_COUNT")]
    public ulong UserCount
    {
      // An unset value reads as 0, the same as an explicit 0; ShouldSerializeUserCount is the way
      // to tell them apart.
      get => __pbn__UserCount ?? default;
      set => __pbn__UserCount = value;
    }
    public bool ShouldSerializeUserCount() => __pbn__UserCount != null;
    public void ResetUserCount() => __pbn__UserCount = null;
    private ulong? __pbn__UserCount;

    [global::ProtoBuf.ProtoMember(2, Name=@"EVLERIA_TIME_STAMP", IsRequired = false)]
    public ulong EvleriaTimeStamp
    {
      get => __pbn__EvleriaTimeStamp ?? default;
      set => __pbn__EvleriaTimeStamp = value;
    }
    public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
    public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;
    private ulong? __pbn__EvleriaTimeStamp;

    [global::ProtoBuf.ProtoMember(3, Name=@"EVLERIA_NSECS", IsRequired = false)]
    public ulong EvleriaNsecs
    {
      get => __pbn__EvleriaNsecs ?? default;
      set => __pbn__EvleriaNsecs = value;
    }
    public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
    public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;
    private ulong? __pbn__EvleriaNsecs;
  }

}
