/*
 * Maps a flat record of 177 numbered fields (strings, signed and unsigned integers, booleans,
 * doubles and nested objects) to and from the protobuf wire format through protobuf-net
 * attributes. No member computes, validates or links one value to another. On the wire side,
 * protobuf-net locates each property by its field number and calls the matching ShouldSerialize
 * method to decide whether an optional member is written; Reset clears that member. Optional
 * scalars and strings record presence in a private nullable field, so their getters can report 0,
 * false or an empty string while the field is absent. Fields whose numbers the contract lacks are
 * parked in the extension store and written back out. Nothing is locked, so concurrent writers
 * need outside coordination.
 */
namespace OmsProtos
{
    /// <summary>
    /// The contract Name appears only in schemas protobuf-net builds from this type; encoded bytes
    /// carry field numbers, never names. With no constructor, a new instance starts with every
    /// optional backing field null and every required auto-property at its CLR default: null for
    /// the required strings, 0 for the required numbers.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"blu_broadcast_params")]
    public class BluBroadcastParams : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until something asks for it with createIfMissing true, so an instance that
        /// never met unknown fields allocates no extension store.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IExtensible reference.
        /// Extensible.GetExtensionObject takes the field by ref. With createIfMissing false it
        /// hands back whatever is stored, possibly null; with true it allocates a store into
        /// __pbn__extensionData on first use. protobuf-net puts fields it cannot match to a member
        /// here while reading and writes them back while serializing, so data from a sender with
        /// extra fields survives a pass through this type.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) =>
            global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The IsRequired members are here and at 2 to 5, 10, 11 and 16 to 19, eleven in all. They
        /// are plain auto-properties without a nullable backing field, ShouldSerialize or Reset, so
        /// protobuf-net writes them even when they hold a default and nothing can mark them absent.
        /// Unlike the optional strings below, these getters return null rather than an empty string
        /// until assigned, so readers of a fresh instance must allow for null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"TRADING_SYMBOL")]
        public string TradingSymbol { get; set; }

        /// <summary>
        /// The number 2 is this member's identity on the wire. Renaming the property or editing the
        /// Name text leaves old payloads readable. Changing the number makes existing data land in
        /// another member or in the extension store.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"EXCH_SEG")]
        public string ExchSeg { get; set; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"TRANS_TYPE")]
        public string TransType { get; set; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"PRICE_TYPE")]
        public string PriceType { get; set; }

        /// <summary>
        /// Numbers 1 to 15 get a one-byte key, computed as (number &lt;&lt; 3) | wire type; for
        /// this length-delimited string that is (5 &lt;&lt; 3) | 2 = 42. From 16 upward the key
        /// needs two bytes, which adds one byte to every such member that is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"ORD_SRC")]
        public string OrdSrc { get; set; }

        /// <summary>
        /// Presence lives in this nullable field: null means absent, and any assigned value, 0
        /// included, means present. The public property is a non-nullable long, so the nullable
        /// state shows only through ShouldSerializeQtyToFill and can be cleared only through
        /// ResetQtyToFill.
        /// </summary>
        private long? __pbn__QtyToFill;
        /// <summary>
        /// protobuf-net's default encoding for long is a plain varint. 127 fits in one byte and 300
        /// takes two (0xAC 0x02), but a negative value such as -1 is sign-extended to 64 bits and
        /// always costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"QTY_TO_FILL")]
        public long QtyToFill
        {
            // Absent reads as 0, so the getter alone cannot tell "never set" from "set to 0".
            // Trace: a fresh instance reads 0 with ShouldSerializeQtyToFill false. After QtyToFill
            // = 0 it still reads 0, but ShouldSerializeQtyToFill is now true and the zero is
            // written.
            get => __pbn__QtyToFill ?? default(long);
            set => __pbn__QtyToFill = value;
        }

        /// <summary>
        /// protobuf-net looks up a public method named ShouldSerialize plus the property name and
        /// calls it before writing; false leaves the field out entirely. Every optional member
        /// below repeats this method with the same null test on its own backing field.
        /// </summary>
        public bool ShouldSerializeQtyToFill() => __pbn__QtyToFill != null;

        /// <summary>
        /// Puts the member back in the absent state: the getter reads 0 again and the field is no
        /// longer written. Since the setter only accepts a non-nullable long, this is the only way
        /// to undo an assignment, including one that stored 0.
        /// </summary>
        public void ResetQtyToFill() => __pbn__QtyToFill = null;

        private long? __pbn__PriceToFill;
        /// <summary>
        /// Stored apart from QtyToFill. Nothing here requires a price to come with a quantity or
        /// either to be positive, so any long, negatives included, round-trips unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"PRICE_TO_FILL")]
        public long PriceToFill
        {
            get => __pbn__PriceToFill ?? default(long);
            set => __pbn__PriceToFill = value;
        }

        public bool ShouldSerializePriceToFill() => __pbn__PriceToFill != null;

        public void ResetPriceToFill() => __pbn__PriceToFill = null;

        /// <summary>
        /// Optional strings follow the same null-means-absent rule, but here the setter can also
        /// restore absence: assigning null stores null, the same effect as ResetSenderCompId.
        /// </summary>
        private string __pbn__SenderCompId;
        /// <summary>
        /// DefaultValue("") tells protobuf-net and schema output that the empty string is this
        /// member's default. It is the same value the getter returns when the backing field is
        /// null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"SENDER_COMP_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SenderCompId
        {
            // The ?? "" fallback means this getter never returns null, so string calls on its
            // result need no null check. It also hides whether the member was absent or explicitly
            // empty.
            get => __pbn__SenderCompId ?? "";
            set => __pbn__SenderCompId = value;
        }

        /// <summary>
        /// Only null counts as absent. Trace: SenderCompId = "" stores an empty string, so this
        /// returns true even though the getter reads the same as when unset. SenderCompId = null
        /// turns it false again.
        /// </summary>
        public bool ShouldSerializeSenderCompId() => __pbn__SenderCompId != null;

        public void ResetSenderCompId() => __pbn__SenderCompId = null;

        private string __pbn__TargetCompId;
        /// <summary>
        /// A present string is written as key, length varint, then UTF-8 bytes. For number 9 the
        /// key is (9 &lt;&lt; 3) | 2 = 74, one byte, so a three-character ASCII value costs 1 + 1 +
        /// 3 = 5 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"TARGET_COMP_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string TargetCompId
        {
            get => __pbn__TargetCompId ?? "";
            set => __pbn__TargetCompId = value;
        }

        public bool ShouldSerializeTargetCompId() => __pbn__TargetCompId != null;

        public void ResetTargetCompId() => __pbn__TargetCompId = null;

        /// <summary>
        /// Required members are not grouped by number: AcctId and UserId sit at 10 and 11 between
        /// optional members. Only the IsRequired flag makes a member required; its position has no
        /// effect.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"ACCT_ID")]
        public string AcctId { get; set; }

        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"USER_ID")]
        public string UserId { get; set; }

        private string __pbn__ClOrdId;
        [global::ProtoBuf.ProtoMember(12, Name = @"CL_ORD_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ClOrdId
        {
            get => __pbn__ClOrdId ?? "";
            set => __pbn__ClOrdId = value;
        }

        public bool ShouldSerializeClOrdId() => __pbn__ClOrdId != null;

        public void ResetClOrdId() => __pbn__ClOrdId = null;

        /// <summary>
        /// ClOrdId at 12 and OrgClOrdId here are separate slots, and each carries its own presence
        /// flag. Assigning one never copies into or clears the other, so any relation between them
        /// is kept by the code that fills the message.
        /// </summary>
        private string __pbn__OrgClOrdId;
        [global::ProtoBuf.ProtoMember(13, Name = @"ORG_CL_ORD_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OrgClOrdId
        {
            get => __pbn__OrgClOrdId ?? "";
            set => __pbn__OrgClOrdId = value;
        }

        public bool ShouldSerializeOrgClOrdId() => __pbn__OrgClOrdId != null;

        public void ResetOrgClOrdId() => __pbn__OrgClOrdId = null;

        /// <summary>
        /// An unsigned 64-bit varint: values up to 127 fit in one byte, while ulong.MaxValue needs
        /// all ten. Absent reads as 0, like the other optional scalars.
        /// </summary>
        private ulong? __pbn__NorenTimeStamp;
        [global::ProtoBuf.ProtoMember(14, Name = @"NOREN_TIME_STAMP")]
        public ulong NorenTimeStamp
        {
            get => __pbn__NorenTimeStamp ?? default(ulong);
            set => __pbn__NorenTimeStamp = value;
        }

        public bool ShouldSerializeNorenTimeStamp() => __pbn__NorenTimeStamp != null;

        public void ResetNorenTimeStamp() => __pbn__NorenTimeStamp = null;

        /// <summary>
        /// Kept as its own field; nothing combines it with NorenTimeStamp. Either can be present
        /// without the other, so a reader needing both must check ShouldSerialize on each.
        /// </summary>
        private ulong? __pbn__NorenNsecs;
        [global::ProtoBuf.ProtoMember(15, Name = @"NOREN_NSECS")]
        public ulong NorenNsecs
        {
            get => __pbn__NorenNsecs ?? default(ulong);
            set => __pbn__NorenNsecs = value;
        }

        public bool ShouldSerializeNorenNsecs() => __pbn__NorenNsecs != null;

        public void ResetNorenNsecs() => __pbn__NorenNsecs = null;

        /// <summary>
        /// From 16 on the key takes two bytes: (16 &lt;&lt; 3) | 0 = 128, written as the varint
        /// 0x80 0x01. Being required, BasketOrderId is written even when 0. A negative long needs
        /// an explicit cast to reach this ulong, and an unchecked cast wraps: -1 becomes
        /// 18446744073709551615.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"BASKET_ORDER_ID")]
        public ulong BasketOrderId { get; set; }

        /// <summary>
        /// A uint, so its varint is at most five bytes; the largest value, 4294967295, needs all
        /// five.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"BASKET_KID_ID")]
        public uint BasketKidId { get; set; }

        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"BASKET_OWNER_USER_ID")]
        public string BasketOwnerUserId { get; set; }

        /// <summary>
        /// protobuf-net's default int encoding sign-extends negatives to 64 bits, so a status of -1
        /// costs ten bytes while 0 to 127 cost one. Being required, 0 is written too, and a reader
        /// cannot tell a deliberate 0 from a member never assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"BASKET_STATUS")]
        public int BasketStatus { get; set; }

        /// <summary>
        /// LineOrderId, LineKidId, LineOwnerUserId and LineStatus at 20 to 23 have the same types
        /// as the required members at 16 to 19. They are optional, each with its own presence flag,
        /// so any subset of them can arrive.
        /// </summary>
        private ulong? __pbn__LineOrderId;
        [global::ProtoBuf.ProtoMember(20, Name = @"LINE_ORDER_ID")]
        public ulong LineOrderId
        {
            get => __pbn__LineOrderId ?? default(ulong);
            set => __pbn__LineOrderId = value;
        }

        public bool ShouldSerializeLineOrderId() => __pbn__LineOrderId != null;

        public void ResetLineOrderId() => __pbn__LineOrderId = null;

        private uint? __pbn__LineKidId;
        [global::ProtoBuf.ProtoMember(21, Name = @"LINE_KID_ID")]
        public uint LineKidId
        {
            get => __pbn__LineKidId ?? default(uint);
            set => __pbn__LineKidId = value;
        }

        public bool ShouldSerializeLineKidId() => __pbn__LineKidId != null;

        public void ResetLineKidId() => __pbn__LineKidId = null;

        private string __pbn__LineOwnerUserId;
        [global::ProtoBuf.ProtoMember(22, Name = @"LINE_OWNER_USER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string LineOwnerUserId
        {
            get => __pbn__LineOwnerUserId ?? "";
            set => __pbn__LineOwnerUserId = value;
        }

        public bool ShouldSerializeLineOwnerUserId() => __pbn__LineOwnerUserId != null;

        public void ResetLineOwnerUserId() => __pbn__LineOwnerUserId = null;

        private int? __pbn__LineStatus;
        /// <summary>
        /// Unlike BasketStatus, this int can be absent. Check ShouldSerializeLineStatus before
        /// taking a 0 from the getter as a real status.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, Name = @"LINE_STATUS")]
        public int LineStatus
        {
            get => __pbn__LineStatus ?? default(int);
            set => __pbn__LineStatus = value;
        }

        public bool ShouldSerializeLineStatus() => __pbn__LineStatus != null;

        public void ResetLineStatus() => __pbn__LineStatus = null;

        private ulong? __pbn__SubLineOrderId;
        [global::ProtoBuf.ProtoMember(24, Name = @"SUB_LINE_ORDER_ID")]
        public ulong SubLineOrderId
        {
            get => __pbn__SubLineOrderId ?? default(ulong);
            set => __pbn__SubLineOrderId = value;
        }

        public bool ShouldSerializeSubLineOrderId() => __pbn__SubLineOrderId != null;

        public void ResetSubLineOrderId() => __pbn__SubLineOrderId = null;

        private string __pbn__SubLineOwnerUserId;
        [global::ProtoBuf.ProtoMember(25, Name = @"SUB_LINE_OWNER_USER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SubLineOwnerUserId
        {
            get => __pbn__SubLineOwnerUserId ?? "";
            set => __pbn__SubLineOwnerUserId = value;
        }

        public bool ShouldSerializeSubLineOwnerUserId() => __pbn__SubLineOwnerUserId != null;

        public void ResetSubLineOwnerUserId() => __pbn__SubLineOwnerUserId = null;

        private int? __pbn__SubLineStatus;
        [global::ProtoBuf.ProtoMember(26, Name = @"SUB_LINE_STATUS")]
        public int SubLineStatus
        {
            get => __pbn__SubLineStatus ?? default(int);
            set => __pbn__SubLineStatus = value;
        }

        public bool ShouldSerializeSubLineStatus() => __pbn__SubLineStatus != null;

        public void ResetSubLineStatus() => __pbn__SubLineStatus = null;

        private string __pbn__BasketInitiatorUserId;
        [global::ProtoBuf.ProtoMember(27, Name = @"BASKET_INITIATOR_USER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string BasketInitiatorUserId
        {
            get => __pbn__BasketInitiatorUserId ?? "";
            set => __pbn__BasketInitiatorUserId = value;
        }

        public bool ShouldSerializeBasketInitiatorUserId() => __pbn__BasketInitiatorUserId != null;

        public void ResetBasketInitiatorUserId() => __pbn__BasketInitiatorUserId = null;

        private int? __pbn__ExecType;
        /// <summary>
        /// Held as a raw int with no enum or range check here. Any int, known to the rest of the
        /// program or not, is stored and round-trips.
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, Name = @"EXEC_TYPE")]
        public int ExecType
        {
            get => __pbn__ExecType ?? default(int);
            set => __pbn__ExecType = value;
        }

        public bool ShouldSerializeExecType() => __pbn__ExecType != null;

        public void ResetExecType() => __pbn__ExecType = null;

        private string __pbn__BrokerId;
        [global::ProtoBuf.ProtoMember(29, Name = @"BROKER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string BrokerId
        {
            get => __pbn__BrokerId ?? "";
            set => __pbn__BrokerId = value;
        }

        public bool ShouldSerializeBrokerId() => __pbn__BrokerId != null;

        public void ResetBrokerId() => __pbn__BrokerId = null;

        private string __pbn__Region;
        [global::ProtoBuf.ProtoMember(30, Name = @"REGION")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Region
        {
            get => __pbn__Region ?? "";
            set => __pbn__Region = value;
        }

        public bool ShouldSerializeRegion() => __pbn__Region != null;

        public void ResetRegion() => __pbn__Region = null;

        private string __pbn__FixRemarks;
        /// <summary>
        /// Free text with no length limit in this type. Worked size: number 31 gives the key (31
        /// &lt;&lt; 3) | 2 = 250, which needs two bytes. A 200-byte remark needs a two-byte length
        /// because 200 exceeds 127, so it costs 2 + 2 + 200 = 204 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, Name = @"FIX_REMARKS")]
        [global::System.ComponentModel.DefaultValue("")]
        public string FixRemarks
        {
            get => __pbn__FixRemarks ?? "";
            set => __pbn__FixRemarks = value;
        }

        public bool ShouldSerializeFixRemarks() => __pbn__FixRemarks != null;

        public void ResetFixRemarks() => __pbn__FixRemarks = null;

        private string __pbn__OrdRemarks;
        [global::ProtoBuf.ProtoMember(32, Name = @"ORD_REMARKS")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OrdRemarks
        {
            get => __pbn__OrdRemarks ?? "";
            set => __pbn__OrdRemarks = value;
        }

        public bool ShouldSerializeOrdRemarks() => __pbn__OrdRemarks != null;

        public void ResetOrdRemarks() => __pbn__OrdRemarks = null;

        /// <summary>
        /// Stored apart from QtyToFill at 6; setting one leaves the other and its presence flag
        /// unchanged.
        /// </summary>
        private long? __pbn__OrgQtyToFill;
        [global::ProtoBuf.ProtoMember(33, Name = @"ORG_QTY_TO_FILL")]
        public long OrgQtyToFill
        {
            get => __pbn__OrgQtyToFill ?? default(long);
            set => __pbn__OrgQtyToFill = value;
        }

        public bool ShouldSerializeOrgQtyToFill() => __pbn__OrgQtyToFill != null;

        public void ResetOrgQtyToFill() => __pbn__OrgQtyToFill = null;

        private long? __pbn__OrgPriceToFill;
        [global::ProtoBuf.ProtoMember(34, Name = @"ORG_PRICE_TO_FILL")]
        public long OrgPriceToFill
        {
            get => __pbn__OrgPriceToFill ?? default(long);
            set => __pbn__OrgPriceToFill = value;
        }

        public bool ShouldSerializeOrgPriceToFill() => __pbn__OrgPriceToFill != null;

        public void ResetOrgPriceToFill() => __pbn__OrgPriceToFill = null;

        /// <summary>
        /// AllocatedQty, UnallocatedQty, PlacedQty and UnplacedQty at 35 to 38 are independent
        /// longs. No sum between them is kept here, so after one changes the others keep their old
        /// values until a caller sets them.
        /// </summary>
        private long? __pbn__AllocatedQty;
        [global::ProtoBuf.ProtoMember(35, Name = @"ALLOCATED_QTY")]
        public long AllocatedQty
        {
            get => __pbn__AllocatedQty ?? default(long);
            set => __pbn__AllocatedQty = value;
        }

        public bool ShouldSerializeAllocatedQty() => __pbn__AllocatedQty != null;

        public void ResetAllocatedQty() => __pbn__AllocatedQty = null;

        private long? __pbn__UnallocatedQty;
        [global::ProtoBuf.ProtoMember(36, Name = @"UNALLOCATED_QTY")]
        public long UnallocatedQty
        {
            get => __pbn__UnallocatedQty ?? default(long);
            set => __pbn__UnallocatedQty = value;
        }

        public bool ShouldSerializeUnallocatedQty() => __pbn__UnallocatedQty != null;

        public void ResetUnallocatedQty() => __pbn__UnallocatedQty = null;

        private long? __pbn__PlacedQty;
        [global::ProtoBuf.ProtoMember(37, Name = @"PLACED_QTY")]
        public long PlacedQty
        {
            get => __pbn__PlacedQty ?? default(long);
            set => __pbn__PlacedQty = value;
        }

        public bool ShouldSerializePlacedQty() => __pbn__PlacedQty != null;

        public void ResetPlacedQty() => __pbn__PlacedQty = null;

        private long? __pbn__UnplacedQty;
        [global::ProtoBuf.ProtoMember(38, Name = @"UNPLACED_QTY")]
        public long UnplacedQty
        {
            get => __pbn__UnplacedQty ?? default(long);
            set => __pbn__UnplacedQty = value;
        }

        public bool ShouldSerializeUnplacedQty() => __pbn__UnplacedQty != null;

        public void ResetUnplacedQty() => __pbn__UnplacedQty = null;

        private string __pbn__FillId;
        [global::ProtoBuf.ProtoMember(39, Name = @"FILL_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string FillId
        {
            get => __pbn__FillId ?? "";
            set => __pbn__FillId = value;
        }

        public bool ShouldSerializeFillId() => __pbn__FillId != null;

        public void ResetFillId() => __pbn__FillId = null;

        private string __pbn__FillTime;
        [global::ProtoBuf.ProtoMember(40, Name = @"FILL_TIME")]
        [global::System.ComponentModel.DefaultValue("")]
        public string FillTime
        {
            get => __pbn__FillTime ?? "";
            set => __pbn__FillTime = value;
        }

        public bool ShouldSerializeFillTime() => __pbn__FillTime != null;

        public void ResetFillTime() => __pbn__FillTime = null;

        private long? __pbn__FillQty;
        [global::ProtoBuf.ProtoMember(41, Name = @"FILL_QTY")]
        public long FillQty
        {
            get => __pbn__FillQty ?? default(long);
            set => __pbn__FillQty = value;
        }

        public bool ShouldSerializeFillQty() => __pbn__FillQty != null;

        public void ResetFillQty() => __pbn__FillQty = null;

        private long? __pbn__FillPrice;
        [global::ProtoBuf.ProtoMember(42, Name = @"FILL_PRICE")]
        public long FillPrice
        {
            get => __pbn__FillPrice ?? default(long);
            set => __pbn__FillPrice = value;
        }

        public bool ShouldSerializeFillPrice() => __pbn__FillPrice != null;

        public void ResetFillPrice() => __pbn__FillPrice = null;

        /// <summary>
        /// A plain stored total with no accumulation: assigning FillQty does not add to it.
        /// FillAvgPrice at 44 is not derived from TotalFillAmt and TotalFillQty either, so whoever
        /// builds the message must set these together for them to agree.
        /// </summary>
        private long? __pbn__TotalFillQty;
        [global::ProtoBuf.ProtoMember(43, Name = @"TOTAL_FILL_QTY")]
        public long TotalFillQty
        {
            get => __pbn__TotalFillQty ?? default(long);
            set => __pbn__TotalFillQty = value;
        }

        public bool ShouldSerializeTotalFillQty() => __pbn__TotalFillQty != null;

        public void ResetTotalFillQty() => __pbn__TotalFillQty = null;

        private long? __pbn__FillAvgPrice;
        [global::ProtoBuf.ProtoMember(44, Name = @"FILL_AVG_PRICE")]
        public long FillAvgPrice
        {
            get => __pbn__FillAvgPrice ?? default(long);
            set => __pbn__FillAvgPrice = value;
        }

        public bool ShouldSerializeFillAvgPrice() => __pbn__FillAvgPrice != null;

        public void ResetFillAvgPrice() => __pbn__FillAvgPrice = null;

        /// <summary>
        /// A long amount. DblTotalFillAmt at 75 is a separate double slot, so both can be present
        /// with different values, and neither setter touches the other.
        /// </summary>
        private long? __pbn__TotalFillAmt;
        [global::ProtoBuf.ProtoMember(45, Name = @"TOTAL_FILL_AMT")]
        public long TotalFillAmt
        {
            get => __pbn__TotalFillAmt ?? default(long);
            set => __pbn__TotalFillAmt = value;
        }

        public bool ShouldSerializeTotalFillAmt() => __pbn__TotalFillAmt != null;

        public void ResetTotalFillAmt() => __pbn__TotalFillAmt = null;

        /// <summary>
        /// RejReason, RejBy, RejQty, RejPrice and RejPriceType at 46 to 50 each carry their own
        /// presence. To learn whether any was sent, test the ShouldSerialize methods, because the
        /// getters read empty or 0 when absent.
        /// </summary>
        private string __pbn__RejReason;
        [global::ProtoBuf.ProtoMember(46, Name = @"REJ_REASON")]
        [global::System.ComponentModel.DefaultValue("")]
        public string RejReason
        {
            get => __pbn__RejReason ?? "";
            set => __pbn__RejReason = value;
        }

        public bool ShouldSerializeRejReason() => __pbn__RejReason != null;

        public void ResetRejReason() => __pbn__RejReason = null;

        private string __pbn__RejBy;
        [global::ProtoBuf.ProtoMember(47, Name = @"REJ_BY")]
        [global::System.ComponentModel.DefaultValue("")]
        public string RejBy
        {
            get => __pbn__RejBy ?? "";
            set => __pbn__RejBy = value;
        }

        public bool ShouldSerializeRejBy() => __pbn__RejBy != null;

        public void ResetRejBy() => __pbn__RejBy = null;

        private long? __pbn__RejQty;
        [global::ProtoBuf.ProtoMember(48, Name = @"REJ_QTY")]
        public long RejQty
        {
            get => __pbn__RejQty ?? default(long);
            set => __pbn__RejQty = value;
        }

        public bool ShouldSerializeRejQty() => __pbn__RejQty != null;

        public void ResetRejQty() => __pbn__RejQty = null;

        private long? __pbn__RejPrice;
        [global::ProtoBuf.ProtoMember(49, Name = @"REJ_PRICE")]
        public long RejPrice
        {
            get => __pbn__RejPrice ?? default(long);
            set => __pbn__RejPrice = value;
        }

        public bool ShouldSerializeRejPrice() => __pbn__RejPrice != null;

        public void ResetRejPrice() => __pbn__RejPrice = null;

        private string __pbn__RejPriceType;
        [global::ProtoBuf.ProtoMember(50, Name = @"REJ_PRICE_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string RejPriceType
        {
            get => __pbn__RejPriceType ?? "";
            set => __pbn__RejPriceType = value;
        }

        public bool ShouldSerializeRejPriceType() => __pbn__RejPriceType != null;

        public void ResetRejPriceType() => __pbn__RejPriceType = null;

        private ulong? __pbn__NorenOrgTimeStamp;
        [global::ProtoBuf.ProtoMember(51, Name = @"NOREN_ORG_TIME_STAMP")]
        public ulong NorenOrgTimeStamp
        {
            get => __pbn__NorenOrgTimeStamp ?? default(ulong);
            set => __pbn__NorenOrgTimeStamp = value;
        }

        public bool ShouldSerializeNorenOrgTimeStamp() => __pbn__NorenOrgTimeStamp != null;

        public void ResetNorenOrgTimeStamp() => __pbn__NorenOrgTimeStamp = null;

        private ulong? __pbn__NorenOrgNsecs;
        [global::ProtoBuf.ProtoMember(52, Name = @"NOREN_ORG_NSECS")]
        public ulong NorenOrgNsecs
        {
            get => __pbn__NorenOrgNsecs ?? default(ulong);
            set => __pbn__NorenOrgNsecs = value;
        }

        public bool ShouldSerializeNorenOrgNsecs() => __pbn__NorenOrgNsecs != null;

        public void ResetNorenOrgNsecs() => __pbn__NorenOrgNsecs = null;

        /// <summary>
        /// CancelledQty and CancelPendingQty at 55 are independent longs; neither is subtracted
        /// from QtyToFill or TotalUnfillQty here. A reader wanting a remaining amount must compute
        /// it from whichever members are present.
        /// </summary>
        private long? __pbn__CancelledQty;
        [global::ProtoBuf.ProtoMember(53, Name = @"CANCELLED_QTY")]
        public long CancelledQty
        {
            get => __pbn__CancelledQty ?? default(long);
            set => __pbn__CancelledQty = value;
        }

        public bool ShouldSerializeCancelledQty() => __pbn__CancelledQty != null;

        public void ResetCancelledQty() => __pbn__CancelledQty = null;

        private string __pbn__OrgPriceType;
        [global::ProtoBuf.ProtoMember(54, Name = @"ORG_PRICE_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OrgPriceType
        {
            get => __pbn__OrgPriceType ?? "";
            set => __pbn__OrgPriceType = value;
        }

        public bool ShouldSerializeOrgPriceType() => __pbn__OrgPriceType != null;

        public void ResetOrgPriceType() => __pbn__OrgPriceType = null;

        private long? __pbn__CancelPendingQty;
        [global::ProtoBuf.ProtoMember(55, Name = @"CANCEL_PENDING_QTY")]
        public long CancelPendingQty
        {
            get => __pbn__CancelPendingQty ?? default(long);
            set => __pbn__CancelPendingQty = value;
        }

        public bool ShouldSerializeCancelPendingQty() => __pbn__CancelPendingQty != null;

        public void ResetCancelPendingQty() => __pbn__CancelPendingQty = null;

        /// <summary>
        /// Booleans keep three states in a bool?: absent, false and true. The getter folds absent
        /// into false, so only ShouldSerializeNoticeExec shows whether a false was sent. When
        /// present, the value is a one-byte varint 0 or 1 after a two-byte key, (56 &lt;&lt; 3) | 0
        /// = 448.
        /// </summary>
        private bool? __pbn__NoticeExec;
        [global::ProtoBuf.ProtoMember(56, Name = @"NOTICE_EXEC")]
        public bool NoticeExec
        {
            get => __pbn__NoticeExec ?? default(bool);
            set => __pbn__NoticeExec = value;
        }

        public bool ShouldSerializeNoticeExec() => __pbn__NoticeExec != null;

        public void ResetNoticeExec() => __pbn__NoticeExec = null;

        private bool? __pbn__IoiInd;
        [global::ProtoBuf.ProtoMember(57, Name = @"IOI_IND")]
        public bool IoiInd
        {
            get => __pbn__IoiInd ?? default(bool);
            set => __pbn__IoiInd = value;
        }
        
        public bool ShouldSerializeIoiInd() => __pbn__IoiInd != null;
        
        public void ResetIoiInd() => __pbn__IoiInd = null;

        /// <summary>
        /// When protobuf-net merges a payload into an existing instance, members missing from that
        /// payload keep their earlier values and presence. An instance reused across messages
        /// should have its optional members reset first.
        /// </summary>
        private bool? __pbn__DfdInd;
        [global::ProtoBuf.ProtoMember(58, Name = @"DFD_IND")]
        public bool DfdInd
        {
            get => __pbn__DfdInd ?? default(bool);
            set => __pbn__DfdInd = value;
        }
        
        public bool ShouldSerializeDfdInd() => __pbn__DfdInd != null;
        
        public void ResetDfdInd() => __pbn__DfdInd = null;

        private string __pbn__TargetCompSubId;
        /// <summary>
        /// If a payload holds the same scalar or string number twice, the protobuf rule is that the
        /// last occurrence wins. A repeated TargetCompSubId therefore yields only its final value
        /// here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(59, Name = @"TARGET_COMP_SUB_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string TargetCompSubId
        {
            get => __pbn__TargetCompSubId ?? "";
            set => __pbn__TargetCompSubId = value;
        }
        
        public bool ShouldSerializeTargetCompSubId() => __pbn__TargetCompSubId != null;
        
        public void ResetTargetCompSubId() => __pbn__TargetCompSubId = null;

        private long? __pbn__ArrivalPrice;
        [global::ProtoBuf.ProtoMember(60, Name = @"ARRIVAL_PRICE")]
        public long ArrivalPrice
        {
            get => __pbn__ArrivalPrice ?? default(long);
            set => __pbn__ArrivalPrice = value;
        }
        
        public bool ShouldSerializeArrivalPrice() => __pbn__ArrivalPrice != null;
        
        public void ResetArrivalPrice() => __pbn__ArrivalPrice = null;

        private string __pbn__Token;
        [global::ProtoBuf.ProtoMember(61, Name = @"TOKEN")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Token
        {
            get => __pbn__Token ?? "";
            set => __pbn__Token = value;
        }
        
        public bool ShouldSerializeToken() => __pbn__Token != null;
        
        public void ResetToken() => __pbn__Token = null;

        private string __pbn__BasketLogic;
        [global::ProtoBuf.ProtoMember(62, Name = @"BASKET_LOGIC")]
        [global::System.ComponentModel.DefaultValue("")]
        public string BasketLogic
        {
            get => __pbn__BasketLogic ?? "";
            set => __pbn__BasketLogic = value;
        }
        
        public bool ShouldSerializeBasketLogic() => __pbn__BasketLogic != null;
        
        public void ResetBasketLogic() => __pbn__BasketLogic = null;

        private bool? __pbn__GrabInd;
        [global::ProtoBuf.ProtoMember(63, Name = @"GRAB_IND")]
        public bool GrabInd
        {
            get => __pbn__GrabInd ?? default(bool);
            set => __pbn__GrabInd = value;
        }
        
        public bool ShouldSerializeGrabInd() => __pbn__GrabInd != null;
        
        public void ResetGrabInd() => __pbn__GrabInd = null;

        private string __pbn__SoftRejReason;
        [global::ProtoBuf.ProtoMember(64, Name = @"SOFT_REJ_REASON")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SoftRejReason
        {
            get => __pbn__SoftRejReason ?? "";
            set => __pbn__SoftRejReason = value;
        }
        
        public bool ShouldSerializeSoftRejReason() => __pbn__SoftRejReason != null;
        
        public void ResetSoftRejReason() => __pbn__SoftRejReason = null;

        private string __pbn__OrdDuration;
        [global::ProtoBuf.ProtoMember(65, Name = @"ORD_DURATION")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OrdDuration
        {
            get => __pbn__OrdDuration ?? "";
            set => __pbn__OrdDuration = value;
        }
        
        public bool ShouldSerializeOrdDuration() => __pbn__OrdDuration != null;
        
        public void ResetOrdDuration() => __pbn__OrdDuration = null;

        private bool? __pbn__MnlflsInd;
        [global::ProtoBuf.ProtoMember(66, Name = @"MNLFLS_IND")]
        public bool MnlflsInd
        {
            get => __pbn__MnlflsInd ?? default(bool);
            set => __pbn__MnlflsInd = value;
        }
        
        public bool ShouldSerializeMnlflsInd() => __pbn__MnlflsInd != null;
        
        public void ResetMnlflsInd() => __pbn__MnlflsInd = null;

        private bool? __pbn__TrdbustInd;
        [global::ProtoBuf.ProtoMember(67, Name = @"TRDBUST_IND")]
        public bool TrdbustInd
        {
            get => __pbn__TrdbustInd ?? default(bool);
            set => __pbn__TrdbustInd = value;
        }
        
        public bool ShouldSerializeTrdbustInd() => __pbn__TrdbustInd != null;
        
        public void ResetTrdbustInd() => __pbn__TrdbustInd = null;

        private bool? __pbn__AutoLineInd;
        [global::ProtoBuf.ProtoMember(68, Name = @"AUTO_LINE_IND")]
        public bool AutoLineInd
        {
            get => __pbn__AutoLineInd ?? default(bool);
            set => __pbn__AutoLineInd = value;
        }
        
        public bool ShouldSerializeAutoLineInd() => __pbn__AutoLineInd != null;
        
        public void ResetAutoLineInd() => __pbn__AutoLineInd = null;

        private bool? __pbn__BriskRejInd;
        [global::ProtoBuf.ProtoMember(69, Name = @"BRISK_REJ_IND")]
        public bool BriskRejInd
        {
            get => __pbn__BriskRejInd ?? default(bool);
            set => __pbn__BriskRejInd = value;
        }
        
        public bool ShouldSerializeBriskRejInd() => __pbn__BriskRejInd != null;
        
        public void ResetBriskRejInd() => __pbn__BriskRejInd = null;

        private bool? __pbn__GnrlRejInd;
        [global::ProtoBuf.ProtoMember(70, Name = @"GNRL_REJ_IND")]
        public bool GnrlRejInd
        {
            get => __pbn__GnrlRejInd ?? default(bool);
            set => __pbn__GnrlRejInd = value;
        }
        
        public bool ShouldSerializeGnrlRejInd() => __pbn__GnrlRejInd != null;
        
        public void ResetGnrlRejInd() => __pbn__GnrlRejInd = null;

        private string __pbn__OnBehalfOfCompId;
        [global::ProtoBuf.ProtoMember(71, Name = @"ON_BEHALF_OF_COMP_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OnBehalfOfCompId
        {
            get => __pbn__OnBehalfOfCompId ?? "";
            set => __pbn__OnBehalfOfCompId = value;
        }
        
        public bool ShouldSerializeOnBehalfOfCompId() => __pbn__OnBehalfOfCompId != null;
        
        public void ResetOnBehalfOfCompId() => __pbn__OnBehalfOfCompId = null;

        private string __pbn__PreAllocationTag;
        [global::ProtoBuf.ProtoMember(72, Name = @"PRE_ALLOCATION_TAG")]
        [global::System.ComponentModel.DefaultValue("")]
        public string PreAllocationTag
        {
            get => __pbn__PreAllocationTag ?? "";
            set => __pbn__PreAllocationTag = value;
        }
        
        public bool ShouldSerializePreAllocationTag() => __pbn__PreAllocationTag != null;
        
        public void ResetPreAllocationTag() => __pbn__PreAllocationTag = null;

        private string __pbn__ExchOrdNum;
        [global::ProtoBuf.ProtoMember(73, Name = @"EXCH_ORD_NUM")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchOrdNum
        {
            get => __pbn__ExchOrdNum ?? "";
            set => __pbn__ExchOrdNum = value;
        }
        
        public bool ShouldSerializeExchOrdNum() => __pbn__ExchOrdNum != null;
        
        public void ResetExchOrdNum() => __pbn__ExchOrdNum = null;

        private bool? __pbn__AutoAcceptInd;
        [global::ProtoBuf.ProtoMember(74, Name = @"AUTO_ACCEPT_IND")]
        public bool AutoAcceptInd
        {
            get => __pbn__AutoAcceptInd ?? default(bool);
            set => __pbn__AutoAcceptInd = value;
        }
        
        public bool ShouldSerializeAutoAcceptInd() => __pbn__AutoAcceptInd != null;
        
        public void ResetAutoAcceptInd() => __pbn__AutoAcceptInd = null;

        /// <summary>
        /// Doubles use the fixed 64-bit wire type, so a present value always costs eight payload
        /// bytes plus the two-byte key (75 &lt;&lt; 3) | 1 = 601, ten bytes in all, whatever the
        /// number. NaN and the infinities are stored and read back like any other double.
        /// </summary>
        private double? __pbn__DblTotalFillAmt;
        [global::ProtoBuf.ProtoMember(75, Name = @"DBL_TOTAL_FILL_AMT")]
        public double DblTotalFillAmt
        {
            get => __pbn__DblTotalFillAmt ?? default(double);
            set => __pbn__DblTotalFillAmt = value;
        }
        
        public bool ShouldSerializeDblTotalFillAmt() => __pbn__DblTotalFillAmt != null;
        
        public void ResetDblTotalFillAmt() => __pbn__DblTotalFillAmt = null;

        private string __pbn__FillTransTypeLeg1;
        [global::ProtoBuf.ProtoMember(76, Name = @"FILL_TRANS_TYPE_LEG1")]
        [global::System.ComponentModel.DefaultValue("")]
        public string FillTransTypeLeg1
        {
            get => __pbn__FillTransTypeLeg1 ?? "";
            set => __pbn__FillTransTypeLeg1 = value;
        }
        
        public bool ShouldSerializeFillTransTypeLeg1() => __pbn__FillTransTypeLeg1 != null;
        
        public void ResetFillTransTypeLeg1() => __pbn__FillTransTypeLeg1 = null;

        private string __pbn__FillIdLeg1;
        [global::ProtoBuf.ProtoMember(77, Name = @"FILL_ID_LEG1")]
        [global::System.ComponentModel.DefaultValue("")]
        public string FillIdLeg1
        {
            get => __pbn__FillIdLeg1 ?? "";
            set => __pbn__FillIdLeg1 = value;
        }
        
        public bool ShouldSerializeFillIdLeg1() => __pbn__FillIdLeg1 != null;
        
        public void ResetFillIdLeg1() => __pbn__FillIdLeg1 = null;

        /// <summary>
        /// The Leg1 members at 76 to 79 and the Leg2 members at 118 to 121 are parallel sets of the
        /// same four types. Nothing ties them to FillQty or FillPrice at 41 and 42, so each set is
        /// filled and read on its own.
        /// </summary>
        private long? __pbn__FillQtyLeg1;
        [global::ProtoBuf.ProtoMember(78, Name = @"FILL_QTY_LEG1")]
        public long FillQtyLeg1
        {
            get => __pbn__FillQtyLeg1 ?? default(long);
            set => __pbn__FillQtyLeg1 = value;
        }
        
        public bool ShouldSerializeFillQtyLeg1() => __pbn__FillQtyLeg1 != null;
        
        public void ResetFillQtyLeg1() => __pbn__FillQtyLeg1 = null;

        private long? __pbn__FillPriceLeg1;
        [global::ProtoBuf.ProtoMember(79, Name = @"FILL_PRICE_LEG1")]
        public long FillPriceLeg1
        {
            get => __pbn__FillPriceLeg1 ?? default(long);
            set => __pbn__FillPriceLeg1 = value;
        }
        
        public bool ShouldSerializeFillPriceLeg1() => __pbn__FillPriceLeg1 != null;
        
        public void ResetFillPriceLeg1() => __pbn__FillPriceLeg1 = null;

        /// <summary>
        /// A numeric identifier held as ulong, while ExchOrdNum at 73 is a string. The two are
        /// unrelated slots here, and no conversion between them exists in this type.
        /// </summary>
        private ulong? __pbn__NorenOrdNum;
        [global::ProtoBuf.ProtoMember(80, Name = @"NOREN_ORD_NUM")]
        public ulong NorenOrdNum
        {
            get => __pbn__NorenOrdNum ?? default(ulong);
            set => __pbn__NorenOrdNum = value;
        }
        
        public bool ShouldSerializeNorenOrdNum() => __pbn__NorenOrdNum != null;
        
        public void ResetNorenOrdNum() => __pbn__NorenOrdNum = null;

        private bool? __pbn__SrsCheck;
        [global::ProtoBuf.ProtoMember(81, Name = @"SRS_CHECK")]
        public bool SrsCheck
        {
            get => __pbn__SrsCheck ?? default(bool);
            set => __pbn__SrsCheck = value;
        }
        
        public bool ShouldSerializeSrsCheck() => __pbn__SrsCheck != null;
        
        public void ResetSrsCheck() => __pbn__SrsCheck = null;

        /// <summary>
        /// A double, while FillAvgPrice at 44 is a long; the type keeps both as given and converts
        /// neither into the other.
        /// </summary>
        private double? __pbn__MnlFillAvgPrice;
        [global::ProtoBuf.ProtoMember(82, Name = @"MNL_FILL_AVG_PRICE")]
        public double MnlFillAvgPrice
        {
            get => __pbn__MnlFillAvgPrice ?? default(double);
            set => __pbn__MnlFillAvgPrice = value;
        }
        
        public bool ShouldSerializeMnlFillAvgPrice() => __pbn__MnlFillAvgPrice != null;
        
        public void ResetMnlFillAvgPrice() => __pbn__MnlFillAvgPrice = null;

        private string __pbn__Segment;
        /// <summary>
        /// Segment, FillExchSeg at 86 and the required ExchSeg at 2 are three distinct strings.
        /// Only ExchSeg is always written; the other two read empty when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(83, Name = @"SEGMENT")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Segment
        {
            get => __pbn__Segment ?? "";
            set => __pbn__Segment = value;
        }
        
        public bool ShouldSerializeSegment() => __pbn__Segment != null;
        
        public void ResetSegment() => __pbn__Segment = null;

        private bool? __pbn__OfflineuserInd;
        [global::ProtoBuf.ProtoMember(84, Name = @"OFFLINEUSER_IND")]
        public bool OfflineuserInd
        {
            get => __pbn__OfflineuserInd ?? default(bool);
            set => __pbn__OfflineuserInd = value;
        }
        
        public bool ShouldSerializeOfflineuserInd() => __pbn__OfflineuserInd != null;
        
        public void ResetOfflineuserInd() => __pbn__OfflineuserInd = null;

        private bool? __pbn__ReinstateInd;
        [global::ProtoBuf.ProtoMember(85, Name = @"REINSTATE_IND")]
        public bool ReinstateInd
        {
            get => __pbn__ReinstateInd ?? default(bool);
            set => __pbn__ReinstateInd = value;
        }
        
        public bool ShouldSerializeReinstateInd() => __pbn__ReinstateInd != null;
        
        public void ResetReinstateInd() => __pbn__ReinstateInd = null;

        private string __pbn__FillExchSeg;
        [global::ProtoBuf.ProtoMember(86, Name = @"FILL_EXCH_SEG")]
        [global::System.ComponentModel.DefaultValue("")]
        public string FillExchSeg
        {
            get => __pbn__FillExchSeg ?? "";
            set => __pbn__FillExchSeg = value;
        }
        
        public bool ShouldSerializeFillExchSeg() => __pbn__FillExchSeg != null;
        
        public void ResetFillExchSeg() => __pbn__FillExchSeg = null;

        private string __pbn__MnlFillId;
        [global::ProtoBuf.ProtoMember(87, Name = @"MNL_FILL_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string MnlFillId
        {
            get => __pbn__MnlFillId ?? "";
            set => __pbn__MnlFillId = value;
        }
        
        public bool ShouldSerializeMnlFillId() => __pbn__MnlFillId != null;
        
        public void ResetMnlFillId() => __pbn__MnlFillId = null;

        private string __pbn__MnlFillIdOrg;
        [global::ProtoBuf.ProtoMember(88, Name = @"MNL_FILL_ID_ORG")]
        [global::System.ComponentModel.DefaultValue("")]
        public string MnlFillIdOrg
        {
            get => __pbn__MnlFillIdOrg ?? "";
            set => __pbn__MnlFillIdOrg = value;
        }
        
        public bool ShouldSerializeMnlFillIdOrg() => __pbn__MnlFillIdOrg != null;
        
        public void ResetMnlFillIdOrg() => __pbn__MnlFillIdOrg = null;

        private long? __pbn__BasketQty;
        [global::ProtoBuf.ProtoMember(89, Name = @"BASKET_QTY")]
        public long BasketQty
        {
            get => __pbn__BasketQty ?? default(long);
            set => __pbn__BasketQty = value;
        }
        
        public bool ShouldSerializeBasketQty() => __pbn__BasketQty != null;
        
        public void ResetBasketQty() => __pbn__BasketQty = null;

        private long? __pbn__BasketPrice;
        [global::ProtoBuf.ProtoMember(90, Name = @"BASKET_PRICE")]
        public long BasketPrice
        {
            get => __pbn__BasketPrice ?? default(long);
            set => __pbn__BasketPrice = value;
        }
        
        public bool ShouldSerializeBasketPrice() => __pbn__BasketPrice != null;
        
        public void ResetBasketPrice() => __pbn__BasketPrice = null;

        private long? __pbn__ArrivalVolume;
        [global::ProtoBuf.ProtoMember(91, Name = @"ARRIVAL_VOLUME")]
        public long ArrivalVolume
        {
            get => __pbn__ArrivalVolume ?? default(long);
            set => __pbn__ArrivalVolume = value;
        }
        
        public bool ShouldSerializeArrivalVolume() => __pbn__ArrivalVolume != null;
        
        public void ResetArrivalVolume() => __pbn__ArrivalVolume = null;

        /// <summary>
        /// ArrivalPrice and ArrivalVolume at 60 and 91 and their Secondary counterparts at 92 and
        /// 93 are four independent longs, so a secondary value can be present without a primary
        /// one.
        /// </summary>
        private long? __pbn__SecondaryArrivalPrice;
        [global::ProtoBuf.ProtoMember(92, Name = @"SECONDARY_ARRIVAL_PRICE")]
        public long SecondaryArrivalPrice
        {
            get => __pbn__SecondaryArrivalPrice ?? default(long);
            set => __pbn__SecondaryArrivalPrice = value;
        }
        
        public bool ShouldSerializeSecondaryArrivalPrice() => __pbn__SecondaryArrivalPrice != null;
        
        public void ResetSecondaryArrivalPrice() => __pbn__SecondaryArrivalPrice = null;

        private long? __pbn__SecondaryArrivalVolume;
        [global::ProtoBuf.ProtoMember(93, Name = @"SECONDARY_ARRIVAL_VOLUME")]
        public long SecondaryArrivalVolume
        {
            get => __pbn__SecondaryArrivalVolume ?? default(long);
            set => __pbn__SecondaryArrivalVolume = value;
        }
        
        public bool ShouldSerializeSecondaryArrivalVolume() => __pbn__SecondaryArrivalVolume != null;
        
        public void ResetSecondaryArrivalVolume() => __pbn__SecondaryArrivalVolume = null;

        private long? __pbn__AlgoPlacedQty;
        [global::ProtoBuf.ProtoMember(94, Name = @"ALGO_PLACED_QTY")]
        public long AlgoPlacedQty
        {
            get => __pbn__AlgoPlacedQty ?? default(long);
            set => __pbn__AlgoPlacedQty = value;
        }
        
        public bool ShouldSerializeAlgoPlacedQty() => __pbn__AlgoPlacedQty != null;
        
        public void ResetAlgoPlacedQty() => __pbn__AlgoPlacedQty = null;

        private long? __pbn__AlgoTotalFillQty;
        [global::ProtoBuf.ProtoMember(95, Name = @"ALGO_TOTAL_FILL_QTY")]
        public long AlgoTotalFillQty
        {
            get => __pbn__AlgoTotalFillQty ?? default(long);
            set => __pbn__AlgoTotalFillQty = value;
        }
        
        public bool ShouldSerializeAlgoTotalFillQty() => __pbn__AlgoTotalFillQty != null;
        
        public void ResetAlgoTotalFillQty() => __pbn__AlgoTotalFillQty = null;

        /// <summary>
        /// The Primary and Secondary string triples at 96 to 101 mirror ExchSeg, Token and
        /// TradingSymbol, but those base members are different slots. TradingSymbol and ExchSeg are
        /// required, Token at 61 is optional, and nothing is copied between the base and Primary
        /// sets.
        /// </summary>
        private string __pbn__PrimaryExchSeg;
        [global::ProtoBuf.ProtoMember(96, Name = @"PRIMARY_EXCH_SEG")]
        [global::System.ComponentModel.DefaultValue("")]
        public string PrimaryExchSeg
        {
            get => __pbn__PrimaryExchSeg ?? "";
            set => __pbn__PrimaryExchSeg = value;
        }
        
        public bool ShouldSerializePrimaryExchSeg() => __pbn__PrimaryExchSeg != null;
        
        public void ResetPrimaryExchSeg() => __pbn__PrimaryExchSeg = null;

        private string __pbn__PrimaryToken;
        [global::ProtoBuf.ProtoMember(97, Name = @"PRIMARY_TOKEN")]
        [global::System.ComponentModel.DefaultValue("")]
        public string PrimaryToken
        {
            get => __pbn__PrimaryToken ?? "";
            set => __pbn__PrimaryToken = value;
        }
        
        public bool ShouldSerializePrimaryToken() => __pbn__PrimaryToken != null;
        
        public void ResetPrimaryToken() => __pbn__PrimaryToken = null;

        private string __pbn__PrimaryTradingSymbol;
        [global::ProtoBuf.ProtoMember(98, Name = @"PRIMARY_TRADING_SYMBOL")]
        [global::System.ComponentModel.DefaultValue("")]
        public string PrimaryTradingSymbol
        {
            get => __pbn__PrimaryTradingSymbol ?? "";
            set => __pbn__PrimaryTradingSymbol = value;
        }
        
        public bool ShouldSerializePrimaryTradingSymbol() => __pbn__PrimaryTradingSymbol != null;
        
        public void ResetPrimaryTradingSymbol() => __pbn__PrimaryTradingSymbol = null;

        private string __pbn__SecondaryExchSeg;
        [global::ProtoBuf.ProtoMember(99, Name = @"SECONDARY_EXCH_SEG")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SecondaryExchSeg
        {
            get => __pbn__SecondaryExchSeg ?? "";
            set => __pbn__SecondaryExchSeg = value;
        }
        
        public bool ShouldSerializeSecondaryExchSeg() => __pbn__SecondaryExchSeg != null;
        
        public void ResetSecondaryExchSeg() => __pbn__SecondaryExchSeg = null;

        private string __pbn__SecondaryToken;
        [global::ProtoBuf.ProtoMember(100, Name = @"SECONDARY_TOKEN")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SecondaryToken
        {
            get => __pbn__SecondaryToken ?? "";
            set => __pbn__SecondaryToken = value;
        }
        
        public bool ShouldSerializeSecondaryToken() => __pbn__SecondaryToken != null;
        
        public void ResetSecondaryToken() => __pbn__SecondaryToken = null;

        private string __pbn__SecondaryTradingSymbol;
        [global::ProtoBuf.ProtoMember(101, Name = @"SECONDARY_TRADING_SYMBOL")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SecondaryTradingSymbol
        {
            get => __pbn__SecondaryTradingSymbol ?? "";
            set => __pbn__SecondaryTradingSymbol = value;
        }
        
        public bool ShouldSerializeSecondaryTradingSymbol() => __pbn__SecondaryTradingSymbol != null;
        
        public void ResetSecondaryTradingSymbol() => __pbn__SecondaryTradingSymbol = null;

        private long? __pbn__AlgoQty;
        [global::ProtoBuf.ProtoMember(102, Name = @"ALGO_QTY")]
        public long AlgoQty
        {
            get => __pbn__AlgoQty ?? default(long);
            set => __pbn__AlgoQty = value;
        }
        
        public bool ShouldSerializeAlgoQty() => __pbn__AlgoQty != null;
        
        public void ResetAlgoQty() => __pbn__AlgoQty = null;

        private long? __pbn__AlgoOrgQty;
        [global::ProtoBuf.ProtoMember(103, Name = @"ALGO_ORG_QTY")]
        public long AlgoOrgQty
        {
            get => __pbn__AlgoOrgQty ?? default(long);
            set => __pbn__AlgoOrgQty = value;
        }
        
        public bool ShouldSerializeAlgoOrgQty() => __pbn__AlgoOrgQty != null;
        
        public void ResetAlgoOrgQty() => __pbn__AlgoOrgQty = null;

        private long? __pbn__TotalUnfillQty;
        [global::ProtoBuf.ProtoMember(104, Name = @"TOTAL_UNFILL_QTY")]
        public long TotalUnfillQty
        {
            get => __pbn__TotalUnfillQty ?? default(long);
            set => __pbn__TotalUnfillQty = value;
        }
        
        public bool ShouldSerializeTotalUnfillQty() => __pbn__TotalUnfillQty != null;
        
        public void ResetTotalUnfillQty() => __pbn__TotalUnfillQty = null;

        /// <summary>
        /// SoftPrice, OrgSoftPrice and FixedPrice at 105 to 107, and BasketSoftPrice at 163, are
        /// independent optional longs. None falls back to another when absent, so a reader choosing
        /// among them must test each ShouldSerialize method itself.
        /// </summary>
        private long? __pbn__SoftPrice;
        [global::ProtoBuf.ProtoMember(105, Name = @"SOFT_PRICE")]
        public long SoftPrice
        {
            get => __pbn__SoftPrice ?? default(long);
            set => __pbn__SoftPrice = value;
        }
        
        public bool ShouldSerializeSoftPrice() => __pbn__SoftPrice != null;
        
        public void ResetSoftPrice() => __pbn__SoftPrice = null;

        private long? __pbn__OrgSoftPrice;
        [global::ProtoBuf.ProtoMember(106, Name = @"ORG_SOFT_PRICE")]
        public long OrgSoftPrice
        {
            get => __pbn__OrgSoftPrice ?? default(long);
            set => __pbn__OrgSoftPrice = value;
        }
        
        public bool ShouldSerializeOrgSoftPrice() => __pbn__OrgSoftPrice != null;
        
        public void ResetOrgSoftPrice() => __pbn__OrgSoftPrice = null;

        private long? __pbn__FixedPrice;
        [global::ProtoBuf.ProtoMember(107, Name = @"FIXED_PRICE")]
        public long FixedPrice
        {
            get => __pbn__FixedPrice ?? default(long);
            set => __pbn__FixedPrice = value;
        }
        
        public bool ShouldSerializeFixedPrice() => __pbn__FixedPrice != null;
        
        public void ResetFixedPrice() => __pbn__FixedPrice = null;

        private string __pbn__AlgoExecAction;
        [global::ProtoBuf.ProtoMember(108, Name = @"ALGO_EXEC_ACTION")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AlgoExecAction
        {
            get => __pbn__AlgoExecAction ?? "";
            set => __pbn__AlgoExecAction = value;
        }
        
        public bool ShouldSerializeAlgoExecAction() => __pbn__AlgoExecAction != null;
        
        public void ResetAlgoExecAction() => __pbn__AlgoExecAction = null;

        private bool? __pbn__Amo;
        [global::ProtoBuf.ProtoMember(109, Name = @"AMO")]
        public bool Amo
        {
            get => __pbn__Amo ?? default(bool);
            set => __pbn__Amo = value;
        }
        
        public bool ShouldSerializeAmo() => __pbn__Amo != null;
        
        public void ResetAmo() => __pbn__Amo = null;

        private long? __pbn__AggrFillAmt;
        [global::ProtoBuf.ProtoMember(110, Name = @"AGGR_FILL_AMT")]
        public long AggrFillAmt
        {
            get => __pbn__AggrFillAmt ?? default(long);
            set => __pbn__AggrFillAmt = value;
        }
        
        public bool ShouldSerializeAggrFillAmt() => __pbn__AggrFillAmt != null;
        
        public void ResetAggrFillAmt() => __pbn__AggrFillAmt = null;

        /// <summary>
        /// ModPriceType, ModQtyToFill, ModPriceToFill and ModSoftPrice at 111 to 114 sit beside
        /// PriceType, QtyToFill, PriceToFill and SoftPrice rather than replacing them. Setting a
        /// Mod member leaves its base member and that member's presence unchanged.
        /// </summary>
        private string __pbn__ModPriceType;
        [global::ProtoBuf.ProtoMember(111, Name = @"MOD_PRICE_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ModPriceType
        {
            get => __pbn__ModPriceType ?? "";
            set => __pbn__ModPriceType = value;
        }
        
        public bool ShouldSerializeModPriceType() => __pbn__ModPriceType != null;
        
        public void ResetModPriceType() => __pbn__ModPriceType = null;

        private long? __pbn__ModQtyToFill;
        [global::ProtoBuf.ProtoMember(112, Name = @"MOD_QTY_TO_FILL")]
        public long ModQtyToFill
        {
            get => __pbn__ModQtyToFill ?? default(long);
            set => __pbn__ModQtyToFill = value;
        }
        
        public bool ShouldSerializeModQtyToFill() => __pbn__ModQtyToFill != null;
        
        public void ResetModQtyToFill() => __pbn__ModQtyToFill = null;

        private long? __pbn__ModPriceToFill;
        [global::ProtoBuf.ProtoMember(113, Name = @"MOD_PRICE_TO_FILL")]
        public long ModPriceToFill
        {
            get => __pbn__ModPriceToFill ?? default(long);
            set => __pbn__ModPriceToFill = value;
        }
        
        public bool ShouldSerializeModPriceToFill() => __pbn__ModPriceToFill != null;
        
        public void ResetModPriceToFill() => __pbn__ModPriceToFill = null;

        private long? __pbn__ModSoftPrice;
        [global::ProtoBuf.ProtoMember(114, Name = @"MOD_SOFT_PRICE")]
        public long ModSoftPrice
        {
            get => __pbn__ModSoftPrice ?? default(long);
            set => __pbn__ModSoftPrice = value;
        }
        
        public bool ShouldSerializeModSoftPrice() => __pbn__ModSoftPrice != null;
        
        public void ResetModSoftPrice() => __pbn__ModSoftPrice = null;

        /// <summary>
        /// DayTotalFillQty and DayTotalFillAmt at 115 and 116 are not derived from TotalFillQty and
        /// TotalFillAmt at 43 and 45, nor is AggrFillAmt at 110. All can differ, and each is
        /// written only when assigned.
        /// </summary>
        private long? __pbn__DayTotalFillQty;
        [global::ProtoBuf.ProtoMember(115, Name = @"DAY_TOTAL_FILL_QTY")]
        public long DayTotalFillQty
        {
            get => __pbn__DayTotalFillQty ?? default(long);
            set => __pbn__DayTotalFillQty = value;
        }
        
        public bool ShouldSerializeDayTotalFillQty() => __pbn__DayTotalFillQty != null;
        
        public void ResetDayTotalFillQty() => __pbn__DayTotalFillQty = null;

        private long? __pbn__DayTotalFillAmt;
        [global::ProtoBuf.ProtoMember(116, Name = @"DAY_TOTAL_FILL_AMT")]
        public long DayTotalFillAmt
        {
            get => __pbn__DayTotalFillAmt ?? default(long);
            set => __pbn__DayTotalFillAmt = value;
        }
        
        public bool ShouldSerializeDayTotalFillAmt() => __pbn__DayTotalFillAmt != null;
        
        public void ResetDayTotalFillAmt() => __pbn__DayTotalFillAmt = null;

        /// <summary>
        /// An int rather than a bool, so it can hold values other than 0 and 1. Like every int
        /// here, a negative value costs ten bytes on the wire.
        /// </summary>
        private int? __pbn__DayGtcInd;
        [global::ProtoBuf.ProtoMember(117, Name = @"DAY_GTC_IND")]
        public int DayGtcInd
        {
            get => __pbn__DayGtcInd ?? default(int);
            set => __pbn__DayGtcInd = value;
        }
        
        public bool ShouldSerializeDayGtcInd() => __pbn__DayGtcInd != null;
        
        public void ResetDayGtcInd() => __pbn__DayGtcInd = null;

        private string __pbn__FillTransTypeLeg2;
        [global::ProtoBuf.ProtoMember(118, Name = @"FILL_TRANS_TYPE_LEG2")]
        [global::System.ComponentModel.DefaultValue("")]
        public string FillTransTypeLeg2
        {
            get => __pbn__FillTransTypeLeg2 ?? "";
            set => __pbn__FillTransTypeLeg2 = value;
        }
        
        public bool ShouldSerializeFillTransTypeLeg2() => __pbn__FillTransTypeLeg2 != null;
        
        public void ResetFillTransTypeLeg2() => __pbn__FillTransTypeLeg2 = null;

        private string __pbn__FillIdLeg2;
        [global::ProtoBuf.ProtoMember(119, Name = @"FILL_ID_LEG2")]
        [global::System.ComponentModel.DefaultValue("")]
        public string FillIdLeg2
        {
            get => __pbn__FillIdLeg2 ?? "";
            set => __pbn__FillIdLeg2 = value;
        }
        
        public bool ShouldSerializeFillIdLeg2() => __pbn__FillIdLeg2 != null;
        
        public void ResetFillIdLeg2() => __pbn__FillIdLeg2 = null;

        private long? __pbn__FillQtyLeg2;
        [global::ProtoBuf.ProtoMember(120, Name = @"FILL_QTY_LEG2")]
        public long FillQtyLeg2
        {
            get => __pbn__FillQtyLeg2 ?? default(long);
            set => __pbn__FillQtyLeg2 = value;
        }
        
        public bool ShouldSerializeFillQtyLeg2() => __pbn__FillQtyLeg2 != null;
        
        public void ResetFillQtyLeg2() => __pbn__FillQtyLeg2 = null;

        private long? __pbn__FillPriceLeg2;
        [global::ProtoBuf.ProtoMember(121, Name = @"FILL_PRICE_LEG2")]
        public long FillPriceLeg2
        {
            get => __pbn__FillPriceLeg2 ?? default(long);
            set => __pbn__FillPriceLeg2 = value;
        }
        
        public bool ShouldSerializeFillPriceLeg2() => __pbn__FillPriceLeg2 != null;
        
        public void ResetFillPriceLeg2() => __pbn__FillPriceLeg2 = null;

        /// <summary>
        /// Leg amounts exist twice, as longs at 122 and 123 and as doubles at 136 and 137. All four
        /// have independent presence, and no setter keeps a long and its double partner in step.
        /// </summary>
        private long? __pbn__TotalFillAmtLeg1;
        [global::ProtoBuf.ProtoMember(122, Name = @"TOTAL_FILL_AMT_LEG1")]
        public long TotalFillAmtLeg1
        {
            get => __pbn__TotalFillAmtLeg1 ?? default(long);
            set => __pbn__TotalFillAmtLeg1 = value;
        }
        
        public bool ShouldSerializeTotalFillAmtLeg1() => __pbn__TotalFillAmtLeg1 != null;
        
        public void ResetTotalFillAmtLeg1() => __pbn__TotalFillAmtLeg1 = null;

        private long? __pbn__TotalFillAmtLeg2;
        [global::ProtoBuf.ProtoMember(123, Name = @"TOTAL_FILL_AMT_LEG2")]
        public long TotalFillAmtLeg2
        {
            get => __pbn__TotalFillAmtLeg2 ?? default(long);
            set => __pbn__TotalFillAmtLeg2 = value;
        }
        
        public bool ShouldSerializeTotalFillAmtLeg2() => __pbn__TotalFillAmtLeg2 != null;
        
        public void ResetTotalFillAmtLeg2() => __pbn__TotalFillAmtLeg2 = null;

        private int? __pbn__BcastInd;
        [global::ProtoBuf.ProtoMember(124, Name = @"BCAST_IND")]
        public int BcastInd
        {
            get => __pbn__BcastInd ?? default(int);
            set => __pbn__BcastInd = value;
        }
        
        public bool ShouldSerializeBcastInd() => __pbn__BcastInd != null;
        
        public void ResetBcastInd() => __pbn__BcastInd = null;

        private string __pbn__FixSymbol;
        /// <summary>
        /// A separate string from the required TradingSymbol at 1 and the optional SymbolName at
        /// 143. It reads empty when absent and is never filled from either.
        /// </summary>
        [global::ProtoBuf.ProtoMember(125, Name = @"FIX_SYMBOL")]
        [global::System.ComponentModel.DefaultValue("")]
        public string FixSymbol
        {
            get => __pbn__FixSymbol ?? "";
            set => __pbn__FixSymbol = value;
        }
        
        public bool ShouldSerializeFixSymbol() => __pbn__FixSymbol != null;
        
        public void ResetFixSymbol() => __pbn__FixSymbol = null;

        /// <summary>
        /// Long and ulong varints share one wire form, so switching this property between ulong and
        /// long would still read old bytes. Any value above long.MaxValue would then read back
        /// negative.
        /// </summary>
        private ulong? __pbn__LastLineOrderId;
        [global::ProtoBuf.ProtoMember(126, Name = @"LAST_LINE_ORDER_ID")]
        public ulong LastLineOrderId
        {
            get => __pbn__LastLineOrderId ?? default(ulong);
            set => __pbn__LastLineOrderId = value;
        }
        
        public bool ShouldSerializeLastLineOrderId() => __pbn__LastLineOrderId != null;
        
        public void ResetLastLineOrderId() => __pbn__LastLineOrderId = null;

        private string __pbn__LastLineOwnerUserId;
        [global::ProtoBuf.ProtoMember(127, Name = @"LAST_LINE_OWNER_USER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string LastLineOwnerUserId
        {
            get => __pbn__LastLineOwnerUserId ?? "";
            set => __pbn__LastLineOwnerUserId = value;
        }
        
        public bool ShouldSerializeLastLineOwnerUserId() => __pbn__LastLineOwnerUserId != null;
        
        public void ResetLastLineOwnerUserId() => __pbn__LastLineOwnerUserId = null;

        /// <summary>
        /// OrgAllocatedQty and OrgUnallocatedQty at 128 and 130 stand apart from AllocatedQty and
        /// UnallocatedQty at 35 and 36; assigning either pair leaves the other untouched.
        /// </summary>
        private long? __pbn__OrgAllocatedQty;
        [global::ProtoBuf.ProtoMember(128, Name = @"ORG_ALLOCATED_QTY")]
        public long OrgAllocatedQty
        {
            get => __pbn__OrgAllocatedQty ?? default(long);
            set => __pbn__OrgAllocatedQty = value;
        }
        
        public bool ShouldSerializeOrgAllocatedQty() => __pbn__OrgAllocatedQty != null;
        
        public void ResetOrgAllocatedQty() => __pbn__OrgAllocatedQty = null;

        private string __pbn__SndtrgCompId;
        [global::ProtoBuf.ProtoMember(129, Name = @"SNDTRG_COMP_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SndtrgCompId
        {
            get => __pbn__SndtrgCompId ?? "";
            set => __pbn__SndtrgCompId = value;
        }
        
        public bool ShouldSerializeSndtrgCompId() => __pbn__SndtrgCompId != null;
        
        public void ResetSndtrgCompId() => __pbn__SndtrgCompId = null;

        private long? __pbn__OrgUnallocatedQty;
        [global::ProtoBuf.ProtoMember(130, Name = @"ORG_UNALLOCATED_QTY")]
        public long OrgUnallocatedQty
        {
            get => __pbn__OrgUnallocatedQty ?? default(long);
            set => __pbn__OrgUnallocatedQty = value;
        }
        
        public bool ShouldSerializeOrgUnallocatedQty() => __pbn__OrgUnallocatedQty != null;
        
        public void ResetOrgUnallocatedQty() => __pbn__OrgUnallocatedQty = null;

        private long? __pbn__RiskOrgQty;
        [global::ProtoBuf.ProtoMember(131, Name = @"RISK_ORG_QTY")]
        public long RiskOrgQty
        {
            get => __pbn__RiskOrgQty ?? default(long);
            set => __pbn__RiskOrgQty = value;
        }
        
        public bool ShouldSerializeRiskOrgQty() => __pbn__RiskOrgQty != null;
        
        public void ResetRiskOrgQty() => __pbn__RiskOrgQty = null;

        private long? __pbn__RiskOrgPrice;
        [global::ProtoBuf.ProtoMember(132, Name = @"RISK_ORG_PRICE")]
        public long RiskOrgPrice
        {
            get => __pbn__RiskOrgPrice ?? default(long);
            set => __pbn__RiskOrgPrice = value;
        }
        
        public bool ShouldSerializeRiskOrgPrice() => __pbn__RiskOrgPrice != null;
        
        public void ResetRiskOrgPrice() => __pbn__RiskOrgPrice = null;

        private string __pbn__Tag;
        /// <summary>
        /// Decoding does not depend on field order. A payload that puts Tag, number 133, before
        /// lower numbers still fills the same properties, since each value is matched by its
        /// number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(133, Name = @"TAG")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Tag
        {
            get => __pbn__Tag ?? "";
            set => __pbn__Tag = value;
        }
        
        public bool ShouldSerializeTag() => __pbn__Tag != null;
        
        public void ResetTag() => __pbn__Tag = null;

        private int? __pbn__AssignBasketInd;
        [global::ProtoBuf.ProtoMember(134, Name = @"ASSIGN_BASKET_IND")]
        public int AssignBasketInd
        {
            get => __pbn__AssignBasketInd ?? default(int);
            set => __pbn__AssignBasketInd = value;
        }
        
        public bool ShouldSerializeAssignBasketInd() => __pbn__AssignBasketInd != null;
        
        public void ResetAssignBasketInd() => __pbn__AssignBasketInd = null;

        private ulong? __pbn__LastBasketLineId;
        [global::ProtoBuf.ProtoMember(135, Name = @"LAST_BASKET_LINE_ID")]
        public ulong LastBasketLineId
        {
            get => __pbn__LastBasketLineId ?? default(ulong);
            set => __pbn__LastBasketLineId = value;
        }
        
        public bool ShouldSerializeLastBasketLineId() => __pbn__LastBasketLineId != null;
        
        public void ResetLastBasketLineId() => __pbn__LastBasketLineId = null;

        private double? __pbn__DblTotalFillAmtLeg1;
        [global::ProtoBuf.ProtoMember(136, Name = @"DBL_TOTAL_FILL_AMT_LEG1")]
        public double DblTotalFillAmtLeg1
        {
            get => __pbn__DblTotalFillAmtLeg1 ?? default(double);
            set => __pbn__DblTotalFillAmtLeg1 = value;
        }
        
        public bool ShouldSerializeDblTotalFillAmtLeg1() => __pbn__DblTotalFillAmtLeg1 != null;
        
        public void ResetDblTotalFillAmtLeg1() => __pbn__DblTotalFillAmtLeg1 = null;

        private double? __pbn__DblTotalFillAmtLeg2;
        [global::ProtoBuf.ProtoMember(137, Name = @"DBL_TOTAL_FILL_AMT_LEG2")]
        public double DblTotalFillAmtLeg2
        {
            get => __pbn__DblTotalFillAmtLeg2 ?? default(double);
            set => __pbn__DblTotalFillAmtLeg2 = value;
        }
        
        public bool ShouldSerializeDblTotalFillAmtLeg2() => __pbn__DblTotalFillAmtLeg2 != null;
        
        public void ResetDblTotalFillAmtLeg2() => __pbn__DblTotalFillAmtLeg2 = null;

        private string __pbn__FamilyId;
        [global::ProtoBuf.ProtoMember(138, Name = @"FAMILY_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string FamilyId
        {
            get => __pbn__FamilyId ?? "";
            set => __pbn__FamilyId = value;
        }
        
        public bool ShouldSerializeFamilyId() => __pbn__FamilyId != null;
        
        public void ResetFamilyId() => __pbn__FamilyId = null;

        private bool? __pbn__TrancheInd;
        [global::ProtoBuf.ProtoMember(139, Name = @"TRANCHE_IND")]
        public bool TrancheInd
        {
            get => __pbn__TrancheInd ?? default(bool);
            set => __pbn__TrancheInd = value;
        }
        
        public bool ShouldSerializeTrancheInd() => __pbn__TrancheInd != null;
        
        public void ResetTrancheInd() => __pbn__TrancheInd = null;

        private bool? __pbn__EmsMode;
        /// <summary>
        /// A bool beside the string ExecutionMode at 141; they are unrelated slots. Absent EmsMode
        /// reads false, while absent ExecutionMode reads empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(140, Name = @"EMS_MODE")]
        public bool EmsMode
        {
            get => __pbn__EmsMode ?? default(bool);
            set => __pbn__EmsMode = value;
        }
        
        public bool ShouldSerializeEmsMode() => __pbn__EmsMode != null;
        
        public void ResetEmsMode() => __pbn__EmsMode = null;

        private string __pbn__ExecutionMode;
        [global::ProtoBuf.ProtoMember(141, Name = @"EXECUTION_MODE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExecutionMode
        {
            get => __pbn__ExecutionMode ?? "";
            set => __pbn__ExecutionMode = value;
        }
        
        public bool ShouldSerializeExecutionMode() => __pbn__ExecutionMode != null;
        
        public void ResetExecutionMode() => __pbn__ExecutionMode = null;

        private string __pbn__AlgoName;
        [global::ProtoBuf.ProtoMember(142, Name = @"ALGO_NAME")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AlgoName
        {
            get => __pbn__AlgoName ?? "";
            set => __pbn__AlgoName = value;
        }
        
        public bool ShouldSerializeAlgoName() => __pbn__AlgoName != null;
        
        public void ResetAlgoName() => __pbn__AlgoName = null;

        /// <summary>
        /// Strings are encoded as UTF-8, so the length prefix counts bytes, not characters. A
        /// single é takes two bytes, and a five-character name with one such letter is written with
        /// length 6.
        /// </summary>
        private string __pbn__SymbolName;
        [global::ProtoBuf.ProtoMember(143, Name = @"SYMBOL_NAME")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SymbolName
        {
            get => __pbn__SymbolName ?? "";
            set => __pbn__SymbolName = value;
        }
        
        public bool ShouldSerializeSymbolName() => __pbn__SymbolName != null;
        
        public void ResetSymbolName() => __pbn__SymbolName = null;

        private string __pbn__InstrumentName;
        [global::ProtoBuf.ProtoMember(144, Name = @"INSTRUMENT_NAME")]
        [global::System.ComponentModel.DefaultValue("")]
        public string InstrumentName
        {
            get => __pbn__InstrumentName ?? "";
            set => __pbn__InstrumentName = value;
        }
        
        public bool ShouldSerializeInstrumentName() => __pbn__InstrumentName != null;
        
        public void ResetInstrumentName() => __pbn__InstrumentName = null;

        /// <summary>
        /// Held as free text; the type neither parses nor validates it, so whatever format the
        /// sender used is what a reader receives. An absent value reads as an empty string, not as
        /// a date.
        /// </summary>
        private string __pbn__ExpiryDate;
        [global::ProtoBuf.ProtoMember(145, Name = @"EXPIRY_DATE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExpiryDate
        {
            get => __pbn__ExpiryDate ?? "";
            set => __pbn__ExpiryDate = value;
        }
        
        public bool ShouldSerializeExpiryDate() => __pbn__ExpiryDate != null;
        
        public void ResetExpiryDate() => __pbn__ExpiryDate = null;

        private string __pbn__OptionType;
        [global::ProtoBuf.ProtoMember(146, Name = @"OPTION_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OptionType
        {
            get => __pbn__OptionType ?? "";
            set => __pbn__OptionType = value;
        }
        
        public bool ShouldSerializeOptionType() => __pbn__OptionType != null;
        
        public void ResetOptionType() => __pbn__OptionType = null;

        /// <summary>
        /// A long like the other price members, not a double. This type applies no scale, so the
        /// meaning of the integer units is set by whoever fills it.
        /// </summary>
        private long? __pbn__StrikePrice;
        [global::ProtoBuf.ProtoMember(147, Name = @"STRIKE_PRICE")]
        public long StrikePrice
        {
            get => __pbn__StrikePrice ?? default(long);
            set => __pbn__StrikePrice = value;
        }
        
        public bool ShouldSerializeStrikePrice() => __pbn__StrikePrice != null;
        
        public void ResetStrikePrice() => __pbn__StrikePrice = null;

        private string __pbn__Product;
        [global::ProtoBuf.ProtoMember(148, Name = @"PRODUCT")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Product
        {
            get => __pbn__Product ?? "";
            set => __pbn__Product = value;
        }
        
        public bool ShouldSerializeProduct() => __pbn__Product != null;
        
        public void ResetProduct() => __pbn__Product = null;

        private string __pbn__ProfileName;
        [global::ProtoBuf.ProtoMember(149, Name = @"PROFILE_NAME")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ProfileName
        {
            get => __pbn__ProfileName ?? "";
            set => __pbn__ProfileName = value;
        }
        
        public bool ShouldSerializeProfileName() => __pbn__ProfileName != null;
        
        public void ResetProfileName() => __pbn__ProfileName = null;

        /// <summary>
        /// ExchUserId is a separate optional string. The required UserId at 11 is always written
        /// whether or not this one is present, and neither is derived from the other.
        /// </summary>
        private string __pbn__ExchUserId;
        [global::ProtoBuf.ProtoMember(150, Name = @"EXCH_USER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchUserId
        {
            get => __pbn__ExchUserId ?? "";
            set => __pbn__ExchUserId = value;
        }
        
        public bool ShouldSerializeExchUserId() => __pbn__ExchUserId != null;
        
        public void ResetExchUserId() => __pbn__ExchUserId = null;

        private bool? __pbn__LulModInd;
        [global::ProtoBuf.ProtoMember(151, Name = @"LUL_MOD_IND")]
        public bool LulModInd
        {
            get => __pbn__LulModInd ?? default(bool);
            set => __pbn__LulModInd = value;
        }
        
        public bool ShouldSerializeLulModInd() => __pbn__LulModInd != null;
        
        public void ResetLulModInd() => __pbn__LulModInd = null;

        private string __pbn__CustFirm;
        [global::ProtoBuf.ProtoMember(152, Name = @"CUST_FIRM")]
        [global::System.ComponentModel.DefaultValue("")]
        public string CustFirm
        {
            get => __pbn__CustFirm ?? "";
            set => __pbn__CustFirm = value;
        }
        
        public bool ShouldSerializeCustFirm() => __pbn__CustFirm != null;
        
        public void ResetCustFirm() => __pbn__CustFirm = null;

        private bool? __pbn__HoldOcInd;
        [global::ProtoBuf.ProtoMember(153, Name = @"HOLD_OC_IND")]
        public bool HoldOcInd
        {
            get => __pbn__HoldOcInd ?? default(bool);
            set => __pbn__HoldOcInd = value;
        }
        
        public bool ShouldSerializeHoldOcInd() => __pbn__HoldOcInd != null;
        
        public void ResetHoldOcInd() => __pbn__HoldOcInd = null;

        private ulong? __pbn__ExchNsecs;
        [global::ProtoBuf.ProtoMember(154, Name = @"EXCH_NSECS")]
        public ulong ExchNsecs
        {
            get => __pbn__ExchNsecs ?? default(ulong);
            set => __pbn__ExchNsecs = value;
        }
        
        public bool ShouldSerializeExchNsecs() => __pbn__ExchNsecs != null;
        
        public void ResetExchNsecs() => __pbn__ExchNsecs = null;

        /// <summary>
        /// Unsigned, unlike the signed TotalFillQty at 43, so a value copied from that long needs
        /// an explicit conversion. An unchecked cast of a negative wraps: -5 becomes
        /// 18446744073709551611.
        /// </summary>
        private ulong? __pbn__TotalFillQtyPri;
        [global::ProtoBuf.ProtoMember(155, Name = @"TOTAL_FILL_QTY_PRI")]
        public ulong TotalFillQtyPri
        {
            get => __pbn__TotalFillQtyPri ?? default(ulong);
            set => __pbn__TotalFillQtyPri = value;
        }
        
        public bool ShouldSerializeTotalFillQtyPri() => __pbn__TotalFillQtyPri != null;
        
        public void ResetTotalFillQtyPri() => __pbn__TotalFillQtyPri = null;

        private double? __pbn__DblTotalFillAmtPri;
        [global::ProtoBuf.ProtoMember(156, Name = @"DBL_TOTAL_FILL_AMT_PRI")]
        public double DblTotalFillAmtPri
        {
            get => __pbn__DblTotalFillAmtPri ?? default(double);
            set => __pbn__DblTotalFillAmtPri = value;
        }
        
        public bool ShouldSerializeDblTotalFillAmtPri() => __pbn__DblTotalFillAmtPri != null;
        
        public void ResetDblTotalFillAmtPri() => __pbn__DblTotalFillAmtPri = null;

        private ulong? __pbn__TotalFillQtySec;
        [global::ProtoBuf.ProtoMember(157, Name = @"TOTAL_FILL_QTY_SEC")]
        public ulong TotalFillQtySec
        {
            get => __pbn__TotalFillQtySec ?? default(ulong);
            set => __pbn__TotalFillQtySec = value;
        }
        
        public bool ShouldSerializeTotalFillQtySec() => __pbn__TotalFillQtySec != null;
        
        public void ResetTotalFillQtySec() => __pbn__TotalFillQtySec = null;

        private double? __pbn__DblTotalFillAmtSec;
        [global::ProtoBuf.ProtoMember(158, Name = @"DBL_TOTAL_FILL_AMT_SEC")]
        public double DblTotalFillAmtSec
        {
            get => __pbn__DblTotalFillAmtSec ?? default(double);
            set => __pbn__DblTotalFillAmtSec = value;
        }
        
        public bool ShouldSerializeDblTotalFillAmtSec() => __pbn__DblTotalFillAmtSec != null;
        
        public void ResetDblTotalFillAmtSec() => __pbn__DblTotalFillAmtSec = null;

        /// <summary>
        /// Optional, unlike the required BasketOrderId at 16, so it can be absent while
        /// BasketOrderId is always written. CustomBasketInd at 160 is not set when this is
        /// assigned; each keeps its own presence.
        /// </summary>
        private ulong? __pbn__CustomBasketOrderId;
        [global::ProtoBuf.ProtoMember(159, Name = @"CUSTOM_BASKET_ORDER_ID")]
        public ulong CustomBasketOrderId
        {
            get => __pbn__CustomBasketOrderId ?? default(ulong);
            set => __pbn__CustomBasketOrderId = value;
        }
        
        public bool ShouldSerializeCustomBasketOrderId() => __pbn__CustomBasketOrderId != null;
        
        public void ResetCustomBasketOrderId() => __pbn__CustomBasketOrderId = null;

        private bool? __pbn__CustomBasketInd;
        [global::ProtoBuf.ProtoMember(160, Name = @"CUSTOM_BASKET_IND")]
        public bool CustomBasketInd
        {
            get => __pbn__CustomBasketInd ?? default(bool);
            set => __pbn__CustomBasketInd = value;
        }
        
        public bool ShouldSerializeCustomBasketInd() => __pbn__CustomBasketInd != null;
        
        public void ResetCustomBasketInd() => __pbn__CustomBasketInd = null;

        /// <summary>
        /// Reference-typed members have no backing field or ShouldSerialize method: protobuf-net
        /// leaves a null one off the wire. The getter returns null rather than an empty object, so
        /// readers must null-check. The auto-property keeps the reference as given, so later
        /// changes to that object change what this instance serializes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(161, Name = @"_buy_basketlist")]
        public BluMultiScrip BuyBasketlist { get; set; }

        /// <summary>
        /// Same type as BuyBasketlist under its own number, 162. The two properties can hold one
        /// shared object, which protobuf-net then writes twice, once per number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(162, Name = @"_sell_basketlist")]
        public BluMultiScrip SellBasketlist { get; set; }

        private long? __pbn__BasketSoftPrice;
        [global::ProtoBuf.ProtoMember(163, Name = @"BASKET_SOFT_PRICE")]
        public long BasketSoftPrice
        {
            get => __pbn__BasketSoftPrice ?? default(long);
            set => __pbn__BasketSoftPrice = value;
        }
        
        public bool ShouldSerializeBasketSoftPrice() => __pbn__BasketSoftPrice != null;
        
        public void ResetBasketSoftPrice() => __pbn__BasketSoftPrice = null;

        /// <summary>
        /// A double with no range check; 0, negatives and NaN are stored as given. Absent reads as
        /// 0.0, so a caller multiplying by it gets 0 unless it checks
        /// ShouldSerializeBasketMultiplier first.
        /// </summary>
        private double? __pbn__BasketMultiplier;
        [global::ProtoBuf.ProtoMember(164, Name = @"BASKET_MULTIPLIER")]
        public double BasketMultiplier
        {
            get => __pbn__BasketMultiplier ?? default(double);
            set => __pbn__BasketMultiplier = value;
        }
        
        public bool ShouldSerializeBasketMultiplier() => __pbn__BasketMultiplier != null;
        
        public void ResetBasketMultiplier() => __pbn__BasketMultiplier = null;

        private string __pbn__CpCode;
        [global::ProtoBuf.ProtoMember(165, Name = @"CP_CODE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string CpCode
        {
            get => __pbn__CpCode ?? "";
            set => __pbn__CpCode = value;
        }
        /// <summary>
        /// Laid out without blank lines, but ShouldSerializeCpCode and ResetCpCode behave like
        /// every other pair. protobuf-net finds them by name, so renaming CpCode means renaming
        /// both methods too, or protobuf-net stops consulting them.
        /// </summary>
        public bool ShouldSerializeCpCode() => __pbn__CpCode != null;
        public void ResetCpCode() => __pbn__CpCode = null;

        private string __pbn__SoftAcctId;
        /// <summary>
        /// SoftAcctId, SoftExchSeg, SoftTradingSymbol and SoftToken at 166 to 169 share names with
        /// AcctId, ExchSeg, TradingSymbol and Token only. They are separate slots with their own
        /// presence, and the required members among those are written regardless of the Soft ones.
        /// </summary>
        [global::ProtoBuf.ProtoMember(166, Name = @"SOFT_ACCT_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SoftAcctId
        {
            get => __pbn__SoftAcctId ?? "";
            set => __pbn__SoftAcctId = value;
        }
        public bool ShouldSerializeSoftAcctId() => __pbn__SoftAcctId != null;
        public void ResetSoftAcctId() => __pbn__SoftAcctId = null;

        private string __pbn__SoftExchSeg;
        [global::ProtoBuf.ProtoMember(167, Name = @"SOFT_EXCH_SEG")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SoftExchSeg
        {
            get => __pbn__SoftExchSeg ?? "";
            set => __pbn__SoftExchSeg = value;
        }
        public bool ShouldSerializeSoftExchSeg() => __pbn__SoftExchSeg != null;
        public void ResetSoftExchSeg() => __pbn__SoftExchSeg = null;

        private string __pbn__SoftTradingSymbol;
        [global::ProtoBuf.ProtoMember(168, Name = @"SOFT_TRADING_SYMBOL")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SoftTradingSymbol
        {
            get => __pbn__SoftTradingSymbol ?? "";
            set => __pbn__SoftTradingSymbol = value;
        }
        public bool ShouldSerializeSoftTradingSymbol() => __pbn__SoftTradingSymbol != null;
        public void ResetSoftTradingSymbol() => __pbn__SoftTradingSymbol = null;

        private string __pbn__SoftToken;
        [global::ProtoBuf.ProtoMember(169, Name = @"SOFT_TOKEN")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SoftToken
        {
            get => __pbn__SoftToken ?? "";
            set => __pbn__SoftToken = value;
        }
        public bool ShouldSerializeSoftToken() => __pbn__SoftToken != null;
        public void ResetSoftToken() => __pbn__SoftToken = null;
        
        /// <summary>
        /// Algoexec at 170 and Algoexecfixraw at 172 share the type AlgoExecutor, while Extalgoexec
        /// at 171 uses teaAlgoExecutor. Each number decodes only into its own property, so a
        /// payload carrying just 172 leaves Algoexec null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(170, Name = @"_algoexec")]
        public AlgoExecutor Algoexec { get; set; }

        [global::ProtoBuf.ProtoMember(171, Name = @"_extalgoexec")]
        public teaAlgoExecutor Extalgoexec { get; set; }

        [global::ProtoBuf.ProtoMember(172, Name = @"_algoexecfixraw")]
        public AlgoExecutor Algoexecfixraw { get; set; }

        /// <summary>
        /// Four Scripdetails slots at 173 to 176, with no link to the flat Primary and Secondary
        /// strings at 96 to 101. A reader may find the nested objects and the strings present
        /// independently, and a null object is simply absent. If a payload repeats a nested number,
        /// the protobuf rule merges the occurrences into one object rather than keeping only the
        /// last.
        /// </summary>
        [global::ProtoBuf.ProtoMember(173, Name = @"_scripdetails_primary")]
        public Scripdetails ScripdetailsPrimary { get; set; }

        [global::ProtoBuf.ProtoMember(174, Name = @"_scripdetails_secondary")]
        public Scripdetails ScripdetailsSecondary { get; set; }

        [global::ProtoBuf.ProtoMember(175, Name = @"_scripdetails_primary_undly")]
        public Scripdetails ScripdetailsPrimaryUndly { get; set; }

        [global::ProtoBuf.ProtoMember(176, Name = @"_scripdetails_secondary_undly")]
        public Scripdetails ScripdetailsSecondaryUndly { get; set; }
        
        /// <summary>
        /// The highest number in use: every number from 1 to 177 is taken, so a new member needs
        /// 178 or above. Giving an existing number to a member of another type would make older
        /// payloads decode into the wrong property or be rejected.
        /// </summary>
        private bool? __pbn__AlertInd;
        [global::ProtoBuf.ProtoMember(177, Name = @"ALERT_IND")]
        public bool AlertInd
        {
            get => __pbn__AlertInd ?? default(bool);
            set => __pbn__AlertInd = value;
        }
        
        public bool ShouldSerializeAlertInd() => __pbn__AlertInd != null;
        
        public void ResetAlertInd() => __pbn__AlertInd = null;
    }
}
