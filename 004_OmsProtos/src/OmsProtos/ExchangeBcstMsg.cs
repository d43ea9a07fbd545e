/*
 * Defines a protobuf-net contract for an exchange broadcast message. The segment and the two-part
 * Evleria stamp are required, and the exchange stamp and message text are optional. Optional
 * fields sit in nullable backing fields, so the ShouldSerialize checks can tell an unset field
 * from zero or empty. Fields not in the contract that are read off the wire are kept in the
 * extension store.
 */
namespace OmsProtos {
    [global::ProtoBuf.ProtoContract(Name = @"exchange_bcst_msg")]
    public class ExchangeBcstMsg : global::ProtoBuf.IExtensible {
        private ulong? __pbn__ExchTimeStamp;
        private string __pbn__ExchMsg;

        /// <summary>
        /// Required, with no backing field or null guard, so a new instance holds null here until
        /// the caller sets it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"EXCH_SEG")]
        public string ExchSeg { get; set; }

        /// <summary>
        /// Required whole-time part; EvleriaNsecs holds its nanoseconds.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"EVLERIA_TIME_STAMP")]
        public ulong EvleriaTimeStamp { get; set; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"EVLERIA_NSECS")]
        public ulong EvleriaNsecs { get; set; }

        /// <summary>
        /// Reads 0 when absent, and only ShouldSerializeExchTimeStamp tells an absent stamp from a
        /// real 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"EXCH_TIME_STAMP")]
        public ulong ExchTimeStamp
        {
          get => __pbn__ExchTimeStamp ?? default(ulong);
          set => __pbn__ExchTimeStamp = value;
        }
        public bool ShouldSerializeExchTimeStamp() => __pbn__ExchTimeStamp != null;
        public void ResetExchTimeStamp() => __pbn__ExchTimeStamp = null;

        [global::ProtoBuf.ProtoMember(5, Name = @"EXCH_MSG")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string ExchMsg
        {
          get => __pbn__ExchMsg ?? "";
          set => __pbn__ExchMsg = value;
        }
        public bool ShouldSerializeExchMsg() => __pbn__ExchMsg != null;
        public void ResetExchMsg() => __pbn__ExchMsg = null;

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
