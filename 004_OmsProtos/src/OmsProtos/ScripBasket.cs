/*
 * Defines the protobuf-net contract for the scrip_basket message. It pairs a required exchange
 * segment and product with a repeated token list, a packed array of doubles, and optional
 * identity, profile and timestamp fields. The two required strings are plain auto-properties with
 * no presence tracking. The optional strings and numbers use the nullable-backing and
 * ShouldSerialize scheme and read "" or 0 when unset. Members are declared out of field-number
 * order, which does not change the encoding.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace OmsProtos;

[ProtoContract(Name=@"scrip_basket")]
public class ScripBasket : IExtensible
{
  private IExtension __pbn__extensionData;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

  /// <summary>
  /// Field 1 is marked required and has no empty-string fallback, so it reads null until assigned.
  /// </summary>
  [ProtoMember(1, IsRequired = true, Name=@"EXCH_SEG")]
  public string ExchSeg { get; set; }

  /// <summary>
  /// The list is created once and exposed read-only, so it is never null. Deserialising appends
  /// each TOKEN entry to it, so callers add or clear items instead of replacing the list.
  /// </summary>
  private readonly List<string> _Tokens = new List<string>();
  [ProtoMember(4, Name=@"TOKEN")]
  public List<string> Tokens => _Tokens;

  [ProtoMember(2, IsRequired = true, Name=@"PRODUCT")]
  public string Product { get; set; }

  private string __pbn__BasketName;
  [ProtoMember(3, Name=@"BASKET_NAME")]
  [System.ComponentModel.DefaultValue("")]
  public string BasketName
  {
    get => __pbn__BasketName ?? "";
    set => __pbn__BasketName = value;
  }
  public bool ShouldSerializeBasketName() => __pbn__BasketName != null;
  public void ResetBasketName() => __pbn__BasketName = null;

  /// <summary>
  /// Packed encoding writes all values as one length-delimited field of 8-byte doubles, so three
  /// values take a 24-byte payload. The array stays null until set, and nothing is written for it
  /// while it is null.
  /// </summary>
  [ProtoMember(5, IsPacked = true, Name=@"MARGIN_PERC")]
  public double[] MarginPercs { get; set; }

  private string __pbn__SrcUserId;
  [ProtoMember(6, Name=@"SRC_USER_ID")]
  [System.ComponentModel.DefaultValue("")]
  public string SrcUserId
  {
    get => __pbn__SrcUserId ?? "";
    set => __pbn__SrcUserId = value;
  }
  public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
  public void ResetSrcUserId() => __pbn__SrcUserId = null;

  private string __pbn__SrcBrokerId;
  [ProtoMember(7, Name=@"SRC_BROKER_ID")]
  [System.ComponentModel.DefaultValue("")]
  public string SrcBrokerId
  {
    get => __pbn__SrcBrokerId ?? "";
    set => __pbn__SrcBrokerId = value;
  }
  public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
  public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;

  private string __pbn__ProfileName;
  [ProtoMember(8, Name=@"PROFILE_NAME")]
  [System.ComponentModel.DefaultValue("")]
  public string ProfileName
  {
    get => __pbn__ProfileName ?? "";
    set => __pbn__ProfileName = value;
  }
  public bool ShouldSerializeProfileName() => __pbn__ProfileName != null;
  public void ResetProfileName() => __pbn__ProfileName = null;

  /// <summary>
  /// Both timestamp members use the nullable pattern, so a basket read without them reports 0 and
  /// its ShouldSerialize method returns false.
  /// </summary>
  private ulong? __pbn__NorenTimeStamp;
  [ProtoMember(9, Name=@"NOREN_TIME_STAMP")]
  public ulong NorenTimeStamp
  {
    get => __pbn__NorenTimeStamp ?? default(ulong);
    set => __pbn__NorenTimeStamp = value;
  }
  public bool ShouldSerializeNorenTimeStamp() => __pbn__NorenTimeStamp != null;
  public void ResetNorenTimeStamp() => __pbn__NorenTimeStamp = null;

  private ulong? __pbn__NorenNsecs;
  [ProtoMember(10, Name=@"NOREN_NSECS")]
  public ulong NorenNsecs
  {
    get => __pbn__NorenNsecs ?? default(ulong);
    set => __pbn__NorenNsecs = value;
  }
  public bool ShouldSerializeNorenNsecs() => __pbn__NorenNsecs != null;
  public void ResetNorenNsecs() => __pbn__NorenNsecs = null;
}
