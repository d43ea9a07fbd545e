/*
 * Defines the user_2fa_validation protobuf message: a required UserId and a repeated Answer2fas
 * string list, with unknown tags kept in the extension store.
 */
#nullable disable
using global::System;
using System.Collections.Generic;
using ProtoBuf;

namespace OmsProtos
{
    [global::ProtoBuf.ProtoContract(Name=@"user_2fa_validation")]
  public partial class User2faValidation : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    
    [global::ProtoBuf.ProtoMember(1, Name=@"USER_ID", IsRequired = true)]
    public string UserId { get; set; }

    /// <summary>
    /// Getter-only, so deserialization appends into this list; an empty list writes no tag 2
    /// entries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"ANSWER_2FA")]
    public List<string> Answer2fas { get; } = new List<string>();
  }

}
