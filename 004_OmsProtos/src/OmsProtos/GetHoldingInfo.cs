/*
 * Defines the get_holding_info protobuf message, which protobuf-net reads and writes from the
 * attributes on each property. Account id and product are required strings. The source user and
 * broker ids, the two Noren time values and the interop key and segment are optional, each with a
 * nullable backing field so an unset value can be told apart from an empty or zero one. Exchange
 * segments and tokens are repeated strings, and ClientIds nests an EntityList message. Fields read
 * from the wire that this class does not declare are kept in the extension store and written back
 * out.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;

namespace OmsProtos
{
    [global::ProtoBuf.ProtoContract(Name = @"get_holding_info")]
    public class GetHoldingInfo : global::ProtoBuf.IExtensible
    {
        public GetHoldingInfo() {}

        private string __pbn__AcctId;
        /// <summary>
        /// Required field 1: protobuf-net writes it even when it holds its default. There is no
        /// empty-string fallback and no Reset pair, so the getter returns null until something sets
        /// it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ACCT_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AcctId
        {
            get { return __pbn__AcctId; }
            set { __pbn__AcctId = value; }
        }

        private string __pbn__Product;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"PRODUCT", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Product
        {
            get { return __pbn__Product; }
            set { __pbn__Product = value; }
        }

        private string __pbn__SrcUserId;
        /// <summary>
        /// Optional field 3. The getter turns an unset (null) backing field into "", so reading
        /// SrcUserId cannot tell unset from empty. ShouldSerializeSrcUserId is the test
        /// protobuf-net uses to decide whether to write the field, and ResetSrcUserId puts it back
        /// to unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"SRC_USER_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcUserId
        {
            get { return __pbn__SrcUserId ?? ""; }
            set { __pbn__SrcUserId = value; }
        }
        public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
        public void ResetSrcUserId() => __pbn__SrcUserId = null;

        private string __pbn__SrcBrokerId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"SRC_BROKER_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcBrokerId
        {
            get { return __pbn__SrcBrokerId ?? ""; }
            set { __pbn__SrcBrokerId = value; }
        }
        public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
        public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;

        private ulong? __pbn__NorenTimeStamp;
        /// <summary>
        /// TwosComplement writes the value as a plain base-128 varint, so small values stay short:
        /// 300 encodes as the two bytes 0xAC 0x02, and the largest ulong takes ten. Unset reads as
        /// 0 but is written only when ShouldSerializeNorenTimeStamp is true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"NOREN_TIME_STAMP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong NorenTimeStamp
        {
            get { return __pbn__NorenTimeStamp ?? default(ulong); }
            set { __pbn__NorenTimeStamp = value; }
        }
        public bool ShouldSerializeNorenTimeStamp() => __pbn__NorenTimeStamp != null;
        public void ResetNorenTimeStamp() => __pbn__NorenTimeStamp = null;

        private ulong? __pbn__NorenNsecs;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"NOREN_NSECS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong NorenNsecs
        {
            get { return __pbn__NorenNsecs ?? default(ulong); }
            set { __pbn__NorenNsecs = value; }
        }
        public bool ShouldSerializeNorenNsecs() => __pbn__NorenNsecs != null;
        public void ResetNorenNsecs() => __pbn__NorenNsecs = null;

        /// <summary>
        /// Readonly and created with the object, so ExchSegs is never null and has no setter;
        /// callers add to it. protobuf-net appends each EXCH_SEG entry it reads, and an empty list
        /// writes nothing. Nothing here keeps it the same length as Tokens.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _ExchSegs = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(7, Name = @"EXCH_SEG", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> ExchSegs
        {
            get { return _ExchSegs; }
        }

        private readonly global::System.Collections.Generic.List<string> _Tokens = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(8, Name = @"TOKEN", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> Tokens
        {
            get { return _Tokens; }
        }

        private string __pbn__InteropKey;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"INTEROP_KEY", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string InteropKey
        {
            get { return __pbn__InteropKey ?? ""; }
            set { __pbn__InteropKey = value; }
        }
        public bool ShouldSerializeInteropKey() => __pbn__InteropKey != null;
        public void ResetInteropKey() => __pbn__InteropKey = null;

        private string __pbn__InteropExchSeg;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"INTEROP_EXCH_SEG", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string InteropExchSeg
        {
            get { return __pbn__InteropExchSeg ?? ""; }
            set { __pbn__InteropExchSeg = value; }
        }
        public bool ShouldSerializeInteropExchSeg() => __pbn__InteropExchSeg != null;
        public void ResetInteropExchSeg() => __pbn__InteropExchSeg = null;

        /// <summary>
        /// Nested message field 11 on a plain auto-property: it has no ShouldSerialize method, and
        /// a null reference is simply not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"_client_ids")]
        public EntityList ClientIds { get; set; }

        /// <summary>
        /// Holds fields read from the wire whose numbers this class does not declare, so they are
        /// written back unchanged. GetExtensionObject with createIfMissing false hands back the
        /// current store, null if none was made; with true it creates the store on first use.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
