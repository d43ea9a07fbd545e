/*
 * Defines a protobuf-net message with three required unsigned 64-bit values and six optional ones,
 * keyed by field numbers 1 to 9. Required members are plain auto-properties that are written even
 * when they hold 0. Each optional member keeps a nullable backing field, and protobuf-net calls
 * the matching ShouldSerialize method to decide whether to write it. Fields met while reading that
 * match no declared member are kept in the extension store, so they survive a read-then-write
 * round trip.
 */
namespace OmsProtos
{
    [global::ProtoBuf.ProtoContract(Name = @"blu_link_ordnum")]
    public class BluLinkOrdnum : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds incoming fields that match no declared member. It stays null until protobuf-net
        /// asks for it with createIfMissing true, so a message without unknown fields carries no
        /// extra object.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// IsRequired makes protobuf-net write these three even when their value is 0. Peers match
        /// fields by number, so renumbering any member breaks the wire format.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"NOREN_ORD_NUM")]
        public ulong NorenOrdNum { get; set; }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"NOREN_TIME_STAMP")]
        public ulong NorenTimeStamp { get; set; }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"NOREN_NSECS")]
        public ulong NorenNsecs { get; set; }

        /// <summary>
        /// Null means unset: the getter then reports 0, and ShouldSerializeBasketOrderId returns
        /// false, so nothing is written. Assigning 0 makes the field non-null, and it is written as
        /// 0. Only ShouldSerialize tells an unset field from a real zero.
        /// </summary>
        private ulong? __pbn__BasketOrderId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"BASKET_ORDER_ID")]
        public ulong BasketOrderId
        {
            get => __pbn__BasketOrderId ?? default;
            set => __pbn__BasketOrderId = value;
        }
        public bool ShouldSerializeBasketOrderId() => __pbn__BasketOrderId != null;
        /// <summary>
        /// Returns the field to unset, so the next serialization omits field 4. The Reset methods
        /// for fields 5 to 9 below work the same way.
        /// </summary>
        public void ResetBasketOrderId() => __pbn__BasketOrderId = null;

        private ulong? __pbn__LineOrderId;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"LINE_ORDER_ID")]
        public ulong LineOrderId
        {
            get => __pbn__LineOrderId ?? default;
            set => __pbn__LineOrderId = value;
        }
        public bool ShouldSerializeLineOrderId() => __pbn__LineOrderId != null;
        public void ResetLineOrderId() => __pbn__LineOrderId = null;

        private ulong? __pbn__SubLineOrderId;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"SUB_LINE_ORDER_ID")]
        public ulong SubLineOrderId
        {
            get => __pbn__SubLineOrderId ?? default;
            set => __pbn__SubLineOrderId = value;
        }
        public bool ShouldSerializeSubLineOrderId() => __pbn__SubLineOrderId != null;
        public void ResetSubLineOrderId() => __pbn__SubLineOrderId = null;

        private ulong? __pbn__OrgBasketOrderId;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"ORG_BASKET_ORDER_ID")]
        public ulong OrgBasketOrderId
        {
            get => __pbn__OrgBasketOrderId ?? default;
            set => __pbn__OrgBasketOrderId = value;
        }
        public bool ShouldSerializeOrgBasketOrderId() => __pbn__OrgBasketOrderId != null;
        public void ResetOrgBasketOrderId() => __pbn__OrgBasketOrderId = null;

        private ulong? __pbn__OrgLineOrderId;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"ORG_LINE_ORDER_ID")]
        public ulong OrgLineOrderId
        {
            get => __pbn__OrgLineOrderId ?? default;
            set => __pbn__OrgLineOrderId = value;
        }
        public bool ShouldSerializeOrgLineOrderId() => __pbn__OrgLineOrderId != null;
        public void ResetOrgLineOrderId() => __pbn__OrgLineOrderId = null;

        private ulong? __pbn__OrgSubLineOrderId;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"ORG_SUB_LINE_ORDER_ID")]
        public ulong OrgSubLineOrderId
        {
            get => __pbn__OrgSubLineOrderId ?? default;
            set => __pbn__OrgSubLineOrderId = value;
        }
        public bool ShouldSerializeOrgSubLineOrderId() => __pbn__OrgSubLineOrderId != null;
        public void ResetOrgSubLineOrderId() => __pbn__OrgSubLineOrderId = null;
    }
}
