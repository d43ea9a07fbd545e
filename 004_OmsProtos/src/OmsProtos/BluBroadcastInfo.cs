using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;

namespace OmsProtos
{
    /// <summary>
    /// Wire contract for one basket order broadcast. Field numbers are the wire identity, so
    /// renumbering or reusing a number breaks every peer built against the old layout. Number 23 is
    /// not used here, and unknown fields a peer sends are kept through the extension object below
    /// rather than dropped.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"blu_broadcast_info")]
    public class BluBroadcastInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only required field. protobuf-net always writes it, even when it is zero, and a
        /// payload without tag 1 fails to deserialize.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"BASKET_ORDER_ID")]
        public ulong BasketOrderId { get; set; }

        /// <summary>
        /// The optional scalars all follow one pattern. A nullable backing field records whether a
        /// value was ever set, and the getter returns the type default when it was not. Only a
        /// field that was set gets written, so a value set to zero is still sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"BASKET_KID_ID")]
        public uint BasketKidId
        {
            get { return __pbn__BasketKidId ?? default; }
            set { __pbn__BasketKidId = value; }
        }
        /// <summary>
        /// protobuf-net finds this method by its name. Renaming either the property or this method
        /// silently turns the field into one that is always written.
        /// </summary>
        public bool ShouldSerializeBasketKidId() => __pbn__BasketKidId != null;
        /// <summary>
        /// Clears the field back to absent, so it is not serialized and reads return the default
        /// again. This is different from assigning zero.
        /// </summary>
        public void ResetBasketKidId() => __pbn__BasketKidId = null;
        private uint? __pbn__BasketKidId;

        /// <summary>
        /// The seconds part and the nanoseconds part travel as separate fields. Each one can be
        /// absent on its own, and an absent part reads as zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"EVLERIA_TIME_STAMP")]
        public ulong EvleriaTimeStamp
        {
            get { return __pbn__EvleriaTimeStamp ?? default; }
            set { __pbn__EvleriaTimeStamp = value; }
        }
        public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
        public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;
        private ulong? __pbn__EvleriaTimeStamp;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"EVLERIA_NSECS")]
        public ulong EvleriaNsecs
        {
            get { return __pbn__EvleriaNsecs ?? default; }
            set { __pbn__EvleriaNsecs = value; }
        }
        public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
        public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;
        private ulong? __pbn__EvleriaNsecs;

        /// <summary>
        /// String fields follow the same pattern. An unset value reads as an empty string, but only
        /// a non-null value is written. Assigning an empty string therefore still sends the field,
        /// and assigning null resets it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"CL_ORD_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ClOrdId
        {
            get { return __pbn__ClOrdId ?? ""; }
            set { __pbn__ClOrdId = value; }
        }
        public bool ShouldSerializeClOrdId() => __pbn__ClOrdId != null;
        public void ResetClOrdId() => __pbn__ClOrdId = null;
        private string __pbn__ClOrdId;

        /// <summary>
        /// Kept beside ClOrdId so that a replacement can refer back to the order it replaces. Both
        /// read as empty when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"ORG_CL_ORD_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OrgClOrdId
        {
            get { return __pbn__OrgClOrdId ?? ""; }
            set { __pbn__OrgClOrdId = value; }
        }
        public bool ShouldSerializeOrgClOrdId() => __pbn__OrgClOrdId != null;
        public void ResetOrgClOrdId() => __pbn__OrgClOrdId = null;
        private string __pbn__OrgClOrdId;

        /// <summary>
        /// - original request status (NEW or CXL)
        /// - may not be the effective message status because client
        /// and basket logic will play a role how the order gets
        /// processed. Action field will give the effective transaction
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"REQ_STATUS")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string ReqStatus
        {
            get { return __pbn__ReqStatus ?? ""; }
            set { __pbn__ReqStatus = value; }
        }
        public bool ShouldSerializeReqStatus() => __pbn__ReqStatus != null;
        public void ResetReqStatus() => __pbn__ReqStatus = null;
        private string __pbn__ReqStatus;

        /// <summary>
        /// Empty when absent, so a reader cannot tell "no reason was sent" apart from "an empty
        /// reason was sent" by reading this property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"REJ_REASON")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string RejReason
        {
            get { return __pbn__RejReason ?? ""; }
            set { __pbn__RejReason = value; }
        }
        public bool ShouldSerializeRejReason() => __pbn__RejReason != null;
        public void ResetRejReason() => __pbn__RejReason = null;
        private string __pbn__RejReason;
        /// <summary>
        ///  - source of order, this is optional
        ///  - RULE : when the order is from a client.
        ///  - RULECXL : basket order logic initiated cancel(subscription decrement from client),
        ///  system driven or user driven (from web)
        ///  - xx : Order is from the web, where xx is the NSE-NOW(NOW), BSE-BOW(BOW),
        ///  NFO-NOW (DOW), MCX-MOW(MOW) - This is a temp arrangementUSRBSKT: order builder on the web
        ///  sets this and send it to RULES server via refresh. Based on this the orders can be split into
        ///  regular items vs stub items. If OrdSrc is null and has basketid with other legs,
        ///  then the (system corrects it to be RULECXL).
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"ORD_SRC")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string OrdSrc
        {
            get { return __pbn__OrdSrc ?? ""; }
            set { __pbn__OrdSrc = value; }
        }
        public bool ShouldSerializeOrdSrc() => __pbn__OrdSrc != null;
        public void ResetOrdSrc() => __pbn__OrdSrc = null;
        private string __pbn__OrdSrc;

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"USER_ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string UserId
        {
            get { return __pbn__UserId ?? ""; }
            set { __pbn__UserId = value; }
        }
        public bool ShouldSerializeUserId() => __pbn__UserId != null;
        public void ResetUserId() => __pbn__UserId = null;
        private string __pbn__UserId;

        /// <summary>
        /// PriceType is the current value and OrgPriceType is the one from the original request.
        /// The Org fields hold the original request values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"PRICE_TYPE")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string PriceType
        {
            get { return __pbn__PriceType ?? ""; }
            set { __pbn__PriceType = value; }
        }
        public bool ShouldSerializePriceType() => __pbn__PriceType != null;
        public void ResetPriceType() => __pbn__PriceType = null;
        private string __pbn__PriceType;

        /// <summary>
        /// original order qty
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"QTY_TO_FILL")]
        public long QtyToFill
        {
            // Reads zero when absent, so a reader cannot tell an absent quantity from a real zero
            // without calling ShouldSerializeQtyToFill.
            get { return __pbn__QtyToFill ?? default; }
            set { __pbn__QtyToFill = value; }
        }
        public bool ShouldSerializeQtyToFill() => __pbn__QtyToFill != null;
        public void ResetQtyToFill() => __pbn__QtyToFill = null;
        private long? __pbn__QtyToFill;

        /// <summary>
        /// original limit order price
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"PRICE_TO_FILL")]
        public long PriceToFill
        {
            // Prices travel as signed integers, not decimals. The scale is whatever the producer
            // uses, for example paise as described for SOFT_PRICE.
            get { return __pbn__PriceToFill ?? default; }
            set { __pbn__PriceToFill = value; }
        }
        public bool ShouldSerializePriceToFill() => __pbn__PriceToFill != null;
        public void ResetPriceToFill() => __pbn__PriceToFill = null;
        private long? __pbn__PriceToFill;

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"ORG_PRICE_TYPE")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string OrgPriceType
        {
            get { return __pbn__OrgPriceType ?? ""; }
            set { __pbn__OrgPriceType = value; }
        }
        public bool ShouldSerializeOrgPriceType() => __pbn__OrgPriceType != null;
        public void ResetOrgPriceType() => __pbn__OrgPriceType = null;
        private string __pbn__OrgPriceType;

        /// <summary>
        /// Original order qty from refresher
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"ORG_QTY_TO_FILL")]
        public long OrgQtyToFill
        {
            get { return __pbn__OrgQtyToFill ?? default; }
            set { __pbn__OrgQtyToFill = value; }
        }
        public bool ShouldSerializeOrgQtyToFill() => __pbn__OrgQtyToFill != null;
        public void ResetOrgQtyToFill() => __pbn__OrgQtyToFill = null;
        private long? __pbn__OrgQtyToFill;

        /// <summary>
        /// Original order price from refresher
        /// </summary>

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"ORG_PRICE_TO_FILL")]
        public long OrgPriceToFill
        {
            get { return __pbn__OrgPriceToFill ?? default; }
            set { __pbn__OrgPriceToFill = value; }
        }
        public bool ShouldSerializeOrgPriceToFill() => __pbn__OrgPriceToFill != null;
        public void ResetOrgPriceToFill() => __pbn__OrgPriceToFill = null;
        private long? __pbn__OrgPriceToFill;

        /// <summary>
        /// An array of key, value pairs
        /// custom broadcast parameters, that are used for more
        /// standard message handling.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, Name = @"_broadcast_params")]
        public List<BluBroadcastParams> BroadcastParams { get; } = new List<BluBroadcastParams>();

        /// <summary>
        /// The symbol, exchange segment, segment and token fields are free-form strings. None of
        /// them is checked against the others.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"TRADING_SYMBOL")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string TradingSymbol
        {
            get { return __pbn__TradingSymbol ?? ""; }
            set { __pbn__TradingSymbol = value; }
        }
        public bool ShouldSerializeTradingSymbol() => __pbn__TradingSymbol != null;
        public void ResetTradingSymbol() => __pbn__TradingSymbol = null;
        private string __pbn__TradingSymbol;

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"EXCH_SEG")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string ExchSeg
        {
            get { return __pbn__ExchSeg ?? ""; }
            set { __pbn__ExchSeg = value; }
        }
        public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
        public void ResetExchSeg() => __pbn__ExchSeg = null;
        private string __pbn__ExchSeg;

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"TRANS_TYPE")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string TransType
        {
            get { return __pbn__TransType ?? ""; }
            set { __pbn__TransType = value; }
        }
        public bool ShouldSerializeTransType() => __pbn__TransType != null;
        public void ResetTransType() => __pbn__TransType = null;
        private string __pbn__TransType;

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"ACCT_ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string AcctId
        {
            get { return __pbn__AcctId ?? ""; }
            set { __pbn__AcctId = value; }
        }
        public bool ShouldSerializeAcctId() => __pbn__AcctId != null;
        public void ResetAcctId() => __pbn__AcctId = null;
        private string __pbn__AcctId;

        /// <summary>
        /// basket owner userid - for easy DB lookup when were the invites
        /// ope - updated and whom these ones were sent to
        /// Subscribers generally use the UserId as the parameter to subscribe
        /// so they may not even subscribe to publishers that own the basketid
        /// - need to open basketownerid subsription along with order subscription
        /// - it todays older CL9.33 fix, the owner is not the userid
        /// and the subscription also happens per user id. To support
        /// the older clients, userId may be overwritten to be owneruserid
        /// to not break existing contracts
        /// - is an optional field
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"BASKET_OWNER_USER_ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string BasketOwnerUserId
        {
            get { return __pbn__BasketOwnerUserId ?? ""; }
            set { __pbn__BasketOwnerUserId = value; }
        }
        public bool ShouldSerializeBasketOwnerUserId() => __pbn__BasketOwnerUserId != null;
        public void ResetBasketOwnerUserId() => __pbn__BasketOwnerUserId = null;
        private string __pbn__BasketOwnerUserId;

        /// <summary>
        /// this can be used to subscribe to basketownerid replica messages
        /// that gets send on ORDKIDDETAIL corresponding to the basketownerid
        /// - this allows for all order related chnages sent to clients who
        /// subscribers to only basketownerid. Clients need to start sending
        /// subscription to basketownderid along with orders internal subscriptions
        /// - is an optional field
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"BASKET_INITIATOR_USER_ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string BasketInitiatorUserId
        {
            get { return __pbn__BasketInitiatorUserId ?? ""; }
            set { __pbn__BasketInitiatorUserId = value; }
        }
        public bool ShouldSerializeBasketInitiatorUserId() => __pbn__BasketInitiatorUserId != null;
        public void ResetBasketInitiatorUserId() => __pbn__BasketInitiatorUserId = null;
        private string __pbn__BasketInitiatorUserId;

        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"SEGMENT")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Segment
        {
            get { return __pbn__Segment ?? ""; }
            set { __pbn__Segment = value; }
        }
        public bool ShouldSerializeSegment() => __pbn__Segment != null;
        public void ResetSegment() => __pbn__Segment = null;
        private string __pbn__Segment;

        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"TOKEN")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Token
        {
            get { return __pbn__Token ?? ""; }
            set { __pbn__Token = value; }
        }
        public bool ShouldSerializeToken() => __pbn__Token != null;
        public void ResetToken() => __pbn__Token = null;
        private string __pbn__Token;

        /// <summary>
        /// Basket Status
        /// 0 - Active
        /// 1 - Pause
        /// 2 - Delete, stops succesor orders
        /// 3 - Success, all stubs are clones
        /// 4 - Failure
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"BASKET_STATUS")]
        public int BasketStatus
        {
            get { return __pbn__BasketStatus ?? default; }
            set { __pbn__BasketStatus = value; }
        }
        public bool ShouldSerializeBasketStatus() => __pbn__BasketStatus != null;
        public void ResetBasketStatus() => __pbn__BasketStatus = null;
        private int? __pbn__BasketStatus;


        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"BASKET_LOGIC")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string BasketLogic
        {
            get { return __pbn__BasketLogic ?? ""; }
            set { __pbn__BasketLogic = value; }
        }
        public bool ShouldSerializeBasketLogic() => __pbn__BasketLogic != null;
        public void ResetBasketLogic() => __pbn__BasketLogic = null;
        private string __pbn__BasketLogic;

        /// <summary>
        /// SO4 (soft price) is a fix tag from NSE where the ultimate price
        /// to be executed at so indicated by the order originator.
        /// RMS may adjust it to the same or the effective price at RMS.
        /// RMS may receive an order with SO4 set to limit price or market
        /// SO4 will have value (in paise) and is generally 4 digits for equities
        /// For e.g. 12700 is a SO4 value for 127 rupee order at RMS.
        /// This is a stateful tag and is required to carry forward over all
        /// successors. Once the SO4 tag is applied to any of the orders, all
        /// uncompleted orders in the basket need to change to market price orders
        /// as only market orders are elligible for SO4.
        /// These aren't chnaged at on the fix client but need to be banked
        /// at our order books and incoming orders may be handled accordingly
        /// - when SO34 is sent with and order, we need to let it through since this
        /// can't be rejected from our side
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"SOFT_PRICE")]
        public long SoftPrice
        {
            get { return __pbn__SoftPrice ?? default; }
            set { __pbn__SoftPrice = value; }
        }
        public bool ShouldSerializeSoftPrice() => __pbn__SoftPrice != null;
        public void ResetSoftPrice() => __pbn__SoftPrice = null;
        private long? __pbn__SoftPrice;

        /// <summary>
        /// The original soft price, kept next to the current one so a change can be detected.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"ORG_SOFT_PRICE")]
        public long OrgSoftPrice
        {
            get { return __pbn__OrgSoftPrice ?? default; }
            set { __pbn__OrgSoftPrice = value; }
        }
        public bool ShouldSerializeOrgSoftPrice() => __pbn__OrgSoftPrice != null;
        public void ResetOrgSoftPrice() => __pbn__OrgSoftPrice = null;
        private long? __pbn__OrgSoftPrice;


        /// <summary>
        /// Message-typed members have no ShouldSerialize pair. null means absent, and a non-null
        /// instance is written even when it is empty. Algoexec and Extalgoexec hold the current
        /// settings, and the Org pair holds the originals.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, Name = @"_algoexec")]
        public AlgoExecutor Algoexec { get; set; }

        [global::ProtoBuf.ProtoMember(32, Name = @"_extalgoexec")]
        public teaAlgoExecutor Extalgoexec { get; set; }

        [global::ProtoBuf.ProtoMember(33, Name = @"_Org_algoexec")]
        public AlgoExecutor Orgalgoexec { get; set; }

        [global::ProtoBuf.ProtoMember(34, Name = @"_Org_extalgoexec")]
        public teaAlgoExecutor Orgextalgoexec { get; set; }

        /// <summary>
        /// Optional, with the same nullable pattern. It reads as zero when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"FIXED_PRICE")]
        public long FixedPrice
        {
            get { return __pbn__FixedPrice ?? default; }
            set { __pbn__FixedPrice = value; }
        }
        public bool ShouldSerializeFixedPrice() => __pbn__FixedPrice != null;
        public void ResetFixedPrice() => __pbn__FixedPrice = null;
        private long? __pbn__FixedPrice;
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"ALGO_EXEC_ACTION")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string AlgoExecAction
        {
            get { return __pbn__AlgoExecAction ?? ""; }
            set { __pbn__AlgoExecAction = value; }
        }
        public bool ShouldSerializeAlgoExecAction() => __pbn__AlgoExecAction != null;
        public void ResetAlgoExecAction() => __pbn__AlgoExecAction = null;
        private string __pbn__AlgoExecAction;

        /// <summary>
        /// Has the same type as Algoexec but a separate field number, so it is carried
        /// independently of the parsed settings.
        /// </summary>
        [global::ProtoBuf.ProtoMember(37, Name = @"_algoexecfixraw")]
        public AlgoExecutor Algoexecfixraw { get; set; }

        /// <summary>
        /// This tags are from children orders - reflect real time state of each
        /// child order. This could be from express or non express orders.
        /// 
        /// Allocation
        /// 
        /// ALLOCATED_QTY - total m1 plus m2 qty for the child order
        /// ALLOCATED_QTY = 0 means unallocated (non-express)
        /// if not 0, allocated (express) and:
        /// 
        /// Place status
        /// 
        /// UNALLOCATED_QTY - When the express order is placed, this reflects the
        /// unplaced quantity - this also means that this order needs to be
        /// allocated (exact exp or fat finger exp)
        /// 
        /// PLACED_QTY - When the express order is placed, this reflects the
        /// placed quantity. When partially placed both UNPLACED_QTY 0 will have
        /// some volume along with this.
        /// 
        /// UNPLACED_QTY - When the order is partially placed, this shows up in 
        /// conjuction 
        /// 
        /// Execution status
        /// 
        /// Any order in TickerPlant
        /// failure (fat fing)
        /// failureactive(fat finger within limit)
        /// ordernewreject (this is when the order had price limit etc.)
        /// brokerprepfail - (pending)
        /// brokersenfail(order send failure)
        /// brokersenfail(order confirmation failure)
        /// 
        /// 
        /// Order finalized to be complete
        /// filled(complete)
        /// cancelled(complete)
        /// 
        /// TOTAL_FILL_QTY and TOTAL_UNFILL_QTY - indicates bucket in which
        /// this order belongs.
        /// 
        /// COMPLETE	 : TOTAL_FILL_QTY   = QTY_TO_FILL and TOTAL_UNFILL_QTY = 0
        /// NOT STARTED : TOTAL_FILL_QTY   = 0 and TOTAL_UNFILL_QTY = QTY_TO_FILL
        /// PARTIAL FILL : TOTAL_FILL_QTY  > 0 and TOTAL_UNFILL_QTY > 0
        /// EXTRA FILL   : TOTAL_UNFILL_QTY < 0
        /// </summary>
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"ALLOCATED_QTY")]
        public long AllocatedQty
        {
            get { return __pbn__AllocatedQty ?? default; }
            set { __pbn__AllocatedQty = value; }
        }
        public bool ShouldSerializeAllocatedQty() => __pbn__AllocatedQty != null;
        public void ResetAllocatedQty() => __pbn__AllocatedQty = null;
        private long? __pbn__AllocatedQty;

        /// <summary>
        /// Reads zero when absent, which here is indistinguishable from a real zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"UNALLOCATED_QTY")]
        public long UnallocatedQty
        {
            get { return __pbn__UnallocatedQty ?? default; }
            set { __pbn__UnallocatedQty = value; }
        }
        public bool ShouldSerializeUnallocatedQty() => __pbn__UnallocatedQty != null;
        public void ResetUnallocatedQty() => __pbn__UnallocatedQty = null;
        private long? __pbn__UnallocatedQty;

        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"PLACED_QTY")]
        public long PlacedQty
        {
            get { return __pbn__PlacedQty ?? default; }
            set { __pbn__PlacedQty = value; }
        }
        public bool ShouldSerializePlacedQty() => __pbn__PlacedQty != null;
        public void ResetPlacedQty() => __pbn__PlacedQty = null;
        private long? __pbn__PlacedQty;

        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"UNPLACED_QTY")]
        public long UnplacedQty
        {
            get { return __pbn__UnplacedQty ?? default; }
            set { __pbn__UnplacedQty = value; }
        }
        public bool ShouldSerializeUnplacedQty() => __pbn__UnplacedQty != null;
        public void ResetUnplacedQty() => __pbn__UnplacedQty = null;
        private long? __pbn__UnplacedQty;

        /// <summary>
        /// The fill and unfill quantities are sent as separate fields. This contract does not
        /// enforce any sum between them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"TOTAL_FILL_QTY")]
        public long TotalFillQty
        {
            get { return __pbn__TotalFillQty ?? default; }
            set { __pbn__TotalFillQty = value; }
        }
        public bool ShouldSerializeTotalFillQty() => __pbn__TotalFillQty != null;
        public void ResetTotalFillQty() => __pbn__TotalFillQty = null;
        private long? __pbn__TotalFillQty;

        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"TOTAL_UNFILL_QTY")]
        public long TotalUnfillQty
        {
            get { return __pbn__TotalUnfillQty ?? default; }
            set { __pbn__TotalUnfillQty = value; }
        }
        public bool ShouldSerializeTotalUnfillQty() => __pbn__TotalUnfillQty != null;
        public void ResetTotalUnfillQty() => __pbn__TotalUnfillQty = null;
        private long? __pbn__TotalUnfillQty;

        /// <summary>
        /// Even if TRANCHE_IND being an optional field,
        /// server side code would be setting it false
        /// if the value is not provided
        /// </summary>
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"TRANCHE_IND")]
        public bool TrancheInd
        {
            get { return __pbn__TrancheInd ?? default; }
            set { __pbn__TrancheInd = value; }
        }
        public bool ShouldSerializeTrancheInd() => __pbn__TrancheInd != null;
        public void ResetTrancheInd() => __pbn__TrancheInd = null;
        private bool? __pbn__TrancheInd;

        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name = @"PRODUCT")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Product
        {
            get { return __pbn__Product ?? ""; }
            set { __pbn__Product = value; }
        }
        public bool ShouldSerializeProduct() => __pbn__Product != null;
        public void ResetProduct() => __pbn__Product = null;
        private string __pbn__Product;

        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name = @"SOFT_REJ_REASON")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string SoftRejReason
        {
            get { return __pbn__SoftRejReason ?? ""; }
            set { __pbn__SoftRejReason = value; }
        }
        public bool ShouldSerializeSoftRejReason() => __pbn__SoftRejReason != null;
        public void ResetSoftRejReason() => __pbn__SoftRejReason = null;
        private string __pbn__SoftRejReason;

        /// <summary>
        /// RULE/MARKET-PRICE
        /// </summary>
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name = @"FIX_REMARKS")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string FixRemarks
        {
            get { return __pbn__FixRemarks ?? ""; }
            set { __pbn__FixRemarks = value; }
        }
        public bool ShouldSerializeFixRemarks() => __pbn__FixRemarks != null;
        public void ResetFixRemarks() => __pbn__FixRemarks = null;
        private string __pbn__FixRemarks;
        /// <summary>
        /// Contains the errors where the orders is not going out for processing
        /// from the rules server side , with explanation of what went wrong
        /// </summary>
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name = @"ORD_REMARKS")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string OrdRemarks
        {
            get { return __pbn__OrdRemarks ?? ""; }
            set { __pbn__OrdRemarks = value; }
        }
        public bool ShouldSerializeOrdRemarks() => __pbn__OrdRemarks != null;
        public void ResetOrdRemarks() => __pbn__OrdRemarks = null;
        private string __pbn__OrdRemarks;
        /// <summary>
        /// Holds fields from the wire that this class does not declare, so that forwarding a
        /// message keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
            /// <summary>
            /// Explicit interface implementation. protobuf-net calls this to create or fetch the
            /// extension store lazily when createIfMissing is true.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
