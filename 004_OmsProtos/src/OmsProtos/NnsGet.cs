/*
 * Defines a small protobuf-net message carrying two optional strings, TOKEN and EXCH_SEG, on tags
 * 1 and 2. It uses the nullable-backed presence pattern with "" as the read fallback, and keeps
 * unknown tags in the extension store.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace OmsProtos
{
    [global::ProtoBuf.ProtoContract(Name=@"nns_get")]
    public class NnsGet : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Unset and empty both read as "". Use `ShouldSerializeToken` to learn whether a value was
        /// actually supplied before relying on it.
        /// </summary>
        private string __pbn__Token;
        [global::ProtoBuf.ProtoMember(1, Name=@"TOKEN")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        
        public string Token
        {
            get { return __pbn__Token ?? ""; }
            set { __pbn__Token = value; }
        }
        public bool ShouldSerializeToken() => __pbn__Token != null;
        public void ResetToken() => __pbn__Token = null;

        private string __pbn__ExchSeg;
        [global::ProtoBuf.ProtoMember(2, Name=@"EXCH_SEG")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        
        public string ExchSeg
        {
            get { return __pbn__ExchSeg ?? ""; }
            set { __pbn__ExchSeg = value; }
        }
        public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
        public void ResetExchSeg() => __pbn__ExchSeg = null;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
