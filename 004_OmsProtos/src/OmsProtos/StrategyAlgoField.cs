/*
 * Defines a protobuf message with one required integer at field 1 and seven optional scalar and
 * string fields at fields 2 through 8, read and written by protobuf-net through the attributes
 * below. Each optional member keeps a nullable backing field, so the message can tell "never set"
 * apart from "set to the default". The public getter hides that difference, ShouldSerializeX
 * reports it to the serializer, and ResetX restores the unset state.
 */
namespace OmsProtos
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"strategy_algo_field")]
    public class StrategyAlgoField : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields read from the stream whose numbers this class does not declare, so they are
        /// written back out on re-serialization instead of being dropped; it stays null until
        /// something asks for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Marked required, so it is written on every serialization even when 0; it has no nullable
        /// backing field and no ShouldSerialize method.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"SI_NUMBER", IsRequired = true)]
        public int SiNumber { get; set; }

        private long? _FixTag;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"FIX_TAG")]
        public long FixTag
        {
            get { return _FixTag ?? default(long); }
            set { _FixTag = value; }
        }
        /// <summary>
        /// protobuf-net calls this to decide whether to write field 2. When FixTag is unset it
        /// returns false and the field is omitted; after FixTag = 0 it returns true and a zero is
        /// written, although the getter returns 0 in both cases.
        /// </summary>
        public bool ShouldSerializeFixTag() => _FixTag != null;
        public void ResetFixTag() => _FixTag = null;

        private bool? _FixMandatory;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"FIX_MANDATORY")]
        public bool FixMandatory
        {
            get { return _FixMandatory ?? default(bool); }
            set { _FixMandatory = value; }
        }
        public bool ShouldSerializeFixMandatory() => _FixMandatory != null;
        public void ResetFixMandatory() => _FixMandatory = null;

        private string _FieldName;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"FIELD_NAME")]
        [global::System.ComponentModel.DefaultValue("")]
        public string FieldName
        {
            get { return _FieldName ?? string.Empty; }
            set { _FieldName = value; }
        }
        public bool ShouldSerializeFieldName() => _FieldName != null;
        public void ResetFieldName() => _FieldName = null;

        private string _FieldDesc;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"FIELD_DESC")]
        [global::System.ComponentModel.DefaultValue("")]
        public string FieldDesc
        {
            get { return _FieldDesc ?? string.Empty; }
            set { _FieldDesc = value; }
        }
        public bool ShouldSerializeFieldDesc() => _FieldDesc != null;
        public void ResetFieldDesc() => _FieldDesc = null;

        private bool? _Mandatory;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"MANDATORY")]
        public bool Mandatory
        {
            get { return _Mandatory ?? default(bool); }
            set { _Mandatory = value; }
        }
        public bool ShouldSerializeMandatory() => _Mandatory != null;
        public void ResetMandatory() => _Mandatory = null;

        private string _DefaultValue;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"DEFAULT_VALUE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string DefaultValue
        {
            get { return _DefaultValue ?? string.Empty; }
            set { _DefaultValue = value; }
        }
        public bool ShouldSerializeDefaultValue() => _DefaultValue != null;
        public void ResetDefaultValue() => _DefaultValue = null;

        private string _DefaultParams;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"DEFAULT_PARAMS")]
        [global::System.ComponentModel.DefaultValue("")]
        public string DefaultParams
        {
            get { return _DefaultParams ?? string.Empty; }
            set { _DefaultParams = value; }
        }
        public bool ShouldSerializeDefaultParams() => _DefaultParams != null;
        public void ResetDefaultParams() => _DefaultParams = null;
    }
}
