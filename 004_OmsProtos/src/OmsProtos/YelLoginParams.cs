/*
 * Defines the yel_login_params protobuf-net message: five optional string fields holding an
 * ExchSeg value, a user id and three password strings. Each field keeps a nullable backing string.
 * The getter turns null into an empty string and the setter stores the value as given.
 * protobuf-net consults the matching ShouldSerialize method, so only assigned fields are written.
 */
namespace OmsProtos
{
  [global::ProtoBuf.ProtoContract(Name=@"yel_login_params")]
  public class YelLoginParams : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// Holds fields with unknown tag numbers so they are kept when the message is written again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"EXCH_SEG", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ExchSeg
    {
      get { return __pbn__ExchSeg ?? ""; }
      // Assigning null is the same as calling ResetExchSeg, while an empty string counts as
      // present and is sent.
      set { __pbn__ExchSeg = value; }
    }
    public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
    public void ResetExchSeg() => __pbn__ExchSeg = null;
    private string __pbn__ExchSeg;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"USER_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string UserId
    {
      get { return __pbn__UserId ?? ""; }
      set { __pbn__UserId = value; }
    }
    public bool ShouldSerializeUserId() => __pbn__UserId != null;
    public void ResetUserId() => __pbn__UserId = null;
    private string __pbn__UserId;

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"LOGIN_PASSWORD", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string LoginPassword
    {
      // Each password field is optional on its own; the getter returns an empty string when unset,
      // so use ShouldSerializeLoginPassword to tell absent from empty.
      get { return __pbn__LoginPassword ?? ""; }
      set { __pbn__LoginPassword = value; }
    }
    public bool ShouldSerializeLoginPassword() => __pbn__LoginPassword != null;
    public void ResetLoginPassword() => __pbn__LoginPassword = null;
    private string __pbn__LoginPassword;

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"NEW_PASSWORD", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string NewPassword
    {
      // NewPassword and LookupPassword are separate fields 4 and 5, and setting either does not
      // affect LoginPassword.
      get { return __pbn__NewPassword ?? ""; }
      set { __pbn__NewPassword = value; }
    }
    public bool ShouldSerializeNewPassword() => __pbn__NewPassword != null;
    public void ResetNewPassword() => __pbn__NewPassword = null;
    private string __pbn__NewPassword;

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"LOOKUP_PASSWORD", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string LookupPassword
    {
      get { return __pbn__LookupPassword ?? ""; }
      set { __pbn__LookupPassword = value; }
    }
    public bool ShouldSerializeLookupPassword() => __pbn__LookupPassword != null;
    public void ResetLookupPassword() => __pbn__LookupPassword = null;
    private string __pbn__LookupPassword;
  }
}
