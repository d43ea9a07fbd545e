/*
 * Wraps a repeated list of SplconnAcctCfg entries so the whole set travels as one
 * splconn_acct_cfg_list message.
 */
namespace OmsProtos
{

    [global::ProtoBuf.ProtoContract(Name=@"splconn_acct_cfg_list")]
    public class SplconnAcctCfgList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Get-only and created empty, so the list is never null. An empty list writes no entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"entries")]
        public global::System.Collections.Generic.List<SplconnAcctCfg> Entries { get; } = new global::System.Collections.Generic.List<SplconnAcctCfg>();
    }
}
