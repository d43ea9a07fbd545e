/*
 * Holds a protobuf-net message named mangement_info with two string members, DESIGNATION as field
 * 1 and NAME as field 2. Each getter returns "" when unset, ShouldSerializeX lets protobuf-net
 * omit unset members, ResetX clears them, and unmatched wire fields are kept in the extension
 * store.
 */
namespace OmsProtos
{
    using global::ProtoBuf;

    /// <summary>
    /// The Name in the contract attribute sets the message name protobuf-net uses for schema
    /// output, separate from the C# class name.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"mangement_info")]
    public class MangementInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        private string __pbn__Designation;
        private string __pbn__Name;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"DESIGNATION")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Designation
        {
            get => __pbn__Designation ?? ("");
            set => __pbn__Designation = value;
        }
        public bool ShouldSerializeDesignation()
            => __pbn__Designation != null;
        public void ResetDesignation()
            => __pbn__Designation = null;

        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"NAME")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Name
        {
            get => __pbn__Name ?? ("");
            // Assigning "" marks Name as set, so field 2 is then written as an empty string
            // instead of being left out.
            set => __pbn__Name = value;
        }
        public bool ShouldSerializeName()
            => __pbn__Name != null;
        public void ResetName()
            => __pbn__Name = null;
    }
}
