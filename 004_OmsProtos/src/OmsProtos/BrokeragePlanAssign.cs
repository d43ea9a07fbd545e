/*
 * Defines a protobuf-net message in which no field is required: BrkagePlanName and AcctId strings,
 * two unsigned 64-bit values, and SrcUserId and SrcBrokerId strings. Each field pairs a nullable
 * backing field with a getter that substitutes empty string or zero, a ShouldSerializeX check the
 * serializer consults before writing, and a ResetX that returns the field to unset. Because
 * nothing is required, an instance with no value assigned serializes to an empty message apart
 * from any retained extension data.
 */
namespace OmsProtos
{

    [global::ProtoBuf.ProtoContract(Name = @"brokerage_plan_assign")]
    public class BrokeragePlanAssign : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields whose tags this class does not declare, so they survive a read-then-write
        /// round trip.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        private string __pbn__BrkagePlanName;
        /// <summary>
        /// Unlike tag 1 in BrokeragePlan, tag 1 here is optional, so a null or unset name is simply
        /// omitted rather than always written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"BRKAGE_PLAN_NAME")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string BrkagePlanName
        {
            get => __pbn__BrkagePlanName ?? "";
            set => __pbn__BrkagePlanName = value;
        }
        /// <summary>
        /// Setting the property to null has the same effect as ResetBrkagePlanName: the field
        /// returns to unset and the getter reads empty string.
        /// </summary>
        public bool ShouldSerializeBrkagePlanName() => __pbn__BrkagePlanName != null;
        public void ResetBrkagePlanName() => __pbn__BrkagePlanName = null;

        private string __pbn__AcctId;
        [global::ProtoBuf.ProtoMember(2, Name = @"ACCT_ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string AcctId
        {
            get => __pbn__AcctId ?? "";
            set => __pbn__AcctId = value;
        }
        public bool ShouldSerializeAcctId() => __pbn__AcctId != null;
        public void ResetAcctId() => __pbn__AcctId = null;

        private ulong? __pbn__EvleriaTimeStamp;
        [global::ProtoBuf.ProtoMember(3, Name = @"EVLERIA_TIME_STAMP")]
        public ulong EvleriaTimeStamp
        {
            get => __pbn__EvleriaTimeStamp ?? default(ulong);
            set => __pbn__EvleriaTimeStamp = value;
        }
        public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
        public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;

        private ulong? __pbn__EvleriaNsecs;
        [global::ProtoBuf.ProtoMember(4, Name = @"EVLERIA_NSECS")]
        public ulong EvleriaNsecs
        {
            get => __pbn__EvleriaNsecs ?? default(ulong);
            set => __pbn__EvleriaNsecs = value;
        }
        public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
        public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;

        private string __pbn__SrcUserId;
        [global::ProtoBuf.ProtoMember(5, Name = @"SRC_USER_ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string SrcUserId
        {
            get => __pbn__SrcUserId ?? "";
            set => __pbn__SrcUserId = value;
        }
        public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
        public void ResetSrcUserId() => __pbn__SrcUserId = null;

        private string __pbn__SrcBrokerId;
        [global::ProtoBuf.ProtoMember(6, Name = @"SRC_BROKER_ID")]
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
