/*
 * Defines the user_info protobuf-net message with two optional string fields, used as the element
 * type of user_info_list.
 */
namespace OmsProtos
{
  [global::ProtoBuf.ProtoContract(Name=@"user_info")]
  public class UserInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"USER_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string UserId
    {
      // Returns an empty string when unset; assigning null in the setter acts like ResetUserId.
      get { return __pbn__UserId ?? ""; }
      set { __pbn__UserId = value; }
    }
    /// <summary>
    /// protobuf-net writes field 1 only while this returns true, so an explicitly assigned empty
    /// string is still sent.
    /// </summary>
    public bool ShouldSerializeUserId() => __pbn__UserId != null;
    public void ResetUserId() => __pbn__UserId = null;
    private string __pbn__UserId;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"USER_NAME", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string UserName
    {
      // UserName behaves the same way and is independent of UserId.
      get { return __pbn__UserName ?? ""; }
      set { __pbn__UserName = value; }
    }
    public bool ShouldSerializeUserName() => __pbn__UserName != null;
    public void ResetUserName() => __pbn__UserName = null;
    private string __pbn__UserName;
  }
}
