/*
 * Defines a protobuf-net message contract for a basket order acknowledgement, with twenty-five
 * optional fields spread over basket, line and sub-line identifiers, statuses, quantities, text
 * fields and flags. Each field keeps a nullable private backing value, so "never set" differs from
 * "set to the default". The paired ShouldSerialize and Reset methods expose and clear that state,
 * and protobuf-net uses the ShouldSerialize methods to decide which fields to write. The extension
 * slot keeps fields the contract does not declare, so they survive a read and re-write.
 */
namespace OmsProtos
{
    /// <summary>
    /// The contract Name and every member Name are the names used in the schema. The wire format
    /// depends only on the member numbers, so renumbering a member breaks compatibility with peers,
    /// while renaming a C# property does not.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"basket_order_ack")]
    public class BasketOrderAck : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts out null. The extension call below creates it only when it is asked to, which
        /// happens when an incoming message carries a tag that this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension? __pbn__extensionData;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through the IExtensible interface. It
        /// hands the field by reference to the library helper, which can allocate and store the
        /// extension object in place.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"BASKET_ORDER_ID")]
        public ulong BasketOrderId
        {
            // Returns 0 while the field is unset, so reading the value cannot tell unset from an
            // explicit 0. Use ShouldSerializeBasketOrderId to make that distinction.
            get => __pbn__BasketOrderId.GetValueOrDefault();
            set => __pbn__BasketOrderId = value;
        }
        /// <summary>
        /// protobuf-net calls this by naming convention. A set value is written even if it is 0,
        /// and an unset field is left out of the output.
        /// </summary>
        public bool ShouldSerializeBasketOrderId() => __pbn__BasketOrderId != null;
        /// <summary>
        /// Returns the field to the unset state: the getter yields 0 again, and the field is no
        /// longer serialized.
        /// </summary>
        public void ResetBasketOrderId() => __pbn__BasketOrderId = null;
        /// <summary>
        /// Null means absent. This nullable-backing, ShouldSerialize and Reset pattern repeats for
        /// every member below.
        /// </summary>
        private ulong? __pbn__BasketOrderId;

        [global::ProtoBuf.ProtoMember(2, Name = @"BASKET_KID_ID")]
        public uint BasketKidId
        {
            get => __pbn__BasketKidId.GetValueOrDefault();
            set => __pbn__BasketKidId = value;
        }
        public bool ShouldSerializeBasketKidId() => __pbn__BasketKidId != null;
        public void ResetBasketKidId() => __pbn__BasketKidId = null;
        private uint? __pbn__BasketKidId;

        /// <summary>
        /// Status and type codes are plain int with no data format override, so they use standard
        /// varint encoding. A negative value such as -1 therefore costs ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"BASKET_STATUS")]
        public int BasketStatus
        {
            get => __pbn__BasketStatus.GetValueOrDefault();
            set => __pbn__BasketStatus = value;
        }
        public bool ShouldSerializeBasketStatus() => __pbn__BasketStatus != null;
        public void ResetBasketStatus() => __pbn__BasketStatus = null;
        private int? __pbn__BasketStatus;

        [global::ProtoBuf.ProtoMember(4, Name = @"EXEC_TYPE")]
        public int ExecType
        {
            get => __pbn__ExecType.GetValueOrDefault();
            set => __pbn__ExecType = value;
        }
        public bool ShouldSerializeExecType() => __pbn__ExecType != null;
        public void ResetExecType() => __pbn__ExecType = null;
        private int? __pbn__ExecType;

        /// <summary>
        /// The timestamp and the nanosecond field are independent optional members. Nothing here
        /// requires them to be set together, so a reader should check each one's ShouldSerialize
        /// state on its own.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"NOREN_TIME_STAMP")]
        public ulong NorenTimeStamp
        {
            get => __pbn__NorenTimeStamp.GetValueOrDefault();
            set => __pbn__NorenTimeStamp = value;
        }
        public bool ShouldSerializeNorenTimeStamp() => __pbn__NorenTimeStamp != null;
        public void ResetNorenTimeStamp() => __pbn__NorenTimeStamp = null;
        private ulong? __pbn__NorenTimeStamp;

        [global::ProtoBuf.ProtoMember(6, Name = @"NOREN_NSECS")]
        public ulong NorenNsecs
        {
            get => __pbn__NorenNsecs.GetValueOrDefault();
            set => __pbn__NorenNsecs = value;
        }
        public bool ShouldSerializeNorenNsecs() => __pbn__NorenNsecs != null;
        public void ResetNorenNsecs() => __pbn__NorenNsecs = null;
        private ulong? __pbn__NorenNsecs;

        /// <summary>
        /// DefaultValue("") matches what the getter returns when the field is unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"CL_ORD_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ClOrdId
        {
            // Never returns null, so callers need no null check. An unset id and an empty id both
            // read as "".
            get => __pbn__ClOrdId ?? "";
            // Assigning null makes the field unset again, the same as calling Reset, even though
            // the property type is non-nullable.
            set => __pbn__ClOrdId = value;
        }
        /// <summary>
        /// An explicitly assigned "" keeps the backing field non-null, so an empty string is still
        /// written. Only null, from Reset or a null assignment, omits it.
        /// </summary>
        public bool ShouldSerializeClOrdId() => __pbn__ClOrdId != null;
        public void ResetClOrdId() => __pbn__ClOrdId = null;
        private string? __pbn__ClOrdId;

        [global::ProtoBuf.ProtoMember(8, Name = @"ORG_CL_ORD_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OrgClOrdId
        {
            get => __pbn__OrgClOrdId ?? "";
            set => __pbn__OrgClOrdId = value;
        }
        public bool ShouldSerializeOrgClOrdId() => __pbn__OrgClOrdId != null;
        public void ResetOrgClOrdId() => __pbn__OrgClOrdId = null;
        private string? __pbn__OrgClOrdId;

        /// <summary>
        /// Like the other string members, an absent ReqStatus and an empty one both read as "".
        /// Compare with ShouldSerializeReqStatus when absence matters.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"REQ_STATUS")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ReqStatus
        {
            get => __pbn__ReqStatus ?? "";
            set => __pbn__ReqStatus = value;
        }
        public bool ShouldSerializeReqStatus() => __pbn__ReqStatus != null;
        public void ResetReqStatus() => __pbn__ReqStatus = null;
        private string? __pbn__ReqStatus;

        [global::ProtoBuf.ProtoMember(10, Name = @"REJ_REASON")]
        [global::System.ComponentModel.DefaultValue("")]
        public string RejReason
        {
            get => __pbn__RejReason ?? "";
            set => __pbn__RejReason = value;
        }
        public bool ShouldSerializeRejReason() => __pbn__RejReason != null;
        public void ResetRejReason() => __pbn__RejReason = null;
        private string? __pbn__RejReason;

        /// <summary>
        /// The line-level identifiers and status are optional on their own terms. A message may
        /// carry basket fields with no line fields, in which case LineOrderId reads 0 and
        /// ShouldSerializeLineOrderId is false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"LINE_ORDER_ID")]
        public ulong LineOrderId
        {
            get => __pbn__LineOrderId.GetValueOrDefault();
            set => __pbn__LineOrderId = value;
        }
        public bool ShouldSerializeLineOrderId() => __pbn__LineOrderId != null;
        public void ResetLineOrderId() => __pbn__LineOrderId = null;
        private ulong? __pbn__LineOrderId;

        [global::ProtoBuf.ProtoMember(12, Name = @"LINE_KID_ID")]
        public uint LineKidId
        {
            get => __pbn__LineKidId.GetValueOrDefault();
            set => __pbn__LineKidId = value;
        }
        public bool ShouldSerializeLineKidId() => __pbn__LineKidId != null;
        public void ResetLineKidId() => __pbn__LineKidId = null;
        private uint? __pbn__LineKidId;

        [global::ProtoBuf.ProtoMember(13, Name = @"LINE_STATUS")]
        public int LineStatus
        {
            get => __pbn__LineStatus.GetValueOrDefault();
            set => __pbn__LineStatus = value;
        }
        public bool ShouldSerializeLineStatus() => __pbn__LineStatus != null;
        public void ResetLineStatus() => __pbn__LineStatus = null;
        private int? __pbn__LineStatus;

        /// <summary>
        /// The sub-line id and status follow the same unset-reads-as-zero rule. Presence is known
        /// only through their ShouldSerialize methods.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = @"SUB_LINE_ORDER_ID")]
        public ulong SubLineOrderId
        {
            get => __pbn__SubLineOrderId.GetValueOrDefault();
            set => __pbn__SubLineOrderId = value;
        }
        public bool ShouldSerializeSubLineOrderId() => __pbn__SubLineOrderId != null;
        public void ResetSubLineOrderId() => __pbn__SubLineOrderId = null;
        private ulong? __pbn__SubLineOrderId;

        [global::ProtoBuf.ProtoMember(15, Name = @"SUB_LINE_STATUS")]
        public int SubLineStatus
        {
            get => __pbn__SubLineStatus.GetValueOrDefault();
            set => __pbn__SubLineStatus = value;
        }
        public bool ShouldSerializeSubLineStatus() => __pbn__SubLineStatus != null;
        public void ResetSubLineStatus() => __pbn__SubLineStatus = null;
        private int? __pbn__SubLineStatus;

        /// <summary>
        /// Quantities are signed long, so negative values are accepted and stored as given. Nothing
        /// here relates the allocated and unallocated figures to each other or to any total.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name = @"ALLOCATED_QTY")]
        public long AllocatedQty
        {
            get => __pbn__AllocatedQty.GetValueOrDefault();
            set => __pbn__AllocatedQty = value;
        }
        public bool ShouldSerializeAllocatedQty() => __pbn__AllocatedQty != null;
        public void ResetAllocatedQty() => __pbn__AllocatedQty = null;
        private long? __pbn__AllocatedQty;

        [global::ProtoBuf.ProtoMember(17, Name = @"UNALLOCATED_QTY")]
        public long UnallocatedQty
        {
            get => __pbn__UnallocatedQty.GetValueOrDefault();
            set => __pbn__UnallocatedQty = value;
        }
        public bool ShouldSerializeUnallocatedQty() => __pbn__UnallocatedQty != null;
        public void ResetUnallocatedQty() => __pbn__UnallocatedQty = null;
        private long? __pbn__UnallocatedQty;

        /// <summary>
        /// For flags, unset reads as false. Setting false explicitly still serializes the field, so
        /// a receiver can tell "false" from "not sent" only through ShouldSerializeGrabInd.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, Name = @"GRAB_IND")]
        public bool GrabInd
        {
            get => __pbn__GrabInd.GetValueOrDefault();
            set => __pbn__GrabInd = value;
        }
        public bool ShouldSerializeGrabInd() => __pbn__GrabInd != null;
        public void ResetGrabInd() => __pbn__GrabInd = null;
        private bool? __pbn__GrabInd;

        /// <summary>
        /// Like the other string fields, this reads as "" when unset and treats a null assignment
        /// as a reset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, Name = @"BASKET_OWNER_USER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string BasketOwnerUserId
        {
            get => __pbn__BasketOwnerUserId ?? "";
            set => __pbn__BasketOwnerUserId = value;
        }
        public bool ShouldSerializeBasketOwnerUserId() => __pbn__BasketOwnerUserId != null;
        public void ResetBasketOwnerUserId() => __pbn__BasketOwnerUserId = null;
        private string? __pbn__BasketOwnerUserId;

        /// <summary>
        /// Kept separate from RejReason; the two are independent optional strings, and either one,
        /// both or neither may be present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, Name = @"SOFT_REJ_REASON")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SoftRejReason
        {
            get => __pbn__SoftRejReason ?? "";
            set => __pbn__SoftRejReason = value;
        }
        public bool ShouldSerializeSoftRejReason() => __pbn__SoftRejReason != null;
        public void ResetSoftRejReason() => __pbn__SoftRejReason = null;
        private string? __pbn__SoftRejReason;

        [global::ProtoBuf.ProtoMember(21, Name = @"BROKER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string BrokerId
        {
            get => __pbn__BrokerId ?? "";
            set => __pbn__BrokerId = value;
        }
        public bool ShouldSerializeBrokerId() => __pbn__BrokerId != null;
        public void ResetBrokerId() => __pbn__BrokerId = null;
        private string? __pbn__BrokerId;

        [global::ProtoBuf.ProtoMember(22, Name = @"REGION")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Region
        {
            get => __pbn__Region ?? "";
            set => __pbn__Region = value;
        }
        public bool ShouldSerializeRegion() => __pbn__Region != null;
        public void ResetRegion() => __pbn__Region = null;
        private string? __pbn__Region;

        [global::ProtoBuf.ProtoMember(23, Name = @"FAMILY_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string FamilyId
        {
            get => __pbn__FamilyId ?? "";
            set => __pbn__FamilyId = value;
        }
        public bool ShouldSerializeFamilyId() => __pbn__FamilyId != null;
        public void ResetFamilyId() => __pbn__FamilyId = null;
        private string? __pbn__FamilyId;

        /// <summary>
        /// Same three-state behaviour as the other flags: unset, set to false, or set to true. Only
        /// the last two are written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, Name = @"TRANCHE_IND")]
        public bool TrancheInd
        {
            get => __pbn__TrancheInd.GetValueOrDefault();
            set => __pbn__TrancheInd = value;
        }
        public bool ShouldSerializeTrancheInd() => __pbn__TrancheInd != null;
        public void ResetTrancheInd() => __pbn__TrancheInd = null;
        private bool? __pbn__TrancheInd;

        /// <summary>
        /// The last declared member, number 25. Any higher-numbered fields a peer sends are not
        /// lost; they go into the extension data described above.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, Name = @"ALERT_IND")]
        public bool AlertInd
        {
            get => __pbn__AlertInd.GetValueOrDefault();
            set => __pbn__AlertInd = value;
        }
        public bool ShouldSerializeAlertInd() => __pbn__AlertInd != null;
        public void ResetAlertInd() => __pbn__AlertInd = null;
        private bool? __pbn__AlertInd;

    }

}
