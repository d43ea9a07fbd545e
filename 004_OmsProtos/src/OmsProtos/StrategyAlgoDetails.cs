/*
 * Names one algorithm and carries its list of StrategyAlgoField entries in the
 * strategy_algo_details message, along with an optional user id and two optional timestamp
 * members. The required name is a plain auto-property, the list is a repeated member, and the
 * remaining members follow the nullable-field presence pattern.
 */
namespace OmsProtos
{

    [global::ProtoBuf.ProtoContract(Name=@"strategy_algo_details")]
    public class StrategyAlgoDetails : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"ALGO_NAME")]
        public string AlgoName { get; set; } = default!;
        /// <summary>
        /// The list keeps entries in the order they were added or read, and duplicates stay as
        /// separate items. The get-only initializer means it is never null, even when no entries
        /// were received.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"FIELDS")]
        public global::System.Collections.Generic.List<StrategyAlgoField> Fields { get; } = new global::System.Collections.Generic.List<StrategyAlgoField>();

        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"USER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string UserId
        {
            get => __pbn__UserId ?? "";
            set => __pbn__UserId = value;
        }
        public bool ShouldSerializeUserId() => __pbn__UserId != null;
        public void ResetUserId() => __pbn__UserId = null;
        private string? __pbn__UserId;

        /// <summary>
        /// EvleriaTimeStamp and EvleriaNsecs are separate optional fields. Either may be present
        /// without the other, and an absent one reads 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"EVLERIA_TIME_STAMP")]
        public ulong EvleriaTimeStamp
        {
            get => __pbn__EvleriaTimeStamp.GetValueOrDefault();
            set => __pbn__EvleriaTimeStamp = value;
        }
        public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
        public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;
        private ulong? __pbn__EvleriaTimeStamp;

        /// <summary>
        /// The time is held as two ulong members rather than one value. Nothing here combines them
        /// or limits the range of EvleriaNsecs.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"EVLERIA_NSECS")]
        public ulong EvleriaNsecs
        {
            get => __pbn__EvleriaNsecs.GetValueOrDefault();
            set => __pbn__EvleriaNsecs = value;
        }
        public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
        public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;
        private ulong? __pbn__EvleriaNsecs;
    }
}
