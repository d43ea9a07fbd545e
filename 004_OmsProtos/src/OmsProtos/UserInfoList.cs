/*
 * Wraps a repeated list of user_info messages in the user_info_list protobuf-net message.
 */
namespace OmsProtos
{
  [global::ProtoBuf.ProtoContract(Name=@"user_info_list")]
  public class UserInfoList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    private readonly global::System.Collections.Generic.List<UserInfo> _list = new global::System.Collections.Generic.List<UserInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"list")]
    public global::System.Collections.Generic.List<UserInfo> Lists
    {
      // There is no setter: the list is made once per instance and protobuf-net adds the items it
      // reads into it, so an empty list writes nothing.
      get { return _list; }
    }

  }
}
