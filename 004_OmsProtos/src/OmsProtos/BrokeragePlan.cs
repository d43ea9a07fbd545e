/*
 * Defines a protobuf-net message with a required BrkagePlanName string, a repeated list of nested
 * BrkageSegPrd messages, and optional string and unsigned 64-bit fields. Each optional field is
 * stored in a nullable backing field. Its getter falls back to empty string or zero,
 * ShouldSerializeX tells the serializer whether a value was ever assigned, and ResetX clears it so
 * the field is left off the wire again. Fields read from the wire whose tags this class does not
 * declare are kept in the extension store and written back on the next serialization.
 */
namespace OmsProtos
{

    [global::ProtoBuf.ProtoContract(Name = @"brokerage_plan")]
    public class BrokeragePlan : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created on demand by GetExtensionObject; stays null until the serializer or a caller
        /// asks for the store with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Required, so it has no ShouldSerialize pair and is written on every serialization. Tags
        /// identify fields in the binary format; declaration order and the Name text do not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"BRKAGE_PLAN_NAME", IsRequired = true)]
        public string BrkagePlanName { get; set; }
        [global::ProtoBuf.ProtoMember(2, Name = @"_brkage_seg_prd")]
        public global::System.Collections.Generic.List<BrkageSegPrd> BrkageSegPrds { get; } = new global::System.Collections.Generic.List<BrkageSegPrd>();

        private string __pbn__Remarks;
        [global::ProtoBuf.ProtoMember(4, Name = @"REMARKS")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Remarks
        {
            get => __pbn__Remarks ?? "";
            set => __pbn__Remarks = value;
        }
        public bool ShouldSerializeRemarks() => __pbn__Remarks != null;
        public void ResetRemarks() => __pbn__Remarks = null;

        private string __pbn__Url;
        [global::ProtoBuf.ProtoMember(5, Name = @"URL")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Url
        {
            get => __pbn__Url ?? "";
            set => __pbn__Url = value;
        }
        public bool ShouldSerializeUrl() => __pbn__Url != null;
        public void ResetUrl() => __pbn__Url = null;

        private ulong? __pbn__EvleriaTimeStamp;
        [global::ProtoBuf.ProtoMember(10, Name = @"EVLERIA_TIME_STAMP")]
        public ulong EvleriaTimeStamp
        {
            get => __pbn__EvleriaTimeStamp ?? default(ulong);
            set => __pbn__EvleriaTimeStamp = value;
        }
        /// <summary>
        /// Tells an explicit zero apart from unset. After EvleriaTimeStamp = 0 this returns true
        /// and 0 is written. A fresh instance returns false and the field is omitted, though the
        /// getter yields 0 in both cases.
        /// </summary>
        public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
        public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;

        private ulong? __pbn__EvleriaNsecs;
        [global::ProtoBuf.ProtoMember(11, Name = @"EVLERIA_NSECS")]
        public ulong EvleriaNsecs
        {
            get => __pbn__EvleriaNsecs ?? default(ulong);
            set => __pbn__EvleriaNsecs = value;
        }
        public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
        public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;

        private string __pbn__SrcUserId;
        [global::ProtoBuf.ProtoMember(12, Name = @"SRC_USER_ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string SrcUserId
        {
            get => __pbn__SrcUserId ?? "";
            set => __pbn__SrcUserId = value;
        }
        public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
        public void ResetSrcUserId() => __pbn__SrcUserId = null;

        private string __pbn__SrcBrokerId;
        [global::ProtoBuf.ProtoMember(13, Name = @"SRC_BROKER_ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string SrcBrokerId
        {
            get => __pbn__SrcBrokerId ?? "";
            set => __pbn__SrcBrokerId = value;
        }
        public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
        public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;
    }
}
