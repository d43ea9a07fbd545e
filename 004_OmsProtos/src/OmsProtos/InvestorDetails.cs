/*
 * Groups one investor's user record with any number of client records as a single protobuf-net
 * message. The user part is required, and the client list starts empty and, having no setter, is
 * filled in place.
 */
namespace OmsProtos {
    [global::ProtoBuf.ProtoContract(Name = @"investor_details")]
    public class InvestorDetails : global::ProtoBuf.IExtensible {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"_userdetails")]
        public UserDetails Userdetails { get; set; }

        [global::ProtoBuf.ProtoMember(2, Name = @"_clientdetails")]
        public global::System.Collections.Generic.List<ClientDetails> Clientdetails { get; } = new global::System.Collections.Generic.List<ClientDetails>();

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
