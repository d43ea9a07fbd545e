/*
 * Wraps a repeated list of Pairs entries together with a reference id, two timestamp fields, and
 * source user and broker ids, under the protobuf-net contract key_value. Scalar members use
 * nullable backing fields with ShouldSerialize and Reset, so only assigned values are written. The
 * list is written entry by entry, and an empty list adds nothing to the message.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace OmsProtos
{
  [global::ProtoBuf.ProtoContract(Name=@"key_value")]
  public partial class KeyValue : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// The list is readonly and exposed without a setter, so callers add or clear entries in place
    /// rather than replacing it. protobuf-net fills this same instance when reading.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Pairs> _pairs = new global::System.Collections.Generic.List<Pairs>();
    [global::ProtoBuf.ProtoMember(1, Name=@"_pairs")]
    public global::System.Collections.Generic.List<Pairs> Pairs => _pairs;

    private string __pbn__RefId;
    [global::ProtoBuf.ProtoMember(2, Name=@"REF_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string RefId
    {
      // Null means unset and reads as "". Assigning null through the setter unsets it again, the
      // same as ResetRefId.
      get => __pbn__RefId ?? "";
      set => __pbn__RefId = value;
    }
    public bool ShouldSerializeRefId() => __pbn__RefId != null;
    public void ResetRefId() => __pbn__RefId = null;

    /// <summary>
    /// An unset value reads as 0. Use ShouldSerializeNorenTimeStamp to tell unset apart from an
    /// explicit 0; the same holds for NorenNsecs.
    /// </summary>
    private ulong? __pbn__NorenTimeStamp;
    [global::ProtoBuf.ProtoMember(3, Name=@"NOREN_TIME_STAMP")]
    public ulong NorenTimeStamp
    {
      get => __pbn__NorenTimeStamp ?? default(ulong);
      set => __pbn__NorenTimeStamp = value;
    }
    public bool ShouldSerializeNorenTimeStamp() => __pbn__NorenTimeStamp != null;
    public void ResetNorenTimeStamp() => __pbn__NorenTimeStamp = null;

    private ulong? __pbn__NorenNsecs;
    [global::ProtoBuf.ProtoMember(4, Name=@"NOREN_NSECS")]
    public ulong NorenNsecs
    {
      get => __pbn__NorenNsecs ?? default(ulong);
      set => __pbn__NorenNsecs = value;
    }
    public bool ShouldSerializeNorenNsecs() => __pbn__NorenNsecs != null;
    public void ResetNorenNsecs() => __pbn__NorenNsecs = null;

    /// <summary>
    /// Both source ids follow the string pattern: null is unset and reads as "", while "" counts as
    /// set and is written.
    /// </summary>
    private string __pbn__SrcUserId;
    [global::ProtoBuf.ProtoMember(5, Name=@"SRC_USER_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SrcUserId
    {
      get => __pbn__SrcUserId ?? "";
      set => __pbn__SrcUserId = value;
    }
    public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
    public void ResetSrcUserId() => __pbn__SrcUserId = null;

    private string __pbn__SrcBrokerId;
    [global::ProtoBuf.ProtoMember(6, Name=@"SRC_BROKER_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SrcBrokerId
    {
      get => __pbn__SrcBrokerId ?? "";
      set => __pbn__SrcBrokerId = value;
    }
    public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
    public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;
  }
}
