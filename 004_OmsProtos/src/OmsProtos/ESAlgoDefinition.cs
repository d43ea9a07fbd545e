/*
 * Describes one protobuf-net message with a required AlgoName, a repeated list of ESFixTagDef
 * entries, and optional variant, user, timestamp and key values. Each optional scalar sits in a
 * private nullable field, so an unset value can be told apart from one set to its default. The
 * ShouldSerialize methods use that distinction to decide which fields get written.
 */
namespace OmsProtos;

[ProtoBuf.ProtoContract()]
public class ESAlgoDefinition : ProtoBuf.IExtensible
{
  /// <summary>
  /// A null backing field means the value was never set or was reset. The public getters hide this
  /// by returning 0 or "" instead.
  /// </summary>
  private int? __pbn__AlgoVariant;
  private string? __pbn__UserId;
  private ulong? __pbn__EvleriaTimeStamp;
  private ulong? __pbn__EvleriaNsecs;
  private string? __pbn__Algokey;

  #region Implementation of IExtensible

  private ProtoBuf.IExtension? __pbn__extensionData;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) =>
    ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

  #endregion

  /// <summary>
  /// Required and untracked: unlike the optional members it has no backing field and no
  /// ShouldSerialize method, and it starts as null.
  /// </summary>
  [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ALGO_NAME")]
  public string AlgoName { get; set; }

  /// <summary>
  ///[default = 0]
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, Name = @"ALGO_VARIANT")]
  public int AlgoVariant
  {
    get => __pbn__AlgoVariant ?? default;
    set => __pbn__AlgoVariant = value;
  }
  /// <summary>
  /// Example: assigning AlgoVariant = 0 makes this true, so field 2 is written with 0. After
  /// ResetAlgoVariant the getter still reads 0, but field 2 is left out.
  /// </summary>
  public bool ShouldSerializeAlgoVariant() => __pbn__AlgoVariant != null;
  public void ResetAlgoVariant() => __pbn__AlgoVariant = null;

  /// <summary>
  /// Getter-only and created up front, so callers and the deserializer append to this list rather
  /// than replace it. An empty list puts nothing on the wire.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, Name = @"_esfixtags")]
  public global::System.Collections.Generic.List<OmsProtos.ESFixTagDef> Esfixtags { get; } = new global::System.Collections.Generic.List<OmsProtos.ESFixTagDef>();

  /// <summary>
  ///[default = ""]
  /// </summary>
  [global::ProtoBuf.ProtoMember(6, Name = @"USER_ID")]
  [global::System.ComponentModel.DefaultValue("")]
  public string UserId
  {
    get => __pbn__UserId ?? "";
    set => __pbn__UserId = value;
  }
  public bool ShouldSerializeUserId() => __pbn__UserId != null;
  public void ResetUserId() => __pbn__UserId = null;

  /// <summary>
  ///[default = 0]
  /// </summary>
  [global::ProtoBuf.ProtoMember(7, Name = @"EVLERIA_TIME_STAMP")]
  public ulong EvleriaTimeStamp
  {
    get => __pbn__EvleriaTimeStamp ?? default;
    set => __pbn__EvleriaTimeStamp = value;
  }
  public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
  public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;

  /// <summary>
  ///[default = 0]
  /// </summary>
  [global::ProtoBuf.ProtoMember(8, Name = @"EVLERIA_NSECS")]
  public ulong EvleriaNsecs
  {
    get => __pbn__EvleriaNsecs ?? default;
    set => __pbn__EvleriaNsecs = value;
  }
  public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
  public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;

  /// <summary>
  ///[default = ""]
  /// </summary>
  [global::ProtoBuf.ProtoMember(9, Name = @"ALGOKEY")]
  [global::System.ComponentModel.DefaultValue("")]
  public string Algokey
  {
    get => __pbn__Algokey ?? "";
    set => __pbn__Algokey = value;
  }
  public bool ShouldSerializeAlgokey() => __pbn__Algokey != null;
  public void ResetAlgokey() => __pbn__Algokey = null;

}
