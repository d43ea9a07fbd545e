/*
 * Declares a protobuf-net message with one string at tag 1. The getter turns an unset value into
 * "", and ShouldSerializeacAcctId reports whether it was ever assigned, so an explicit empty
 * string is written but an unset one is not.
 */
namespace OmsProtos
{
    [global::ProtoBuf.ProtoContract(Name = @"position_input")]
    public class PositionInput : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        private string __pbn__acAcctId;
        [global::ProtoBuf.ProtoMember(1)]
        [global::System.ComponentModel.DefaultValue("")]
        public string acAcctId
        {
            get => __pbn__acAcctId ?? "";
            set => __pbn__acAcctId = value;
        }
        public bool ShouldSerializeacAcctId() => __pbn__acAcctId != null;
        public void ResetacAcctId() => __pbn__acAcctId = null;
    }
}
