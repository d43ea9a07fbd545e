/*
 * Defines a protobuf-net message with two required string fields and two optional unsigned 64-bit
 * fields. It also has an extension slot that holds unknown fields read from the wire.
 */
using ProtoBuf;

namespace OmsProtos
{
    [global::ProtoBuf.ProtoContract(Name = @"cyn_sts_upd")]
    public partial class CynStsUpd : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The extension store is created lazily in extensionObject, and only when
            // createIfMissing is true.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private string _ExchSeg;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"EXCH_SEG", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ExchSeg
        {
            get { return _ExchSeg; }
            set { _ExchSeg = value; }
        }
        private string _ExchUserId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"EXCH_USER_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ExchUserId
        {
            get { return _ExchUserId; }
            set { _ExchUserId = value; }
        }
        /// <summary>
        /// The nullable backing field tells unset apart from zero, but the getter still returns 0
        /// when unset, so callers must use ShouldSerializeNorenTimeStamp to see the difference.
        /// </summary>
        private ulong? _NorenTimeStamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"NOREN_TIME_STAMP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong NorenTimeStamp
        {
            get { return _NorenTimeStamp.GetValueOrDefault(); }
            set { _NorenTimeStamp = value; }
        }
        /// <summary>
        /// protobuf-net finds this method by naming convention; after ResetNorenTimeStamp the field
        /// is left out of output.
        /// </summary>
        public bool ShouldSerializeNorenTimeStamp() { return _NorenTimeStamp != null; }
        public void ResetNorenTimeStamp() { _NorenTimeStamp = null; }

        private ulong? _NorenNsecs;
        /// <summary>
        /// Same pattern as field 3: a null backing value means absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"NOREN_NSECS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong NorenNsecs
        {
            get { return _NorenNsecs.GetValueOrDefault(); }
            set { _NorenNsecs = value; }
        }
        public bool ShouldSerializeNorenNsecs() { return _NorenNsecs != null; }
        public void ResetNorenNsecs() { _NorenNsecs = null; }
    }
}
