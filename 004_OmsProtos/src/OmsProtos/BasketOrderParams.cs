/*
 * Defines the protobuf-net data contract for a basket order parameters message, one record that
 * protobuf-net reads from and writes to the wire. Each scalar member keeps its value in a private
 * nullable backing field, where null means "not present". The public getter turns null into "", 0
 * or false. The matching ShouldSerializeX method tells protobuf-net whether to write the member,
 * and ResetX clears it back to absent. Members that hold other contract types are plain
 * auto-properties that protobuf-net skips while null. Fields with tag numbers this class does not
 * declare are kept in the extension store so they survive a read-then-write round trip.
 */
namespace OmsProtos
{
    /// <summary>
    /// The Name here is the schema-level message name. The protobuf wire format carries no type
    /// names, so renaming it changes generated schemas but not the bytes of an encoded message.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"basket_order_params")]
    public class BasketOrderParams : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null and is only allocated when the extension helper is asked to create it. It
        /// usually becomes non-null during deserialization that meets an unknown tag. It is private
        /// and reached only through the explicit interface method below.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Every backing field below follows one rule: null means the member was never set, or was
        /// reset. Any non-null value, even "" or 0 or false, counts as present and will be written.
        /// Code that needs to tell "absent" from "empty" must check ShouldSerializeX, because the
        /// public getters hide the difference.
        /// </summary>
        private string __pbn__TradingSymbol;
        private string __pbn__ExchSeg;
        private string __pbn__TransType;
        private string __pbn__PriceType;
        private string __pbn__OrdSrc;
        /// <summary>
        /// The first numeric backing field. Being long? rather than long is what lets the class
        /// record that a quantity of 0 was set on purpose, as opposed to never being supplied.
        /// </summary>
        private long? __pbn__QtyToFill;
        private long? __pbn__PriceToFill;
        private string __pbn__SenderCompId;
        private string __pbn__TargetCompId;
        private string __pbn__AcctId;
        private string __pbn__UserId;
        private string __pbn__ClOrdId;
        private string __pbn__OrgClOrdId;
        /// <summary>
        /// The ulong? fields hold unsigned values, so the public property can never return a
        /// negative number. An absent one reads as 0, the same as an explicit zero.
        /// </summary>
        private ulong? __pbn__NorenTimeStamp;
        private ulong? __pbn__NorenNsecs;
        private long? __pbn__SoftPrice;
        private string __pbn__BrokerId;
        private string __pbn__Region;
        private string __pbn__FixRemarks;
        private string __pbn__OrdRemarks;
        private string __pbn__BasketInitiatorUserId;
        private ulong? __pbn__BasketOrderId;
        private string __pbn__FamilyId;
        private string __pbn__BasketOwnerUserId;
        private string __pbn__LineOwnerUserId;
        private ulong? __pbn__LineOrderId;
        private string __pbn__SubLineOwnerUserId;
        private ulong? __pbn__SubLineOrderId;
        private string __pbn__ExecutionMode;
        private long? __pbn__OrgQtyToFill;
        private long? __pbn__OrgPriceToFill;
        private string __pbn__OrgPriceType;
        /// <summary>
        /// The int? status fields use the same presence rule. An absent status and a status set to
        /// 0 both read as 0, and only ShouldSerializeX tells them apart.
        /// </summary>
        private int? __pbn__BasketStatus;
        private int? __pbn__LineStatus;
        private int? __pbn__SubLineStatus;
        private long? __pbn__CancelledQty;
        private long? __pbn__CancelPendingQty;
        /// <summary>
        /// For the bool? fields there are three states: null (absent), false and true. The getters
        /// fold null into false, so a reader sees false both when the flag was never sent and when
        /// it was sent as false.
        /// </summary>
        private bool? __pbn__NoticeExec;
        private bool? __pbn__IoiInd;
        private bool? __pbn__DfdInd;
        private string __pbn__TargetCompSubId;
        private long? __pbn__ArrivalPrice;
        private string __pbn__Token;
        private string __pbn__BasketLogic;
        private bool? __pbn__GrabInd;
        private string __pbn__OrdDuration;
        private bool? __pbn__AutoLineInd;
        private string __pbn__OnBehalfOfCompId;
        private string __pbn__PreAllocationTag;
        private ulong? __pbn__NorenOrdNum;
        private bool? __pbn__SrsCheck;
        private string __pbn__Segment;
        private bool? __pbn__MnlflsInd;
        private long? __pbn__ArrivalVolume;
        private long? __pbn__SecondaryArrivalPrice;
        private long? __pbn__SecondaryArrivalVolume;
        private long? __pbn__FixedPrice;
        private string __pbn__AlgoExecAction;
        private bool? __pbn__Amo;
        private bool? __pbn__AutoAcceptInd;
        private long? __pbn__FillAvgPrice;
        private int? __pbn__FillAvgPricePrecision;
        private string __pbn__FixSymbol;
        private string __pbn__SndtrgCompId;
        private string __pbn__Tag;
        private bool? __pbn__EmsMode;
        private string __pbn__Product;
        private string __pbn__ExchUserId;
        private string __pbn__SoftRejReason;
        private string __pbn__CustFirm;
        private bool? __pbn__HoldOcInd;
        private bool? __pbn__CustomBasketInd;
        /// <summary>
        /// The only floating-point backing field. Null means absent, and the getter reports 0.0 in
        /// that case.
        /// </summary>
        private double? __pbn__BasketMultiplier;
        private string __pbn__CpCode;
        private string __pbn__SoftAcctId;
        private string __pbn__SoftExchSeg;
        private string __pbn__SoftTradingSymbol;
        private string __pbn__SoftToken;
        private bool? __pbn__AlertInd;

        /// <summary>
        /// Passes the backing field by ref so the shared protobuf-net helper can assign a new
        /// extension object into it when createIfMissing is true. With false it just hands back the
        /// current value, which may be null. This is the only place the extension field is read or
        /// written.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Tag 1 is the number written on the wire, and the Name is only the schema field name.
        /// Changing any ProtoMember number here breaks decoding of messages already encoded with
        /// the old number, while changing only a Name does not alter the encoded bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"TRADING_SYMBOL")]
        [global::System.ComponentModel.DefaultValue("")]
        public string TradingSymbol
        {
            // Never returns null. An unset symbol reads as "", so a caller testing for empty
            // cannot know whether the sender omitted the field or sent an empty string.
            get => __pbn__TradingSymbol ?? "";
            // Assigning null here has the same effect as ResetTradingSymbol: the field becomes
            // absent and will not be written. Assigning "" makes it present, so an empty string
            // with tag 1 goes on the wire.
            set => __pbn__TradingSymbol = value;
        }
        /// <summary>
        /// protobuf-net looks for a public ShouldSerialize method named after the property and
        /// skips the member when it returns false. For example, a new object gives false, after
        /// TradingSymbol = "" it gives true, and after ResetTradingSymbol it gives false again.
        /// </summary>
        public bool ShouldSerializeTradingSymbol() => __pbn__TradingSymbol != null;
        /// <summary>
        /// Clears presence by nulling the backing field, so the getter falls back to "" and the
        /// member is left out of the next serialization.
        /// </summary>
        public void ResetTradingSymbol() => __pbn__TradingSymbol = null;

        [global::ProtoBuf.ProtoMember(2, Name = @"EXCH_SEG")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchSeg
        {
            get => __pbn__ExchSeg ?? "";
            set => __pbn__ExchSeg = value;
        }
        public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
        public void ResetExchSeg() => __pbn__ExchSeg = null;

        /// <summary>
        /// TransType and PriceType are free-form strings here. This class checks no value, so any
        /// text, including an empty string, is stored and sent as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"TRANS_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string TransType
        {
            get => __pbn__TransType ?? "";
            set => __pbn__TransType = value;
        }
        public bool ShouldSerializeTransType() => __pbn__TransType != null;
        public void ResetTransType() => __pbn__TransType = null;

        [global::ProtoBuf.ProtoMember(4, Name = @"PRICE_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string PriceType
        {
            get => __pbn__PriceType ?? "";
            set => __pbn__PriceType = value;
        }
        public bool ShouldSerializePriceType() => __pbn__PriceType != null;
        public void ResetPriceType() => __pbn__PriceType = null;

        /// <summary>
        /// OrdSrc follows the same string presence pattern. Its value is passed through untouched.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"ORD_SRC")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OrdSrc
        {
            get => __pbn__OrdSrc ?? "";
            set => __pbn__OrdSrc = value;
        }
        public bool ShouldSerializeOrdSrc() => __pbn__OrdSrc != null;
        public void ResetOrdSrc() => __pbn__OrdSrc = null;

        /// <summary>
        /// The first 64-bit integer member. Like every numeric property here, it is exposed as a
        /// non-nullable long, so callers never handle null directly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"QTY_TO_FILL")]
        public long QtyToFill
        {
            // `?? default` yields 0 for an absent quantity. Tracing a new object: the backing
            // field is null, so the getter returns 0, and ShouldSerializeQtyToFill returns false,
            // so tag 6 is not written.
            get => __pbn__QtyToFill ?? default;
            // Because the property type is long, this setter can never store null. Once any value
            // is assigned, only ResetQtyToFill makes the field absent again.
            set => __pbn__QtyToFill = value;
        }
        /// <summary>
        /// Tracing an explicit zero: after QtyToFill = 0 the backing field holds 0, not null, so
        /// this returns true. Tag 6 is written with value 0, and a reader deserializing it will
        /// also report the field as present.
        /// </summary>
        public bool ShouldSerializeQtyToFill() => __pbn__QtyToFill != null;
        public void ResetQtyToFill() => __pbn__QtyToFill = null;

        /// <summary>
        /// Stored and sent exactly as the integer given. This class applies no scaling, rounding or
        /// sign check, so negative prices are kept.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"PRICE_TO_FILL")]
        public long PriceToFill
        {
            get => __pbn__PriceToFill ?? default;
            set => __pbn__PriceToFill = value;
        }
        public bool ShouldSerializePriceToFill() => __pbn__PriceToFill != null;
        public void ResetPriceToFill() => __pbn__PriceToFill = null;

        /// <summary>
        /// SenderCompId and TargetCompId are independent strings. Nothing in this class swaps,
        /// copies or compares them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"SENDER_COMP_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SenderCompId
        {
            get => __pbn__SenderCompId ?? "";
            set => __pbn__SenderCompId = value;
        }
        public bool ShouldSerializeSenderCompId() => __pbn__SenderCompId != null;
        public void ResetSenderCompId() => __pbn__SenderCompId = null;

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
        /// AcctId and UserId are separate members with their own presence flags. Setting one leaves
        /// the other absent unless it is assigned too.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"ACCT_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AcctId
        {
            get => __pbn__AcctId ?? "";
            set => __pbn__AcctId = value;
        }
        public bool ShouldSerializeAcctId() => __pbn__AcctId != null;
        public void ResetAcctId() => __pbn__AcctId = null;

        [global::ProtoBuf.ProtoMember(11, Name = @"USER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string UserId
        {
            get => __pbn__UserId ?? "";
            set => __pbn__UserId = value;
        }
        public bool ShouldSerializeUserId() => __pbn__UserId != null;
        public void ResetUserId() => __pbn__UserId = null;

        /// <summary>
        /// ClOrdId and OrgClOrdId (tag 13) are not linked here. Assigning one never fills in the
        /// other, so code that expects both must set both.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"CL_ORD_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ClOrdId
        {
            get => __pbn__ClOrdId ?? "";
            set => __pbn__ClOrdId = value;
        }
        public bool ShouldSerializeClOrdId() => __pbn__ClOrdId != null;
        public void ResetClOrdId() => __pbn__ClOrdId = null;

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
        /// NorenTimeStamp and NorenNsecs (tag 15) are two separate unsigned fields. This class does
        /// not combine, validate or normalise them, so each is written only if it was set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = @"NOREN_TIME_STAMP")]
        public ulong NorenTimeStamp
        {
            get => __pbn__NorenTimeStamp ?? default;
            set => __pbn__NorenTimeStamp = value;
        }
        public bool ShouldSerializeNorenTimeStamp() => __pbn__NorenTimeStamp != null;
        public void ResetNorenTimeStamp() => __pbn__NorenTimeStamp = null;

        [global::ProtoBuf.ProtoMember(15, Name = @"NOREN_NSECS")]
        public ulong NorenNsecs
        {
            get => __pbn__NorenNsecs ?? default;
            set => __pbn__NorenNsecs = value;
        }
        public bool ShouldSerializeNorenNsecs() => __pbn__NorenNsecs != null;
        public void ResetNorenNsecs() => __pbn__NorenNsecs = null;

        /// <summary>
        /// SoftPrice is a signed 64-bit value with the same presence rule as the other longs. It is
        /// unrelated in this class to PriceToFill.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name = @"SOFT_PRICE")]
        public long SoftPrice
        {
            get => __pbn__SoftPrice ?? default;
            set => __pbn__SoftPrice = value;
        }
        public bool ShouldSerializeSoftPrice() => __pbn__SoftPrice != null;
        public void ResetSoftPrice() => __pbn__SoftPrice = null;

        /// <summary>
        /// BrokerId and Region are plain optional strings. An unset one reads as "" and is not
        /// written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, Name = @"BROKER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string BrokerId
        {
            get => __pbn__BrokerId ?? "";
            set => __pbn__BrokerId = value;
        }
        public bool ShouldSerializeBrokerId() => __pbn__BrokerId != null;
        public void ResetBrokerId() => __pbn__BrokerId = null;

        [global::ProtoBuf.ProtoMember(18, Name = @"REGION")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Region
        {
            get => __pbn__Region ?? "";
            set => __pbn__Region = value;
        }
        public bool ShouldSerializeRegion() => __pbn__Region != null;
        public void ResetRegion() => __pbn__Region = null;

        /// <summary>
        /// FixRemarks and OrdRemarks (tag 20) are stored verbatim. No length limit or character
        /// check is applied here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, Name = @"FIX_REMARKS")]
        [global::System.ComponentModel.DefaultValue("")]
        public string FixRemarks
        {
            get => __pbn__FixRemarks ?? "";
            set => __pbn__FixRemarks = value;
        }
        public bool ShouldSerializeFixRemarks() => __pbn__FixRemarks != null;
        public void ResetFixRemarks() => __pbn__FixRemarks = null;

        [global::ProtoBuf.ProtoMember(20, Name = @"ORD_REMARKS")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OrdRemarks
        {
            get => __pbn__OrdRemarks ?? "";
            set => __pbn__OrdRemarks = value;
        }
        public bool ShouldSerializeOrdRemarks() => __pbn__OrdRemarks != null;
        public void ResetOrdRemarks() => __pbn__OrdRemarks = null;

        /// <summary>
        /// The tag numbers jump here from 20 to 33. Tag numbers need not be contiguous, but each
        /// one must stay exactly as declared so that encoded data keeps decoding to the same
        /// member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, Name = @"BASKET_INITIATOR_USER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string BasketInitiatorUserId
        {
            get => __pbn__BasketInitiatorUserId ?? "";
            set => __pbn__BasketInitiatorUserId = value;
        }
        public bool ShouldSerializeBasketInitiatorUserId() => __pbn__BasketInitiatorUserId != null;
        public void ResetBasketInitiatorUserId() => __pbn__BasketInitiatorUserId = null;

        /// <summary>
        /// An unsigned identifier. An absent basket id reads as 0, which callers cannot tell from
        /// an explicit 0 without ShouldSerializeBasketOrderId.
        /// </summary>
        [global::ProtoBuf.ProtoMember(34, Name = @"BASKET_ORDER_ID")]
        public ulong BasketOrderId
        {
            get => __pbn__BasketOrderId ?? default;
            set => __pbn__BasketOrderId = value;
        }
        public bool ShouldSerializeBasketOrderId() => __pbn__BasketOrderId != null;
        public void ResetBasketOrderId() => __pbn__BasketOrderId = null;

        [global::ProtoBuf.ProtoMember(35, Name = @"FAMILY_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string FamilyId
        {
            get => __pbn__FamilyId ?? "";
            set => __pbn__FamilyId = value;
        }
        public bool ShouldSerializeFamilyId() => __pbn__FamilyId != null;
        public void ResetFamilyId() => __pbn__FamilyId = null;

        [global::ProtoBuf.ProtoMember(36, Name = @"BASKET_OWNER_USER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string BasketOwnerUserId
        {
            get => __pbn__BasketOwnerUserId ?? "";
            set => __pbn__BasketOwnerUserId = value;
        }
        public bool ShouldSerializeBasketOwnerUserId() => __pbn__BasketOwnerUserId != null;
        public void ResetBasketOwnerUserId() => __pbn__BasketOwnerUserId = null;

        [global::ProtoBuf.ProtoMember(37, Name = @"LINE_OWNER_USER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string LineOwnerUserId
        {
            get => __pbn__LineOwnerUserId ?? "";
            set => __pbn__LineOwnerUserId = value;
        }
        public bool ShouldSerializeLineOwnerUserId() => __pbn__LineOwnerUserId != null;
        public void ResetLineOwnerUserId() => __pbn__LineOwnerUserId = null;

        /// <summary>
        /// LineOrderId (tag 38) and SubLineOrderId (tag 41) are independent unsigned ids. Nothing
        /// here requires them to relate to BasketOrderId.
        /// </summary>
        [global::ProtoBuf.ProtoMember(38, Name = @"LINE_ORDER_ID")]
        public ulong LineOrderId
        {
            get => __pbn__LineOrderId ?? default;
            set => __pbn__LineOrderId = value;
        }
        public bool ShouldSerializeLineOrderId() => __pbn__LineOrderId != null;
        public void ResetLineOrderId() => __pbn__LineOrderId = null;

        /// <summary>
        /// The numbering skips from 38 to 40 at this member, and the same rule applies: keep the
        /// number fixed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40, Name = @"SUB_LINE_OWNER_USER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SubLineOwnerUserId
        {
            get => __pbn__SubLineOwnerUserId ?? "";
            set => __pbn__SubLineOwnerUserId = value;
        }
        public bool ShouldSerializeSubLineOwnerUserId() => __pbn__SubLineOwnerUserId != null;
        public void ResetSubLineOwnerUserId() => __pbn__SubLineOwnerUserId = null;

        [global::ProtoBuf.ProtoMember(41, Name = @"SUB_LINE_ORDER_ID")]
        public ulong SubLineOrderId
        {
            get => __pbn__SubLineOrderId ?? default;
            set => __pbn__SubLineOrderId = value;
        }
        public bool ShouldSerializeSubLineOrderId() => __pbn__SubLineOrderId != null;
        public void ResetSubLineOrderId() => __pbn__SubLineOrderId = null;

        /// <summary>
        /// ExecutionMode is a free-form string. This class does not restrict it to any set of
        /// values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(42, Name = @"EXECUTION_MODE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExecutionMode
        {
            get => __pbn__ExecutionMode ?? "";
            set => __pbn__ExecutionMode = value;
        }
        public bool ShouldSerializeExecutionMode() => __pbn__ExecutionMode != null;
        public void ResetExecutionMode() => __pbn__ExecutionMode = null;

        /// <summary>
        /// The Org* quantity, price and price type (tags 43 to 45) live beside QtyToFill,
        /// PriceToFill and PriceType, but no code here copies between them. Updating the current
        /// values leaves the Org* values as they were.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43, Name = @"ORG_QTY_TO_FILL")]
        public long OrgQtyToFill
        {
            get => __pbn__OrgQtyToFill ?? default;
            set => __pbn__OrgQtyToFill = value;
        }
        public bool ShouldSerializeOrgQtyToFill() => __pbn__OrgQtyToFill != null;
        public void ResetOrgQtyToFill() => __pbn__OrgQtyToFill = null;

        [global::ProtoBuf.ProtoMember(44, Name = @"ORG_PRICE_TO_FILL")]
        public long OrgPriceToFill
        {
            get => __pbn__OrgPriceToFill ?? default;
            set => __pbn__OrgPriceToFill = value;
        }
        public bool ShouldSerializeOrgPriceToFill() => __pbn__OrgPriceToFill != null;
        public void ResetOrgPriceToFill() => __pbn__OrgPriceToFill = null;

        [global::ProtoBuf.ProtoMember(45, Name = @"ORG_PRICE_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OrgPriceType
        {
            get => __pbn__OrgPriceType ?? "";
            set => __pbn__OrgPriceType = value;
        }
        public bool ShouldSerializeOrgPriceType() => __pbn__OrgPriceType != null;
        public void ResetOrgPriceType() => __pbn__OrgPriceType = null;

        /// <summary>
        /// BasketStatus, LineStatus (tag 47) and SubLineStatus (tag 48) accept any int. No
        /// enumeration or range is enforced here, and 0 is also what an absent status reads as.
        /// </summary>
        [global::ProtoBuf.ProtoMember(46, Name = @"BASKET_STATUS")]
        public int BasketStatus
        {
            get => __pbn__BasketStatus ?? default;
            set => __pbn__BasketStatus = value;
        }
        public bool ShouldSerializeBasketStatus() => __pbn__BasketStatus != null;
        public void ResetBasketStatus() => __pbn__BasketStatus = null;

        [global::ProtoBuf.ProtoMember(47, Name = @"LINE_STATUS")]
        public int LineStatus
        {
            get => __pbn__LineStatus ?? default;
            set => __pbn__LineStatus = value;
        }
        public bool ShouldSerializeLineStatus() => __pbn__LineStatus != null;
        public void ResetLineStatus() => __pbn__LineStatus = null;

        [global::ProtoBuf.ProtoMember(48, Name = @"SUB_LINE_STATUS")]
        public int SubLineStatus
        {
            get => __pbn__SubLineStatus ?? default;
            set => __pbn__SubLineStatus = value;
        }
        public bool ShouldSerializeSubLineStatus() => __pbn__SubLineStatus != null;
        public void ResetSubLineStatus() => __pbn__SubLineStatus = null;

        /// <summary>
        /// CancelledQty and CancelPendingQty (tag 50) are not checked against QtyToFill or each
        /// other. This class accepts any long, including negatives or sums larger than the order
        /// quantity.
        /// </summary>
        [global::ProtoBuf.ProtoMember(49, Name = @"CANCELLED_QTY")]
        public long CancelledQty
        {
            get => __pbn__CancelledQty ?? default;
            set => __pbn__CancelledQty = value;
        }
        public bool ShouldSerializeCancelledQty() => __pbn__CancelledQty != null;
        public void ResetCancelledQty() => __pbn__CancelledQty = null;

        [global::ProtoBuf.ProtoMember(50, Name = @"CANCEL_PENDING_QTY")]
        public long CancelPendingQty
        {
            get => __pbn__CancelPendingQty ?? default;
            set => __pbn__CancelPendingQty = value;
        }
        public bool ShouldSerializeCancelPendingQty() => __pbn__CancelPendingQty != null;
        public void ResetCancelPendingQty() => __pbn__CancelPendingQty = null;

        /// <summary>
        /// Tracing a flag: a new object reads NoticeExec as false and omits tag 51. After
        /// NoticeExec = false, it still reads false, but ShouldSerializeNoticeExec is true, so tag
        /// 51 is written with false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(51, Name = @"NOTICE_EXEC")]
        public bool NoticeExec
        {
            get => __pbn__NoticeExec ?? default;
            set => __pbn__NoticeExec = value;
        }
        public bool ShouldSerializeNoticeExec() => __pbn__NoticeExec != null;
        public void ResetNoticeExec() => __pbn__NoticeExec = null;

        /// <summary>
        /// IoiInd and DfdInd (tag 53) follow the same three-state flag pattern. They are
        /// independent of each other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(52, Name = @"IOI_IND")]
        public bool IoiInd
        {
            get => __pbn__IoiInd ?? default;
            set => __pbn__IoiInd = value;
        }
        public bool ShouldSerializeIoiInd() => __pbn__IoiInd != null;
        public void ResetIoiInd() => __pbn__IoiInd = null;

        [global::ProtoBuf.ProtoMember(53, Name = @"DFD_IND")]
        public bool DfdInd
        {
            get => __pbn__DfdInd ?? default;
            set => __pbn__DfdInd = value;
        }
        public bool ShouldSerializeDfdInd() => __pbn__DfdInd != null;
        public void ResetDfdInd() => __pbn__DfdInd = null;

        [global::ProtoBuf.ProtoMember(54, Name = @"TARGET_COMP_SUB_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string TargetCompSubId
        {
            get => __pbn__TargetCompSubId ?? "";
            set => __pbn__TargetCompSubId = value;
        }
        public bool ShouldSerializeTargetCompSubId() => __pbn__TargetCompSubId != null;
        public void ResetTargetCompSubId() => __pbn__TargetCompSubId = null;

        /// <summary>
        /// ArrivalPrice is a signed 64-bit integer passed through without conversion.
        /// </summary>
        [global::ProtoBuf.ProtoMember(55, Name = @"ARRIVAL_PRICE")]
        public long ArrivalPrice
        {
            get => __pbn__ArrivalPrice ?? default;
            set => __pbn__ArrivalPrice = value;
        }
        public bool ShouldSerializeArrivalPrice() => __pbn__ArrivalPrice != null;
        public void ResetArrivalPrice() => __pbn__ArrivalPrice = null;

        /// <summary>
        /// Token is held as a string, not a number, so leading zeros or other text are preserved
        /// exactly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(56, Name = @"TOKEN")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Token
        {
            get => __pbn__Token ?? "";
            set => __pbn__Token = value;
        }
        public bool ShouldSerializeToken() => __pbn__Token != null;
        public void ResetToken() => __pbn__Token = null;

        /// <summary>
        /// BasketLogic is an opaque string to this class and is passed through unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(57, Name = @"BASKET_LOGIC")]
        [global::System.ComponentModel.DefaultValue("")]
        public string BasketLogic
        {
            get => __pbn__BasketLogic ?? "";
            set => __pbn__BasketLogic = value;
        }
        public bool ShouldSerializeBasketLogic() => __pbn__BasketLogic != null;
        public void ResetBasketLogic() => __pbn__BasketLogic = null;

        /// <summary>
        /// GrabInd and AutoLineInd (tag 60) are independent optional flags. Each reads false when
        /// absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(58, Name = @"GRAB_IND")]
        public bool GrabInd
        {
            get => __pbn__GrabInd ?? default;
            set => __pbn__GrabInd = value;
        }
        public bool ShouldSerializeGrabInd() => __pbn__GrabInd != null;
        public void ResetGrabInd() => __pbn__GrabInd = null;

        [global::ProtoBuf.ProtoMember(59, Name = @"ORD_DURATION")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OrdDuration
        {
            get => __pbn__OrdDuration ?? "";
            set => __pbn__OrdDuration = value;
        }
        public bool ShouldSerializeOrdDuration() => __pbn__OrdDuration != null;
        public void ResetOrdDuration() => __pbn__OrdDuration = null;

        [global::ProtoBuf.ProtoMember(60, Name = @"AUTO_LINE_IND")]
        public bool AutoLineInd
        {
            get => __pbn__AutoLineInd ?? default;
            set => __pbn__AutoLineInd = value;
        }
        public bool ShouldSerializeAutoLineInd() => __pbn__AutoLineInd != null;
        public void ResetAutoLineInd() => __pbn__AutoLineInd = null;

        /// <summary>
        /// OnBehalfOfCompId and PreAllocationTag (tag 62) are optional strings with the usual ""
        /// fallback.
        /// </summary>
        [global::ProtoBuf.ProtoMember(61, Name = @"ON_BEHALF_OF_COMP_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OnBehalfOfCompId
        {
            get => __pbn__OnBehalfOfCompId ?? "";
            set => __pbn__OnBehalfOfCompId = value;
        }
        public bool ShouldSerializeOnBehalfOfCompId() => __pbn__OnBehalfOfCompId != null;
        public void ResetOnBehalfOfCompId() => __pbn__OnBehalfOfCompId = null;

        [global::ProtoBuf.ProtoMember(62, Name = @"PRE_ALLOCATION_TAG")]
        [global::System.ComponentModel.DefaultValue("")]
        public string PreAllocationTag
        {
            get => __pbn__PreAllocationTag ?? "";
            set => __pbn__PreAllocationTag = value;
        }
        public bool ShouldSerializePreAllocationTag() => __pbn__PreAllocationTag != null;
        public void ResetPreAllocationTag() => __pbn__PreAllocationTag = null;

        /// <summary>
        /// The numbering jumps from 62 to 72 here. NorenOrdNum is an unsigned id, and its value 0
        /// is indistinguishable from absent without ShouldSerializeNorenOrdNum.
        /// </summary>
        [global::ProtoBuf.ProtoMember(72, Name = @"NOREN_ORD_NUM")]
        public ulong NorenOrdNum
        {
            get => __pbn__NorenOrdNum ?? default;
            set => __pbn__NorenOrdNum = value;
        }
        public bool ShouldSerializeNorenOrdNum() => __pbn__NorenOrdNum != null;
        public void ResetNorenOrdNum() => __pbn__NorenOrdNum = null;

        /// <summary>
        /// SrsCheck and MnlflsInd (tag 75) are separate optional flags around the Segment string at
        /// tag 74.
        /// </summary>
        [global::ProtoBuf.ProtoMember(73, Name = @"SRS_CHECK")]
        public bool SrsCheck
        {
            get => __pbn__SrsCheck ?? default;
            set => __pbn__SrsCheck = value;
        }
        public bool ShouldSerializeSrsCheck() => __pbn__SrsCheck != null;
        public void ResetSrsCheck() => __pbn__SrsCheck = null;

        [global::ProtoBuf.ProtoMember(74, Name = @"SEGMENT")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Segment
        {
            get => __pbn__Segment ?? "";
            set => __pbn__Segment = value;
        }
        public bool ShouldSerializeSegment() => __pbn__Segment != null;
        public void ResetSegment() => __pbn__Segment = null;

        [global::ProtoBuf.ProtoMember(75, Name = @"MNLFLS_IND")]
        public bool MnlflsInd
        {
            get => __pbn__MnlflsInd ?? default;
            set => __pbn__MnlflsInd = value;
        }
        public bool ShouldSerializeMnlflsInd() => __pbn__MnlflsInd != null;
        public void ResetMnlflsInd() => __pbn__MnlflsInd = null;

        /// <summary>
        /// ArrivalVolume, SecondaryArrivalPrice and SecondaryArrivalVolume (tags 76 to 78) are
        /// independent longs. None is derived from ArrivalPrice or from the others in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(76, Name = @"ARRIVAL_VOLUME")]
        public long ArrivalVolume
        {
            get => __pbn__ArrivalVolume ?? default;
            set => __pbn__ArrivalVolume = value;
        }
        public bool ShouldSerializeArrivalVolume() => __pbn__ArrivalVolume != null;
        public void ResetArrivalVolume() => __pbn__ArrivalVolume = null;

        [global::ProtoBuf.ProtoMember(77, Name = @"SECONDARY_ARRIVAL_PRICE")]
        public long SecondaryArrivalPrice
        {
            get => __pbn__SecondaryArrivalPrice ?? default;
            set => __pbn__SecondaryArrivalPrice = value;
        }
        public bool ShouldSerializeSecondaryArrivalPrice() => __pbn__SecondaryArrivalPrice != null;
        public void ResetSecondaryArrivalPrice() => __pbn__SecondaryArrivalPrice = null;

        [global::ProtoBuf.ProtoMember(78, Name = @"SECONDARY_ARRIVAL_VOLUME")]
        public long SecondaryArrivalVolume
        {
            get => __pbn__SecondaryArrivalVolume ?? default;
            set => __pbn__SecondaryArrivalVolume = value;
        }
        public bool ShouldSerializeSecondaryArrivalVolume() => __pbn__SecondaryArrivalVolume != null;
        public void ResetSecondaryArrivalVolume() => __pbn__SecondaryArrivalVolume = null;

        /// <summary>
        /// FixedPrice is a signed 64-bit value stored as given. It has no tie here to PriceToFill
        /// or SoftPrice.
        /// </summary>
        [global::ProtoBuf.ProtoMember(79, Name = @"FIXED_PRICE")]
        public long FixedPrice
        {
            get => __pbn__FixedPrice ?? default;
            set => __pbn__FixedPrice = value;
        }
        public bool ShouldSerializeFixedPrice() => __pbn__FixedPrice != null;
        public void ResetFixedPrice() => __pbn__FixedPrice = null;

        /// <summary>
        /// AlgoExecAction is a string field. It is separate from the Algoexec message members at
        /// the end of the class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(80, Name = @"ALGO_EXEC_ACTION")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AlgoExecAction
        {
            get => __pbn__AlgoExecAction ?? "";
            set => __pbn__AlgoExecAction = value;
        }
        public bool ShouldSerializeAlgoExecAction() => __pbn__AlgoExecAction != null;
        public void ResetAlgoExecAction() => __pbn__AlgoExecAction = null;

        /// <summary>
        /// Amo and AutoAcceptInd (tag 82) are plain optional flags that read false when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(81, Name = @"AMO")]
        public bool Amo
        {
            get => __pbn__Amo ?? default;
            set => __pbn__Amo = value;
        }
        public bool ShouldSerializeAmo() => __pbn__Amo != null;
        public void ResetAmo() => __pbn__Amo = null;

        [global::ProtoBuf.ProtoMember(82, Name = @"AUTO_ACCEPT_IND")]
        public bool AutoAcceptInd
        {
            get => __pbn__AutoAcceptInd ?? default;
            set => __pbn__AutoAcceptInd = value;
        }
        public bool ShouldSerializeAutoAcceptInd() => __pbn__AutoAcceptInd != null;
        public void ResetAutoAcceptInd() => __pbn__AutoAcceptInd = null;

        /// <summary>
        /// FillAvgPrice and FillAvgPricePrecision (tag 84) are stored as two separate fields. This
        /// class never applies the precision to the price, so any conversion must happen in the
        /// code that reads them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(83, Name = @"FILL_AVG_PRICE")]
        public long FillAvgPrice
        {
            get => __pbn__FillAvgPrice ?? default;
            set => __pbn__FillAvgPrice = value;
        }
        public bool ShouldSerializeFillAvgPrice() => __pbn__FillAvgPrice != null;
        public void ResetFillAvgPrice() => __pbn__FillAvgPrice = null;

        [global::ProtoBuf.ProtoMember(84, Name = @"FILL_AVG_PRICE_PRECISION")]
        public int FillAvgPricePrecision
        {
            get => __pbn__FillAvgPricePrecision ?? default;
            set => __pbn__FillAvgPricePrecision = value;
        }
        public bool ShouldSerializeFillAvgPricePrecision() => __pbn__FillAvgPricePrecision != null;
        public void ResetFillAvgPricePrecision() => __pbn__FillAvgPricePrecision = null;

        /// <summary>
        /// FixSymbol, SndtrgCompId and Tag (tags 85 to 87) are independent optional strings. None
        /// is derived from TradingSymbol or the comp ids.
        /// </summary>
        [global::ProtoBuf.ProtoMember(85, Name = @"FIX_SYMBOL")]
        [global::System.ComponentModel.DefaultValue("")]
        public string FixSymbol
        {
            get => __pbn__FixSymbol ?? "";
            set => __pbn__FixSymbol = value;
        }
        public bool ShouldSerializeFixSymbol() => __pbn__FixSymbol != null;
        public void ResetFixSymbol() => __pbn__FixSymbol = null;

        [global::ProtoBuf.ProtoMember(86, Name = @"SNDTRG_COMP_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SndtrgCompId
        {
            get => __pbn__SndtrgCompId ?? "";
            set => __pbn__SndtrgCompId = value;
        }
        public bool ShouldSerializeSndtrgCompId() => __pbn__SndtrgCompId != null;
        public void ResetSndtrgCompId() => __pbn__SndtrgCompId = null;

        [global::ProtoBuf.ProtoMember(87, Name = @"TAG")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Tag
        {
            get => __pbn__Tag ?? "";
            set => __pbn__Tag = value;
        }
        public bool ShouldSerializeTag() => __pbn__Tag != null;
        public void ResetTag() => __pbn__Tag = null;

        /// <summary>
        /// EmsMode is an optional flag. Setting it to false still marks it present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(88, Name = @"EMS_MODE")]
        public bool EmsMode
        {
            get => __pbn__EmsMode ?? default;
            set => __pbn__EmsMode = value;
        }
        public bool ShouldSerializeEmsMode() => __pbn__EmsMode != null;
        public void ResetEmsMode() => __pbn__EmsMode = null;

        /// <summary>
        /// Product and ExchUserId (tag 90) are free-form optional strings.
        /// </summary>
        [global::ProtoBuf.ProtoMember(89, Name = @"PRODUCT")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Product
        {
            get => __pbn__Product ?? "";
            set => __pbn__Product = value;
        }
        public bool ShouldSerializeProduct() => __pbn__Product != null;
        public void ResetProduct() => __pbn__Product = null;

        [global::ProtoBuf.ProtoMember(90, Name = @"EXCH_USER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchUserId
        {
            get => __pbn__ExchUserId ?? "";
            set => __pbn__ExchUserId = value;
        }
        public bool ShouldSerializeExchUserId() => __pbn__ExchUserId != null;
        public void ResetExchUserId() => __pbn__ExchUserId = null;

        /// <summary>
        /// SoftRejReason is stored verbatim. Like every string here, it reads as "" when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(91, Name = @"SOFT_REJ_REASON")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SoftRejReason
        {
            get => __pbn__SoftRejReason ?? "";
            set => __pbn__SoftRejReason = value;
        }
        public bool ShouldSerializeSoftRejReason() => __pbn__SoftRejReason != null;
        public void ResetSoftRejReason() => __pbn__SoftRejReason = null;

        /// <summary>
        /// Unlike the scalar members, this is an auto-property with no backing nullable and no
        /// ShouldSerialize method. It reads as null when unset, and protobuf-net writes tag 92 only
        /// when it holds an object, so callers must null-check before using it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(92, Name = @"_multi_scrip")]
        public BluMultiScrip MultiScrip { get; set; }

        /// <summary>
        /// CustFirm resumes the scalar pattern after the nested member at tag 92.
        /// </summary>
        [global::ProtoBuf.ProtoMember(93, Name = @"CUST_FIRM")]
        [global::System.ComponentModel.DefaultValue("")]
        public string CustFirm
        {
            get => __pbn__CustFirm ?? "";
            set => __pbn__CustFirm = value;
        }
        public bool ShouldSerializeCustFirm() => __pbn__CustFirm != null;
        public void ResetCustFirm() => __pbn__CustFirm = null;

        /// <summary>
        /// HoldOcInd and CustomBasketInd (tag 95) are independent optional flags.
        /// </summary>
        [global::ProtoBuf.ProtoMember(94, Name = @"HOLD_OC_IND")]
        public bool HoldOcInd
        {
            get => __pbn__HoldOcInd ?? default;
            set => __pbn__HoldOcInd = value;
        }
        public bool ShouldSerializeHoldOcInd() => __pbn__HoldOcInd != null;
        public void ResetHoldOcInd() => __pbn__HoldOcInd = null;

        [global::ProtoBuf.ProtoMember(95, Name = @"CUSTOM_BASKET_IND")]
        public bool CustomBasketInd
        {
            get => __pbn__CustomBasketInd ?? default;
            set => __pbn__CustomBasketInd = value;
        }
        public bool ShouldSerializeCustomBasketInd() => __pbn__CustomBasketInd != null;
        public void ResetCustomBasketInd() => __pbn__CustomBasketInd = null;

        /// <summary>
        /// BuyBasketlist and SellBasketlist (tag 97) share the same type as MultiScrip. On the wire
        /// they are told apart only by their tag numbers 96, 97 and 92, so swapping these numbers
        /// would silently move data between the three members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(96, Name = @"_buy_basketlist")]
        public BluMultiScrip BuyBasketlist { get; set; }

        [global::ProtoBuf.ProtoMember(97, Name = @"_sell_basketlist")]
        public BluMultiScrip SellBasketlist { get; set; }

        /// <summary>
        /// Encoded as a 64-bit floating-point field. The value is kept as given, so 0.0, negatives
        /// and NaN are all stored without any check here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(98, Name = @"BASKET_MULTIPLIER")]
        public double BasketMultiplier
        {
            get => __pbn__BasketMultiplier ?? default;
            set => __pbn__BasketMultiplier = value;
        }
        public bool ShouldSerializeBasketMultiplier() => __pbn__BasketMultiplier != null;
        public void ResetBasketMultiplier() => __pbn__BasketMultiplier = null;

        /// <summary>
        /// CpCode is an optional string with the usual "" fallback and presence tracking.
        /// </summary>
        [global::ProtoBuf.ProtoMember(99, Name = @"CP_CODE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string CpCode
        {
            get => __pbn__CpCode ?? "";
            set => __pbn__CpCode = value;
        }
        public bool ShouldSerializeCpCode() => __pbn__CpCode != null;
        public void ResetCpCode() => __pbn__CpCode = null;

        /// <summary>
        /// SoftAcctId, SoftExchSeg, SoftTradingSymbol and SoftToken (tags 100 to 103) sit beside
        /// AcctId, ExchSeg, TradingSymbol and Token, but they are fully separate fields. Setting
        /// one never copies to or from its counterpart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, Name = @"SOFT_ACCT_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SoftAcctId
        {
            get => __pbn__SoftAcctId ?? "";
            set => __pbn__SoftAcctId = value;
        }
        public bool ShouldSerializeSoftAcctId() => __pbn__SoftAcctId != null;
        public void ResetSoftAcctId() => __pbn__SoftAcctId = null;

        [global::ProtoBuf.ProtoMember(101, Name = @"SOFT_EXCH_SEG")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SoftExchSeg
        {
            get => __pbn__SoftExchSeg ?? "";
            set => __pbn__SoftExchSeg = value;
        }
        public bool ShouldSerializeSoftExchSeg() => __pbn__SoftExchSeg != null;
        public void ResetSoftExchSeg() => __pbn__SoftExchSeg = null;

        [global::ProtoBuf.ProtoMember(102, Name = @"SOFT_TRADING_SYMBOL")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SoftTradingSymbol
        {
            get => __pbn__SoftTradingSymbol ?? "";
            set => __pbn__SoftTradingSymbol = value;
        }
        public bool ShouldSerializeSoftTradingSymbol() => __pbn__SoftTradingSymbol != null;
        public void ResetSoftTradingSymbol() => __pbn__SoftTradingSymbol = null;

        [global::ProtoBuf.ProtoMember(103, Name = @"SOFT_TOKEN")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SoftToken
        {
            get => __pbn__SoftToken ?? "";
            set => __pbn__SoftToken = value;
        }
        public bool ShouldSerializeSoftToken() => __pbn__SoftToken != null;
        public void ResetSoftToken() => __pbn__SoftToken = null;

        /// <summary>
        /// AlertInd is the last scalar member and follows the same three-state flag rule.
        /// </summary>
        [global::ProtoBuf.ProtoMember(104, Name = @"ALERT_IND")]
        public bool AlertInd
        {
            get => __pbn__AlertInd ?? default;
            set => __pbn__AlertInd = value;
        }
        public bool ShouldSerializeAlertInd() => __pbn__AlertInd != null;
        public void ResetAlertInd() => __pbn__AlertInd = null;

        /// <summary>
        /// The numbering jumps to 170 for the nested executor members. Algoexec and Algoexecfixraw
        /// (tag 172) share the same type and are distinguished on the wire only by their tag
        /// numbers. Both read as null when not set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(170, Name = @"_algoexec")]
        public AlgoExecutor Algoexec { get; set; }

        /// <summary>
        /// Extalgoexec holds a different contract type, teaAlgoExecutor, at tag 171. Like the other
        /// nested members it is omitted while null and has no reset method, so clearing it means
        /// assigning null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(171, Name = @"_extalgoexec")]
        public teaAlgoExecutor Extalgoexec { get; set; }

        [global::ProtoBuf.ProtoMember(172, Name = @"_algoexecfixraw")]
        public AlgoExecutor Algoexecfixraw { get; set; }
    }
}
