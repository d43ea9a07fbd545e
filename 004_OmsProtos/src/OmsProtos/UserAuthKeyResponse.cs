/*
 * Defines the user_auth_key_response protobuf message, whose only declared field is the required
 * ReqStatus string; any other tags received are kept in the extension store.
 */
#nullable disable
using global::System;
using ProtoBuf;

namespace OmsProtos
{
    [global::ProtoBuf.ProtoContract(Name=@"user_auth_key_response")]
  public partial class UserAuthKeyResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    
    [global::ProtoBuf.ProtoMember(1, Name=@"REQ_STATUS", IsRequired = true)]
    public string ReqStatus { get; set; }
  }

}
