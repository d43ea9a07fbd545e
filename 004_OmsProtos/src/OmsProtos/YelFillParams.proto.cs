/*
 * Defines a protobuf-net message contract for a fill update, with each field bound to a fixed wire
 * number from 1 to 19. Every field keeps a nullable backing value, so an unset field can be told
 * apart from one set to its default. The public property reads 0, false or an empty string when
 * the field is unset. The ShouldSerialize method tells the serializer whether to write the field,
 * and the Reset method makes it unset again. Unknown fields met while reading are kept in the
 * extension store, so they survive a read followed by a write.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace OmsProtos
{
    [global::ProtoBuf.ProtoContract(Name = @"yel_fill_update_params")]
    public partial class YelFillUpdateParams : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields the serializer reads but cannot map to a member. It stays null until the
        /// serializer or a caller asks for the extension object with creation allowed.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Explicit interface implementation, so the extension store is reachable only through
        /// IExtensible. Passing false for createIfMissing does not allocate a store when none
        /// exists.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The field number is the wire identity. Renumbering any member breaks compatibility with
        /// messages already encoded, while Name only labels the field in the schema.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"EREF")]
        public ulong Eref
        {
            // An unset value reads as 0, so this property cannot tell unset from an explicit zero;
            // use ShouldSerializeEref for that.
            get => __pbn__Eref.GetValueOrDefault();
            set => __pbn__Eref = value;
        }
        /// <summary>
        /// protobuf-net finds this method by naming convention. It returns true whenever a value
        /// was assigned, so an explicit 0 is still written to the wire.
        /// </summary>
        public bool ShouldSerializeEref() => __pbn__Eref != null;
        public void ResetEref() => __pbn__Eref = null;
        /// <summary>
        /// Null marks the field as absent, as on a new instance or after reading a message that
        /// lacks field 1.
        /// </summary>
        private ulong? __pbn__Eref;

        [global::ProtoBuf.ProtoMember(2, Name = @"EXCH_STATUS")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchStatus
        {
            // The null-coalescing operator keeps the getter from ever returning null, so callers
            // can use the result without a null check.
            get => __pbn__ExchStatus ?? "";
            // Assigning null has the same effect as ResetExchStatus: the field becomes unset and
            // is left out on write. Assigning an empty string makes the field present.
            set => __pbn__ExchStatus = value;
        }
        public bool ShouldSerializeExchStatus() => __pbn__ExchStatus != null;
        public void ResetExchStatus() => __pbn__ExchStatus = null;
        private string __pbn__ExchStatus;

        [global::ProtoBuf.ProtoMember(3, Name = @"FILL_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string FillId
        {
            get => __pbn__FillId ?? "";
            set => __pbn__FillId = value;
        }
        public bool ShouldSerializeFillId() => __pbn__FillId != null;
        public void ResetFillId() => __pbn__FillId = null;
        private string __pbn__FillId;

        [global::ProtoBuf.ProtoMember(4, Name = @"TRANS_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string TransType
        {
            get => __pbn__TransType ?? "";
            set => __pbn__TransType = value;
        }
        public bool ShouldSerializeTransType() => __pbn__TransType != null;
        public void ResetTransType() => __pbn__TransType = null;
        private string __pbn__TransType;

        [global::ProtoBuf.ProtoMember(5, Name = @"ACCT_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AcctId
        {
            get => __pbn__AcctId ?? "";
            set => __pbn__AcctId = value;
        }
        public bool ShouldSerializeAcctId() => __pbn__AcctId != null;
        public void ResetAcctId() => __pbn__AcctId = null;
        private string __pbn__AcctId;

        [global::ProtoBuf.ProtoMember(6, Name = @"EXCH_SEG")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchSeg
        {
            get => __pbn__ExchSeg ?? "";
            set => __pbn__ExchSeg = value;
        }
        public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
        public void ResetExchSeg() => __pbn__ExchSeg = null;
        private string __pbn__ExchSeg;

        [global::ProtoBuf.ProtoMember(7, Name = @"REJ_REASON")]
        [global::System.ComponentModel.DefaultValue("")]
        public string RejReason
        {
            get => __pbn__RejReason ?? "";
            set => __pbn__RejReason = value;
        }
        public bool ShouldSerializeRejReason() => __pbn__RejReason != null;
        public void ResetRejReason() => __pbn__RejReason = null;
        private string __pbn__RejReason;

        /// <summary>
        /// Signed 64-bit, so negative values are accepted. The class stores and returns the integer
        /// unchanged, with no scaling or range check.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"FILL_PRICE")]
        public long FillPrice
        {
            get => __pbn__FillPrice.GetValueOrDefault();
            set => __pbn__FillPrice = value;
        }
        public bool ShouldSerializeFillPrice() => __pbn__FillPrice != null;
        public void ResetFillPrice() => __pbn__FillPrice = null;
        private long? __pbn__FillPrice;

        /// <summary>
        /// No range check is made, so a zero or negative quantity passes through unchanged and is
        /// written if it was assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"FILL_QTY")]
        public long FillQty
        {
            get => __pbn__FillQty.GetValueOrDefault();
            set => __pbn__FillQty = value;
        }
        public bool ShouldSerializeFillQty() => __pbn__FillQty != null;
        public void ResetFillQty() => __pbn__FillQty = null;
        private long? __pbn__FillQty;

        [global::ProtoBuf.ProtoMember(10, Name = @"EXCH_ORD_NUM")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchOrdNum
        {
            get => __pbn__ExchOrdNum ?? "";
            set => __pbn__ExchOrdNum = value;
        }
        public bool ShouldSerializeExchOrdNum() => __pbn__ExchOrdNum != null;
        public void ResetExchOrdNum() => __pbn__ExchOrdNum = null;
        private string __pbn__ExchOrdNum;

        /// <summary>
        /// Fields 11 and 12 are separate unsigned values. The class never combines them or checks
        /// one against the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"EXCH_TIME_STAMP")]
        public ulong ExchTimeStamp
        {
            get => __pbn__ExchTimeStamp.GetValueOrDefault();
            set => __pbn__ExchTimeStamp = value;
        }
        public bool ShouldSerializeExchTimeStamp() => __pbn__ExchTimeStamp != null;
        public void ResetExchTimeStamp() => __pbn__ExchTimeStamp = null;
        private ulong? __pbn__ExchTimeStamp;

        [global::ProtoBuf.ProtoMember(12, Name = @"EXCH_NSECS")]
        public ulong ExchNsecs
        {
            get => __pbn__ExchNsecs.GetValueOrDefault();
            set => __pbn__ExchNsecs = value;
        }
        public bool ShouldSerializeExchNsecs() => __pbn__ExchNsecs != null;
        public void ResetExchNsecs() => __pbn__ExchNsecs = null;
        private ulong? __pbn__ExchNsecs;

        [global::ProtoBuf.ProtoMember(13, Name = @"FILL_TOKEN")]
        [global::System.ComponentModel.DefaultValue("")]
        public string FillToken
        {
            get => __pbn__FillToken ?? "";
            set => __pbn__FillToken = value;
        }
        public bool ShouldSerializeFillToken() => __pbn__FillToken != null;
        public void ResetFillToken() => __pbn__FillToken = null;
        private string __pbn__FillToken;

        [global::ProtoBuf.ProtoMember(14, Name = @"EXCH_USER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchUserId
        {
            get => __pbn__ExchUserId ?? "";
            set => __pbn__ExchUserId = value;
        }
        public bool ShouldSerializeExchUserId() => __pbn__ExchUserId != null;
        public void ResetExchUserId() => __pbn__ExchUserId = null;
        private string __pbn__ExchUserId;

        [global::ProtoBuf.ProtoMember(15, Name = @"PUB_SRC")]
        [global::System.ComponentModel.DefaultValue("")]
        public string PubSrc
        {
            get => __pbn__PubSrc ?? "";
            set => __pbn__PubSrc = value;
        }
        public bool ShouldSerializePubSrc() => __pbn__PubSrc != null;
        public void ResetPubSrc() => __pbn__PubSrc = null;
        private string __pbn__PubSrc;

        /// <summary>
        /// Field 16 is numeric and field 19 below is a string. The class keeps them independent and
        /// never converts or compares one with the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name = @"EXCH_SEQ_NUM")]
        public ulong ExchSeqNum
        {
            get => __pbn__ExchSeqNum.GetValueOrDefault();
            set => __pbn__ExchSeqNum = value;
        }
        public bool ShouldSerializeExchSeqNum() => __pbn__ExchSeqNum != null;
        public void ResetExchSeqNum() => __pbn__ExchSeqNum = null;
        private ulong? __pbn__ExchSeqNum;

        /// <summary>
        /// The nullable backing gives a bool three states: unset, false and true. Only an assigned
        /// value is written, and an unset value reads as false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, Name = @"GIVEUP_IND")]
        public bool GiveupInd
        {
            get => __pbn__GiveupInd.GetValueOrDefault();
            set => __pbn__GiveupInd = value;
        }
        public bool ShouldSerializeGiveupInd() => __pbn__GiveupInd != null;
        public void ResetGiveupInd() => __pbn__GiveupInd = null;
        private bool? __pbn__GiveupInd;

        [global::ProtoBuf.ProtoMember(18, Name = @"STREAM_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string StreamId
        {
            get => __pbn__StreamId ?? "";
            set => __pbn__StreamId = value;
        }
        public bool ShouldSerializeStreamId() => __pbn__StreamId != null;
        public void ResetStreamId() => __pbn__StreamId = null;
        private string __pbn__StreamId;

        [global::ProtoBuf.ProtoMember(19, Name = @"EXCH_SEQ_NUM_S")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchSeqNumS
        {
            // As with every string field here, an unset value reads as an empty string, so an
            // empty result does not show whether field 19 was present; ShouldSerializeExchSeqNumS
            // does.
            get => __pbn__ExchSeqNumS ?? "";
            set => __pbn__ExchSeqNumS = value;
        }
        public bool ShouldSerializeExchSeqNumS() => __pbn__ExchSeqNumS != null;
        public void ResetExchSeqNumS() => __pbn__ExchSeqNumS = null;
        private string __pbn__ExchSeqNumS;
    }
}
