/*
 * Protobuf-net contract for an acknowledgement message: required numeric fields are always
 * written, while the three optional strings use nullable backing fields so an unset value is left
 * off the wire rather than sent as empty text.
 */
using System.ComponentModel;
using ProtoBuf;

namespace OmsProtos;

[global::ProtoBuf.ProtoContract(Name=@"fill_mod_can_ack")]
public class FillModCanAck : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Holds fields read from the wire that match no member here, so they survive a deserialize and
  /// reserialize.
  /// </summary>
  private global::ProtoBuf.IExtension __pbn__extensionData;
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

  /// <summary>
  /// Null means not set; the getters turn null into "", so only ShouldSerialize can tell absent
  /// from empty.
  /// </summary>
  private string __pbn__FillId;
  private string __pbn__ReqStatus;
  private string __pbn__RejReason;

  /// <summary>
  /// IsRequired makes protobuf-net write this even when it is zero.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"EVLERIA_ORD_NUM")]
  public ulong EvleriaOrdNum { get; set; }

  [global::ProtoBuf.ProtoMember(2, Name=@"FILL_ID")]
  [global::System.ComponentModel.DefaultValue("")]
  public string FillId
  {
    get => __pbn__FillId ?? "";
    set => __pbn__FillId = value;
  }
  /// <summary>
  /// Protobuf-net calls this before writing; an explicitly assigned "" is still sent, while
  /// ResetFillId makes the field omitted.
  /// </summary>
  public bool ShouldSerializeFillId() => __pbn__FillId != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetFillId() => __pbn__FillId = null;

  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"EVLERIA_TIME_STAMP")]
  public ulong EvleriaTimeStamp { get; set; }

  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"EVLERIA_NSECS")]
  public ulong EvleriaNsecs { get; set; }

  [global::ProtoBuf.ProtoMember(5, Name=@"REQ_STATUS")]
  [global::System.ComponentModel.DefaultValue("")]
  public string ReqStatus
  {
    get => __pbn__ReqStatus ?? "";
    set => __pbn__ReqStatus = value;
  }
  public bool ShouldSerializeReqStatus() => __pbn__ReqStatus != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetReqStatus() => __pbn__ReqStatus = null;

  [global::ProtoBuf.ProtoMember(6, Name=@"REJ_REASON")]
  [global::System.ComponentModel.DefaultValue("")]
  public string RejReason
  {
    get => __pbn__RejReason ?? "";
    set => __pbn__RejReason = value;
  }
  public bool ShouldSerializeRejReason() => __pbn__RejReason != null;

  /// <summary>Resets the backing field to the default value of this instance.</summary>
  public void ResetRejReason() => __pbn__RejReason = null;
}
