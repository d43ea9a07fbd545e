/*
 * Ties an account identifier to an integer instance number in the splconn_acct_cfg message, along
 * with an optional unsigned 64-bit timestamp that reads 0 when absent.
 */
namespace OmsProtos
{

    [global::ProtoBuf.ProtoContract(Name=@"splconn_acct_cfg")]
    public class SplconnAcctCfg : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"ACCT_ID")]
        public string AcctId { get; set; } = default!;
        /// <summary>
        /// Required and without presence tracking, so a new object carries 0 here until a caller
        /// sets it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"SPLCONN_INST_ID")]
        public int SplconnInstId { get; set; }
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"EVLERIA_TIME_STAMP")]
        public ulong EvleriaTimeStamp
        {
            get => __pbn__EvleriaTimeStamp.GetValueOrDefault();
            set => __pbn__EvleriaTimeStamp = value;
        }
        public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
        public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;
        private ulong? __pbn__EvleriaTimeStamp;
    }
}
