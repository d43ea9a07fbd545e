/*
 * Defines two protobuf-net contracts. dion_peers holds an industry string plus a repeated list of
 * dion_sub_peers entries at tag 2, and each dion_sub_peers entry carries three strings. Their
 * scalar fields are plain auto-properties marked IsRequired, with no nullable backing fields and
 * no ShouldSerialize or Reset methods.
 */
using global::ProtoBuf;
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.IO;
using global::System.Threading;
using global::System.Threading.Tasks;

namespace OmsProtos
{
    [global::ProtoBuf.ProtoContract(Name = @"dion_sub_peers")]
    public class DionSubPeers : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// There is no fallback to "" here: the getter returns null until a value is assigned or
        /// read from the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"COMPANY_NAME")]
        public string CompanyName { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"EXCHANGE")]
        public string Exchange { get; set; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"TRADING_SYMBOL")]
        public string TradingSymbol { get; set; }
    }

    [global::ProtoBuf.ProtoContract(Name = @"dion_peers")]
    public class DionPeers : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"INDUSTRY")]
        public string Industry { get; set; }

        /// <summary>
        /// A get-only list that is never null. Deserialization appends each tag-2 entry into it,
        /// and an empty list contributes nothing to the output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"_dion_sub_peers")]
        public List<DionSubPeers> DionSubPeers { get; } = new List<DionSubPeers>();
    }
}
