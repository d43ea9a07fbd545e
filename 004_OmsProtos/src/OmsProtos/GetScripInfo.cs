/*
 * Defines a protobuf-net request message that names one instrument by the required EXCH_SEG and
 * TOKEN strings, plus four repeated string lists in fields 3 to 6. Each list is created with the
 * object and has no setter, so callers add names to it and deserialization appends to it. An empty
 * list sends nothing.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace OmsProtos
{
    [global::ProtoBuf.ProtoContract(Name = "get_scrip_info")]
    public class GetScripInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Required members have no presence tracking; protobuf-net writes them on every
        /// serialization.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "EXCH_SEG")]
        public string ExchSeg { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "TOKEN")]
        public string Token { get; set; }

        [global::ProtoBuf.ProtoMember(3, Name = "scripupdate_fields")]
        public global::System.Collections.Generic.List<string> ScripupdateFields { get; } = new global::System.Collections.Generic.List<string>();

        [global::ProtoBuf.ProtoMember(4, Name = "marketfeed_fields")]
        public global::System.Collections.Generic.List<string> MarketfeedFields { get; } = new global::System.Collections.Generic.List<string>();

        [global::ProtoBuf.ProtoMember(5, Name = "depth20_fields")]
        public global::System.Collections.Generic.List<string> Depth20Fields { get; } = new global::System.Collections.Generic.List<string>();

        [global::ProtoBuf.ProtoMember(6, Name = "impvol_fields")]
        public global::System.Collections.Generic.List<string> ImpvolFields { get; } = new global::System.Collections.Generic.List<string>();

    }

}
