/*
 * Defines a protobuf-net message with a request status, an optional reject reason and a two-part
 * time stamp. Tags the contract does not know are kept in extension data, so they survive being
 * read and written again.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace OmsProtos
{

    [global::ProtoBuf.ProtoContract(Name = @"ack")]
    public class Ack : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Tags start at 3, so a field that arrives with tag 1 or 2 is not mapped to a property and
        /// goes into the extension data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"EVLERIA_TIME_STAMP")]
        public ulong EvleriaTimeStamp { get; set; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"EVLERIA_NSECS")]
        public ulong EvleriaNsecs { get; set; }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"REQ_STATUS")]
        public string ReqStatus { get; set; }

        private string __pbn__RejReason;
        [global::ProtoBuf.ProtoMember(6, Name=@"REJ_REASON")]
        [global::System.ComponentModel.DefaultValue("")]
        public string RejReason
        {
            get => __pbn__RejReason ?? "";
            set => __pbn__RejReason = value;
        }
        /// <summary>
        /// Returns true for an empty reason that was set on purpose, so "" is sent; only null
        /// leaves tag 6 off the wire.
        /// </summary>
        public bool ShouldSerializeRejReason() => __pbn__RejReason != null;
        public void ResetRejReason() => __pbn__RejReason = null;

    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
