/*
 * Declares three protobuf-net message contracts that the program serializes to and from the wire.
 * YelBroadcastParams holds one report made mostly of optional scalar and string fields, plus a
 * repeated NonAffectedOrders list. YelReconcileParams holds four required numbers, and
 * SafCynkerData wraps a repeated list of SafBroadcastParams. Every optional field follows one
 * pattern: a nullable backing field records whether a value is present, and the public getter
 * hides null behind "" or zero. ShouldSerializeX tells protobuf-net whether to write that tag, and
 * ResetX returns the field to unset. Each class also keeps a private extension store, so fields it
 * does not declare survive a read followed by a rewrite.
 */
namespace OmsProtos
{
    /// <summary>
    /// The Name string is the message name used in .proto schema output. On the wire only the
    /// numeric tags below identify fields, so renaming the class or this Name leaves encoded bytes
    /// unchanged, while changing any tag number breaks compatibility with every peer.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"yel_broadcast_params")]
    public class YelBroadcastParams : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare. protobuf-net
        /// fills it while deserializing and writes it back when serializing, so unknown fields pass
        /// through unchanged. It stays null until something needs it.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// protobuf-net calls this explicit interface method. When createIfMissing is false and no
        /// unknown fields were seen, it can return null. When createIfMissing is true, it allocates
        /// the store and assigns it through the ref, so the field is filled in place.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// This is a required int with no presence tracking, so it is always written, even when it
        /// is 0, and a new instance reports 0. An int maps to int32, whose varint encoding spends
        /// ten bytes on any negative value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"REPORT_TYPE")]
        public int ReportType { get; set; }

        /// <summary>
        /// Optional string pattern, shared by every string below. The getter returns "" for both an
        /// unset field and an explicitly empty one, so only ShouldSerializeExchOrdNum can tell them
        /// apart. For example, ExchOrdNum = "" makes ShouldSerialize true and writes tag 2 with
        /// length zero, while a never-set field writes nothing. Both read back as "", but only the
        /// first has ShouldSerialize true after deserializing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"EXCH_ORD_NUM")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchOrdNum
        {
            get => __pbn__ExchOrdNum ?? "";
            set => __pbn__ExchOrdNum = value;
        }
        public bool ShouldSerializeExchOrdNum() => __pbn__ExchOrdNum != null;
        /// <summary>
        /// Assigning null through the setter has the same effect as this reset, because the setter
        /// stores the value unchanged.
        /// </summary>
        public void ResetExchOrdNum() => __pbn__ExchOrdNum = null;
        private string __pbn__ExchOrdNum;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"EXCH_STATUS")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchStatus
        {
            get => __pbn__ExchStatus ?? "";
            set => __pbn__ExchStatus = value;
        }
        public bool ShouldSerializeExchStatus() => __pbn__ExchStatus != null;
        public void ResetExchStatus() => __pbn__ExchStatus = null;
        private string __pbn__ExchStatus;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"REJ_REASON")]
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
        /// Optional numeric pattern, shared by every long, ulong and double below. The nullable
        /// backing field separates "not sent" from "sent as 0", which the getter cannot do because
        /// both return 0. Setting FillQty = 0 still writes tag 5. Because the long setter cannot
        /// take null, ResetFillQty is the only way to drop a value once it is assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"FILL_QTY")]
        public long FillQty
        {
            get => __pbn__FillQty ?? default;
            set => __pbn__FillQty = value;
        }
        public bool ShouldSerializeFillQty() => __pbn__FillQty != null;
        public void ResetFillQty() => __pbn__FillQty = null;
        private long? __pbn__FillQty;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"CANCELLED_QTY")]
        public long CancelledQty
        {
            get => __pbn__CancelledQty ?? default;
            set => __pbn__CancelledQty = value;
        }
        public bool ShouldSerializeCancelledQty() => __pbn__CancelledQty != null;
        public void ResetCancelledQty() => __pbn__CancelledQty = null;
        private long? __pbn__CancelledQty;

        /// <summary>
        /// A ulong maps to uint64. In unchecked code, casting a value above long.MaxValue to long
        /// yields a negative number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"EREF")]
        public ulong Eref
        {
            get => __pbn__Eref ?? default;
            set => __pbn__Eref = value;
        }
        public bool ShouldSerializeEref() => __pbn__Eref != null;
        public void ResetEref() => __pbn__Eref = null;
        private ulong? __pbn__Eref;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"EXCH_TIME_STAMP")]
        public ulong ExchTimeStamp
        {
            get => __pbn__ExchTimeStamp ?? default;
            set => __pbn__ExchTimeStamp = value;
        }
        public bool ShouldSerializeExchTimeStamp() => __pbn__ExchTimeStamp != null;
        public void ResetExchTimeStamp() => __pbn__ExchTimeStamp = null;
        private ulong? __pbn__ExchTimeStamp;

        /// <summary>
        /// Paired with ExchTimeStamp as a separate nanosecond part, like the Evleria time pair in
        /// the reconcile and fill messages. Both halves must be set together to give a complete
        /// time.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"EXCH_NSECS")]
        public ulong ExchNsecs
        {
            get => __pbn__ExchNsecs ?? default;
            set => __pbn__ExchNsecs = value;
        }
        public bool ShouldSerializeExchNsecs() => __pbn__ExchNsecs != null;
        public void ResetExchNsecs() => __pbn__ExchNsecs = null;
        private ulong? __pbn__ExchNsecs;

        /// <summary>
        /// Prices here are whole 64-bit integers rather than decimal or double. This class does no
        /// scaling, so any conversion to a fractional price happens outside it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"FILL_PRICE")]
        public long FillPrice
        {
            get => __pbn__FillPrice ?? default;
            set => __pbn__FillPrice = value;
        }
        public bool ShouldSerializeFillPrice() => __pbn__FillPrice != null;
        public void ResetFillPrice() => __pbn__FillPrice = null;
        private long? __pbn__FillPrice;

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"FILL_AVG_PRICE")]
        public long FillAvgPrice
        {
            get => __pbn__FillAvgPrice ?? default;
            set => __pbn__FillAvgPrice = value;
        }
        public bool ShouldSerializeFillAvgPrice() => __pbn__FillAvgPrice != null;
        public void ResetFillAvgPrice() => __pbn__FillAvgPrice = null;
        private long? __pbn__FillAvgPrice;

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"FILL_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string FillId
        {
            get => __pbn__FillId ?? "";
            set => __pbn__FillId = value;
        }
        public bool ShouldSerializeFillId() => __pbn__FillId != null;
        public void ResetFillId() => __pbn__FillId = null;
        private string __pbn__FillId;

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"TOTAL_FILL_QTY")]
        public long TotalFillQty
        {
            get => __pbn__TotalFillQty ?? default;
            set => __pbn__TotalFillQty = value;
        }
        public bool ShouldSerializeTotalFillQty() => __pbn__TotalFillQty != null;
        public void ResetTotalFillQty() => __pbn__TotalFillQty = null;
        private long? __pbn__TotalFillQty;

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"QTY_TO_FILL")]
        public long QtyToFill
        {
            get => __pbn__QtyToFill ?? default;
            set => __pbn__QtyToFill = value;
        }
        public bool ShouldSerializeQtyToFill() => __pbn__QtyToFill != null;
        public void ResetQtyToFill() => __pbn__QtyToFill = null;
        private long? __pbn__QtyToFill;

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"PRICE_TO_FILL")]
        public long PriceToFill
        {
            get => __pbn__PriceToFill ?? default;
            set => __pbn__PriceToFill = value;
        }
        public bool ShouldSerializePriceToFill() => __pbn__PriceToFill != null;
        public void ResetPriceToFill() => __pbn__PriceToFill = null;
        private long? __pbn__PriceToFill;

        /// <summary>
        /// Repeated field with tag 32, declared between tags 15 and 16. The tag, not the position
        /// in the class, identifies it on the wire. The list is get-only and created with the
        /// object, so it is never null. Deserializing adds items to it, and an empty list writes
        /// nothing. There is no ShouldSerialize or Reset pair, so clearing the list is how to drop
        /// it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(32, Name = @"_non_affected_orders")]
        public global::System.Collections.Generic.List<NonAffectedOrders> NonAffectedOrders { get; } = new global::System.Collections.Generic.List<NonAffectedOrders>();

        /// <summary>
        /// The sequence number appears twice: as a uint64 here at tag 16, and as a string at tag 29
        /// in ExchSeqNumS. The two are set and serialized independently, so a message may carry
        /// either one, both or neither.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"EXCH_SEQ_NUM")]
        public ulong ExchSeqNum
        {
            get => __pbn__ExchSeqNum ?? default;
            set => __pbn__ExchSeqNum = value;
        }
        public bool ShouldSerializeExchSeqNum() => __pbn__ExchSeqNum != null;
        public void ResetExchSeqNum() => __pbn__ExchSeqNum = null;
        private ulong? __pbn__ExchSeqNum;

        /// <summary>
        /// These times are strings, unlike the ulong ExchTimeStamp. Nothing here parses or checks
        /// their format, so whatever text is assigned is sent as it is.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"ORG_EXCH_TIME")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OrgExchTime
        {
            get => __pbn__OrgExchTime ?? "";
            set => __pbn__OrgExchTime = value;
        }
        public bool ShouldSerializeOrgExchTime() => __pbn__OrgExchTime != null;
        public void ResetOrgExchTime() => __pbn__OrgExchTime = null;
        private string __pbn__OrgExchTime;

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"FILL_TIME")]
        [global::System.ComponentModel.DefaultValue("")]
        public string FillTime
        {
            get => __pbn__FillTime ?? "";
            set => __pbn__FillTime = value;
        }
        public bool ShouldSerializeFillTime() => __pbn__FillTime != null;
        public void ResetFillTime() => __pbn__FillTime = null;
        private string __pbn__FillTime;

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"PRICE_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string PriceType
        {
            get => __pbn__PriceType ?? "";
            set => __pbn__PriceType = value;
        }
        public bool ShouldSerializePriceType() => __pbn__PriceType != null;
        public void ResetPriceType() => __pbn__PriceType = null;
        private string __pbn__PriceType;

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"FILL_TOKEN")]
        [global::System.ComponentModel.DefaultValue("")]
        public string FillToken
        {
            get => __pbn__FillToken ?? "";
            set => __pbn__FillToken = value;
        }
        public bool ShouldSerializeFillToken() => __pbn__FillToken != null;
        public void ResetFillToken() => __pbn__FillToken = null;
        private string __pbn__FillToken;

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"EXCH_PENDING_QTY")]
        public long ExchPendingQty
        {
            get => __pbn__ExchPendingQty ?? default;
            set => __pbn__ExchPendingQty = value;
        }
        public bool ShouldSerializeExchPendingQty() => __pbn__ExchPendingQty != null;
        public void ResetExchPendingQty() => __pbn__ExchPendingQty = null;
        private long? __pbn__ExchPendingQty;

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"EXCH_SEG")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchSeg
        {
            get => __pbn__ExchSeg ?? "";
            set => __pbn__ExchSeg = value;
        }
        public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
        public void ResetExchSeg() => __pbn__ExchSeg = null;
        private string __pbn__ExchSeg;

        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"EXCH_USER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchUserId
        {
            get => __pbn__ExchUserId ?? "";
            set => __pbn__ExchUserId = value;
        }
        public bool ShouldSerializeExchUserId() => __pbn__ExchUserId != null;
        public void ResetExchUserId() => __pbn__ExchUserId = null;
        private string __pbn__ExchUserId;

        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"PUB_SRC")]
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
        /// No CANCELLED_QTY_LEG_1 tag exists, so the unsuffixed CancelledQty at tag 6 is the only
        /// other cancel quantity. Each leg is a separate optional field, so a reader can tell a leg
        /// that was not sent from one that was sent as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"CANCELLED_QTY_LEG_2")]
        public long CancelledQtyLeg2
        {
            get => __pbn__CancelledQtyLeg2 ?? default;
            set => __pbn__CancelledQtyLeg2 = value;
        }
        public bool ShouldSerializeCancelledQtyLeg2() => __pbn__CancelledQtyLeg2 != null;
        public void ResetCancelledQtyLeg2() => __pbn__CancelledQtyLeg2 = null;
        private long? __pbn__CancelledQtyLeg2;

        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"CANCELLED_QTY_LEG_3")]
        public long CancelledQtyLeg3
        {
            get => __pbn__CancelledQtyLeg3 ?? default;
            set => __pbn__CancelledQtyLeg3 = value;
        }
        public bool ShouldSerializeCancelledQtyLeg3() => __pbn__CancelledQtyLeg3 != null;
        public void ResetCancelledQtyLeg3() => __pbn__CancelledQtyLeg3 = null;
        private long? __pbn__CancelledQtyLeg3;

        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"CANCELLED_QTY_LEG_4")]
        public long CancelledQtyLeg4
        {
            get => __pbn__CancelledQtyLeg4 ?? default;
            set => __pbn__CancelledQtyLeg4 = value;
        }
        public bool ShouldSerializeCancelledQtyLeg4() => __pbn__CancelledQtyLeg4 != null;
        public void ResetCancelledQtyLeg4() => __pbn__CancelledQtyLeg4 = null;
        private long? __pbn__CancelledQtyLeg4;

        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"STREAM_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string StreamId
        {
            get => __pbn__StreamId ?? "";
            set => __pbn__StreamId = value;
        }
        public bool ShouldSerializeStreamId() => __pbn__StreamId != null;
        public void ResetStreamId() => __pbn__StreamId = null;
        private string __pbn__StreamId;

        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"EXCH_SEQ_NUM_S")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchSeqNumS
        {
            get => __pbn__ExchSeqNumS ?? "";
            set => __pbn__ExchSeqNumS = value;
        }
        public bool ShouldSerializeExchSeqNumS() => __pbn__ExchSeqNumS != null;
        public void ResetExchSeqNumS() => __pbn__ExchSeqNumS = null;
        private string __pbn__ExchSeqNumS;

        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"ORD_DURATION")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OrdDuration
        {
            get => __pbn__OrdDuration ?? "";
            set => __pbn__OrdDuration = value;
        }
        public bool ShouldSerializeOrdDuration() => __pbn__OrdDuration != null;
        public void ResetOrdDuration() => __pbn__OrdDuration = null;
        private string __pbn__OrdDuration;

        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"CON_PROD_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ConProdId
        {
            get => __pbn__ConProdId ?? "";
            set => __pbn__ConProdId = value;
        }
        public bool ShouldSerializeConProdId() => __pbn__ConProdId != null;
        public void ResetConProdId() => __pbn__ConProdId = null;
        private string __pbn__ConProdId;

        /// <summary>
        /// Leg quantities and prices come in pairs on consecutive tags: leg 2 uses 33 and 34, and
        /// leg 3 uses 35 and 36. The unsuffixed QtyToFill and PriceToFill sit at tags 14 and 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"QTY_TO_FILL_LEG_2")]
        public long QtyToFillLeg2
        {
            get => __pbn__QtyToFillLeg2 ?? default;
            set => __pbn__QtyToFillLeg2 = value;
        }
        public bool ShouldSerializeQtyToFillLeg2() => __pbn__QtyToFillLeg2 != null;
        public void ResetQtyToFillLeg2() => __pbn__QtyToFillLeg2 = null;
        private long? __pbn__QtyToFillLeg2;

        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"PRICE_TO_FILL_LEG_2")]
        public long PriceToFillLeg2
        {
            get => __pbn__PriceToFillLeg2 ?? default;
            set => __pbn__PriceToFillLeg2 = value;
        }
        public bool ShouldSerializePriceToFillLeg2() => __pbn__PriceToFillLeg2 != null;
        public void ResetPriceToFillLeg2() => __pbn__PriceToFillLeg2 = null;
        private long? __pbn__PriceToFillLeg2;

        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"QTY_TO_FILL_LEG_3")]
        public long QtyToFillLeg3
        {
            get => __pbn__QtyToFillLeg3 ?? default;
            set => __pbn__QtyToFillLeg3 = value;
        }
        public bool ShouldSerializeQtyToFillLeg3() => __pbn__QtyToFillLeg3 != null;
        public void ResetQtyToFillLeg3() => __pbn__QtyToFillLeg3 = null;
        private long? __pbn__QtyToFillLeg3;

        /// <summary>
        /// The property name PRICETOFILLLeg3 and the schema name PRICE_TO_FILL_Leg_3 are cased
        /// differently from the leg 2 pair. Only tag 36 matters on the wire, but code and schema
        /// tools must use these exact spellings.
        /// </summary>
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"PRICE_TO_FILL_Leg_3")]
        public long PRICETOFILLLeg3
        {
            get => __pbn__PRICETOFILLLeg3 ?? default;
            set => __pbn__PRICETOFILLLeg3 = value;
        }
        public bool ShouldSerializePRICETOFILLLeg3() => __pbn__PRICETOFILLLeg3 != null;
        public void ResetPRICETOFILLLeg3() => __pbn__PRICETOFILLLeg3 = null;
        private long? __pbn__PRICETOFILLLeg3;

        /// <summary>
        /// Tags 1 to 39 are all taken in this class, including 32. A new field therefore needs an
        /// unused number above 39, and an existing number must never be reused for different data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"CUST_FIRM")]
        [global::System.ComponentModel.DefaultValue("")]
        public string CustFirm
        {
            get => __pbn__CustFirm ?? "";
            set => __pbn__CustFirm = value;
        }
        public bool ShouldSerializeCustFirm() => __pbn__CustFirm != null;
        public void ResetCustFirm() => __pbn__CustFirm = null;
        private string __pbn__CustFirm;

        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"ACCT_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AcctId
        {
            get => __pbn__AcctId ?? "";
            set => __pbn__AcctId = value;
        }
        public bool ShouldSerializeAcctId() => __pbn__AcctId != null;
        public void ResetAcctId() => __pbn__AcctId = null;
        private string __pbn__AcctId;

        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"SYMBOL_NAME")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SymbolName
        {
            get => __pbn__SymbolName ?? "";
            set => __pbn__SymbolName = value;
        }
        public bool ShouldSerializeSymbolName() => __pbn__SymbolName != null;
        public void ResetSymbolName() => __pbn__SymbolName = null;
        private string __pbn__SymbolName;
    }

    /// <summary>
    /// Every member of this message is required and none is optional, so it has no ShouldSerialize
    /// or Reset methods. Each value is written on every serialization, even when it is 0, and a
    /// reader cannot tell an absent value from a zero.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"yel_reconcile_params")]
    public class YelReconcileParams : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is the same unknown-field store as in YelBroadcastParams, and it is kept per
        /// instance.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// BeginSeqNum and EndSeqNum are signed longs, while YelBroadcastParams.ExchSeqNum is an
        /// unsigned ulong. Comparing the two needs an explicit conversion.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"BEGIN_SEQ_NUM")]
        public long BeginSeqNum { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"END_SEQ_NUM")]
        public long EndSeqNum { get; set; }

        /// <summary>
        /// EvleriaTimeStamp and EvleriaNsecs are two separate uint64 tags, and this class never
        /// combines them into one time value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"EVLERIA_TIME_STAMP")]
        public ulong EvleriaTimeStamp { get; set; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"EVLERIA_NSECS")]
        public ulong EvleriaNsecs { get; set; }
    }

    /// <summary>
    /// This wrapper's only declared content is a repeated SafBroadcastParams field at tag 1. The
    /// list is created with the object and is never null. An instance with no entries and no kept
    /// unknown fields serializes to zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"saf_cynker_data")]
    public class SafCynkerData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"_saf_broadcast_params")]
        public global::System.Collections.Generic.List<SafBroadcastParams> SafBroadcastParams { get; } = new global::System.Collections.Generic.List<SafBroadcastParams>();
    }
}
