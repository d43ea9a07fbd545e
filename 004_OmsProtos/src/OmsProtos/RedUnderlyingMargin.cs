/*
 * Describes a protobuf-net message named red_underlying_margin that groups margin entries under
 * one required ENTITY_ID. Optional strings and ulong timestamps use nullable backing fields with
 * ShouldSerializeX/ResetX, so only assigned values are written. The nested entries travel as
 * repeated field 7, each a RedUnderlyingScripMargin submessage. They are collected in a list that
 * exists from construction.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace OmsProtos
{
    [global::ProtoBuf.ProtoContract(Name = "red_underlying_margin")]
    public class RedUnderlyingMargin : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "ENTITY_ID")]
        public string EntityId { get; set; }
        private string __pbn__SrcUserId;
        [global::ProtoBuf.ProtoMember(2, Name = "SRC_USER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcUserId
        {
            get => __pbn__SrcUserId ?? "";
            set => __pbn__SrcUserId = value;
        }
        public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
        public void ResetSrcUserId() => __pbn__SrcUserId = null;

        private string __pbn__SrcBrokerId;
        [global::ProtoBuf.ProtoMember(3, Name = "SRC_BROKER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcBrokerId
        {
            get => __pbn__SrcBrokerId ?? "";
            set => __pbn__SrcBrokerId = value;
        }
        public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
        public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;

        /// <summary>
        /// Null means unset, and the getter turns that into 0; check ShouldSerializeNorenTimeStamp
        /// to tell a missing stamp from a zero one.
        /// </summary>
        private ulong? __pbn__NorenTimeStamp;
        [global::ProtoBuf.ProtoMember(4, Name = "NOREN_TIME_STAMP")]
        public ulong NorenTimeStamp
        {
            get => __pbn__NorenTimeStamp ?? default;
            set => __pbn__NorenTimeStamp = value;
        }
        public bool ShouldSerializeNorenTimeStamp() => __pbn__NorenTimeStamp != null;
        public void ResetNorenTimeStamp() => __pbn__NorenTimeStamp = null;

        /// <summary>
        /// Stored separately from field 4 with its own presence flag; this class never combines the
        /// two values.
        /// </summary>
        private ulong? __pbn__NorenNsecs;
        [global::ProtoBuf.ProtoMember(5, Name = "NOREN_NSECS")]
        public ulong NorenNsecs
        {
            get => __pbn__NorenNsecs ?? default;
            set => __pbn__NorenNsecs = value;
        }
        public bool ShouldSerializeNorenNsecs() => __pbn__NorenNsecs != null;
        public void ResetNorenNsecs() => __pbn__NorenNsecs = null;

        /// <summary>
        /// The class declares no field number 6, so a field 6 arriving on the wire lands in the
        /// extension store rather than being dropped. The list has no setter; deserialization
        /// appends one RedUnderlyingScripMargin per entry, and clearing or adding is done on this
        /// instance.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = "_underlyings")]
        public global::System.Collections.Generic.List<RedUnderlyingScripMargin> Underlyings { get; } = new global::System.Collections.Generic.List<RedUnderlyingScripMargin>();

    }

}
