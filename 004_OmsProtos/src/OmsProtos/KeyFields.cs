/*
 * Defines the protobuf-net message contract key_fields: two repeated members (strings and raw byte
 * arrays) plus optional timestamp and source-identity fields. The lists are read-only properties
 * over readonly fields, so the serializer and callers fill them in place rather than replacing
 * them. The scalar members use a nullable backing field with ShouldSerialize and Reset methods, so
 * only assigned values are written. Unknown tags are kept in the extension store.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;

namespace OmsProtos
{
    [global::ProtoBuf.ProtoContract(Name="key_fields")]
    public class KeyFields : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The list instance is fixed for the object's lifetime and never null. Deserialization
      /// appends one entry per occurrence of tag 1, so reading into an already populated instance
      /// adds to its existing keys. An empty list writes nothing.
      /// </summary>
      private readonly global::System.Collections.Generic.List<string> _keys = new global::System.Collections.Generic.List<string>();
      [global::ProtoBuf.ProtoMember(1, Name="keys")]
      public global::System.Collections.Generic.List<string> Keys => _keys;

      /// <summary>
      /// Tag 6 is declared before tag 2, but only tag numbers matter on the wire. Each byte[]
      /// element becomes one length-delimited entry, and its contents are treated as opaque.
      /// </summary>
      private readonly global::System.Collections.Generic.List<byte[]> _identitylists = new global::System.Collections.Generic.List<byte[]>();
      [global::ProtoBuf.ProtoMember(6, Name="identitylist")]
      public global::System.Collections.Generic.List<byte[]> Identitylists => _identitylists;

      /// <summary>
      /// NorenTimeStamp and NorenNsecs are separate unsigned fields. Each reads 0 when unset and is
      /// written only after an assignment.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, Name="NOREN_TIME_STAMP", IsRequired = false)]
      public ulong NorenTimeStamp
      {
        get => __pbn__NorenTimeStamp.GetValueOrDefault();
        set => __pbn__NorenTimeStamp = value;
      }
      public bool ShouldSerializeNorenTimeStamp() => __pbn__NorenTimeStamp != null;
      public void ResetNorenTimeStamp() => __pbn__NorenTimeStamp = null;
      private ulong? __pbn__NorenTimeStamp;

      [global::ProtoBuf.ProtoMember(3, Name="NOREN_NSECS", IsRequired = false)]
      public ulong NorenNsecs
      {
        get => __pbn__NorenNsecs.GetValueOrDefault();
        set => __pbn__NorenNsecs = value;
      }
      public bool ShouldSerializeNorenNsecs() => __pbn__NorenNsecs != null;
      public void ResetNorenNsecs() => __pbn__NorenNsecs = null;
      private ulong? __pbn__NorenNsecs;

      /// <summary>
      /// The source identifiers use the null-to-"" getter pattern. Assigning "" still marks the
      /// field present, while Reset makes it absent again.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, Name="SRC_USER_ID", IsRequired = false)]
      [global::System.ComponentModel.DefaultValue("")]
      public string SrcUserId
      {
        get => __pbn__SrcUserId ?? "";
        set => __pbn__SrcUserId = value;
      }
      public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
      public void ResetSrcUserId() => __pbn__SrcUserId = null;
      private string __pbn__SrcUserId;

      [global::ProtoBuf.ProtoMember(5, Name="SRC_BROKER_ID", IsRequired = false)]
      [global::System.ComponentModel.DefaultValue("")]
      public string SrcBrokerId
      {
        get => __pbn__SrcBrokerId ?? "";
        set => __pbn__SrcBrokerId = value;
      }
      public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
      public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;
      private string __pbn__SrcBrokerId;

      /// <summary>
      /// Preserves fields with unknown tags through a round trip. The store is created only when
      /// GetExtensionObject is called with createIfMissing true.
      /// </summary>
      private global::ProtoBuf.IExtension __pbn__extensionData;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
