/*
 * Defines a protobuf-net message named login_oauth2 made only of strings: a required UserId at
 * field 1 and nine optional values at fields 2 to 10. Each optional value has a nullable backing
 * field, a getter that turns unset into "", and ShouldSerialize and Reset methods that control
 * whether it is written. Unknown wire fields are held in extension storage, so they survive a
 * round trip.
 */
namespace OmsProtos;

[ProtoBuf.ProtoContract(Name = @"login_oauth2")]
public class LoginOauth2 : ProtoBuf.IExtensible
{
  /// <summary>
  /// Null in any of these means unset, and that is the only state in which the matching field is
  /// left out when the message is written.
  /// </summary>
  private string? __pbn__AppKey;
  private string? __pbn__UserSessId;
  private string? __pbn__AccessType;
  private string? __pbn__AuthCode;
  private string? __pbn__AppVerifier;
  private string? __pbn__RefreshToken;
  private string? __pbn__State;
  private string? __pbn__IpAddr;
  private string? __pbn__AlgoId;

  #region Implementation of IExtensible

  private ProtoBuf.IExtension? __pbn__extensionData;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

  #endregion

  /// <summary>
  /// Required and untracked: a plain auto-property that starts as null and, unlike the other nine
  /// values, has no Reset or ShouldSerialize method.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"USER_ID")]
  public string UserId { get; set; }

  /// <summary>
  ///[default = ""]
  /// </summary>
  [ProtoBuf.ProtoMember(2, Name = @"APP_KEY")]
  [System.ComponentModel.DefaultValue("")]
  public string AppKey
  {
    get => __pbn__AppKey ?? "";
    set => __pbn__AppKey = value;
  }
  /// <summary>
  /// protobuf-net consults this by name. An AppKey set to "" still counts as present and is written
  /// as an empty field 2.
  /// </summary>
  public bool ShouldSerializeAppKey() => __pbn__AppKey != null;
  public void ResetAppKey() => __pbn__AppKey = null;

  /// <summary>
  ///[default = ""]
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, Name = @"USER_SESS_ID")]
  [global::System.ComponentModel.DefaultValue("")]
  public string UserSessId
  {
    get => __pbn__UserSessId ?? "";
    set => __pbn__UserSessId = value;
  }
  public bool ShouldSerializeUserSessId() => __pbn__UserSessId != null;
  public void ResetUserSessId() => __pbn__UserSessId = null;

  /// <summary>
  ///[default = ""]
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, Name = @"ACCESS_TYPE")]
  [global::System.ComponentModel.DefaultValue("")]
  public string AccessType
  {
    get => __pbn__AccessType ?? "";
    set => __pbn__AccessType = value;
  }
  public bool ShouldSerializeAccessType() => __pbn__AccessType != null;
  public void ResetAccessType() => __pbn__AccessType = null;

  /// <summary>
  ///[default = ""]
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, Name = @"AUTH_CODE")]
  [global::System.ComponentModel.DefaultValue("")]
  public string AuthCode
  {
    // Stored and sent exactly as assigned; this class does no encoding, trimming or expiry
    // handling of the value.
    get => __pbn__AuthCode ?? "";
    set => __pbn__AuthCode = value;
  }
  public bool ShouldSerializeAuthCode() => __pbn__AuthCode != null;
  public void ResetAuthCode() => __pbn__AuthCode = null;

  /// <summary>
  ///[default = ""]
  /// </summary>
  [global::ProtoBuf.ProtoMember(6, Name = @"APP_VERIFIER")]
  [global::System.ComponentModel.DefaultValue("")]
  public string AppVerifier
  {
    get => __pbn__AppVerifier ?? "";
    set => __pbn__AppVerifier = value;
  }
  public bool ShouldSerializeAppVerifier() => __pbn__AppVerifier != null;
  public void ResetAppVerifier() => __pbn__AppVerifier = null;

  /// <summary>
  ///[default = ""]
  /// </summary>
  [global::ProtoBuf.ProtoMember(7, Name = @"REFRESH_TOKEN")]
  [global::System.ComponentModel.DefaultValue("")]
  public string RefreshToken
  {
    get => __pbn__RefreshToken ?? "";
    set => __pbn__RefreshToken = value;
  }
  public bool ShouldSerializeRefreshToken() => __pbn__RefreshToken != null;
  /// <summary>
  /// Clearing with ResetRefreshToken, not assigning "", is what keeps field 7 out of the next
  /// encoded message.
  /// </summary>
  public void ResetRefreshToken() => __pbn__RefreshToken = null;

  /// <summary>
  ///[default = ""]
  /// </summary>
  [global::ProtoBuf.ProtoMember(8, Name = @"STATE")]
  [global::System.ComponentModel.DefaultValue("")]
  public string State
  {
    // An ordinary optional string at field 8; this class never compares or generates it.
    get => __pbn__State ?? "";
    set => __pbn__State = value;
  }
  public bool ShouldSerializeState() => __pbn__State != null;
  public void ResetState() => __pbn__State = null;

  /// <summary>
  ///[default = ""]
  /// </summary>
  [global::ProtoBuf.ProtoMember(9, Name = @"IP_ADDR")]
  [global::System.ComponentModel.DefaultValue("")]
  public string IpAddr
  {
    // Kept as text, so no address format is checked here, and any string, empty included, is
    // accepted.
    get => __pbn__IpAddr ?? "";
    set => __pbn__IpAddr = value;
  }
  public bool ShouldSerializeIpAddr() => __pbn__IpAddr != null;
  public void ResetIpAddr() => __pbn__IpAddr = null;
  /// <summary>
  ///[default = ""]
  /// </summary>
  [global::ProtoBuf.ProtoMember(10, Name = @"ALGO_ID")]
  [global::System.ComponentModel.DefaultValue("")]
  public string AlgoId
  {
    // Field 10 is the last member. Like the others it reads "" when unset, so callers cannot use
    // the getter to learn whether it was sent.
    get => __pbn__AlgoId ?? "";
    set => __pbn__AlgoId = value;
  }
  public bool ShouldSerializeAlgoId() => __pbn__AlgoId != null;
  public void ResetAlgoId() => __pbn__AlgoId = null;
}
