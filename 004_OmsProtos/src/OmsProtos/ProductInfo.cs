/*
 * Models the product_info protobuf message for protobuf-net: a required Product string, an
 * optional Alias and MsgFlag with null-tracked presence, and a repeated ExchSegs list. Unknown
 * tags from the wire are kept in the extension store.
 */
#nullable disable
using global::System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace OmsProtos
{

    [global::ProtoBuf.ProtoContract(Name=@"product_info")]
  public partial class ProductInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    
    [global::ProtoBuf.ProtoMember(1, Name=@"PRODUCT", IsRequired = true)]
    public string Product { get; set; }

    [global::ProtoBuf.ProtoMember(2, Name=@"ALIAS")]
    [DefaultValue("")]
    public string Alias
    {
      // Returns "" while unset; ShouldSerializeAlias stays false until something is assigned, even
      // if the assigned value is "" itself.
      get => __pbn__Alias ?? "";
      set => __pbn__Alias = value;
    }
    public bool ShouldSerializeAlias() => __pbn__Alias != null;
    public void ResetAlias() => __pbn__Alias = null;
    private string __pbn__Alias;

    /// <summary>
    /// Getter-only list that deserialization fills in place; an empty list emits no tag 3 entries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"EXCH_SEG")]
    public List<string> ExchSegs { get; } = new List<string>();

    [global::ProtoBuf.ProtoMember(4, Name=@"MSG_FLAG", IsRequired = false)]
    public int MsgFlag
    {
      get => __pbn__MsgFlag ?? default;
      set => __pbn__MsgFlag = value;
    }
    public bool ShouldSerializeMsgFlag() => __pbn__MsgFlag != null;
    public void ResetMsgFlag() => __pbn__MsgFlag = null;
    private int? __pbn__MsgFlag;
  }

}
