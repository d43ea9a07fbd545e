/*
 * Defines a protobuf-net message: a flat record of order, algorithm, quantity, price, identity and
 * timestamp values, plus a repeated Pairs list. Each scalar member stores its value in a private
 * nullable field, where null means "not set". The public property hides that null behind a default
 * ("" for strings, 0 or false otherwise). The paired ShouldSerialize method lets protobuf-net
 * write only members that were assigned, and the Reset method returns a member to unset. Unknown
 * fields read from the wire are kept in the extension store, so they can be written back out.
 */
namespace OmsProtos
{
    /// <summary>
    /// Marks the class as a protobuf message. On the binary wire each member is identified only by
    /// the number in its ProtoMember attribute, so renaming a property or its Name does not change
    /// the encoding. Changing or reusing a number does.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class teaAlgoExecutor : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire whose numbers match no member here. protobuf-net manages
        /// it through the GetExtensionObject implementation at the end of the class, which is what
        /// lets a message pass through this type and be re-serialized without losing those fields.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Tag 1 with a length-delimited string gives the one-byte key (1 &lt;&lt; 3) | 2 = 10.
        /// Tags 1 to 15 fit in a one-byte key, and tags from 16 up need two bytes. The Name string
        /// is a schema label and is not written in binary encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"ALGO_NAME")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AlgoName
        {
            // Readers never see null. An unset or null-assigned name reads as "", the same value
            // the DefaultValue attribute declares, so the getter alone cannot tell "unset" from
            // "set to empty".
            get => __pbn__AlgoName ?? "";
            // Assigning null stores null, which makes the member unset again, the same as calling
            // ResetAlgoName.
            set => __pbn__AlgoName = value;
        }
        /// <summary>
        /// This nullable field is the real state of the member. Null means absent, and any non-null
        /// string, including "", means present.
        /// </summary>
        private string __pbn__AlgoName;
        /// <summary>
        /// protobuf-net calls this to decide whether tag 1 is written. For example, AlgoName = ""
        /// makes it return true and an empty string is emitted, while a fresh instance returns
        /// false and nothing is emitted.
        /// </summary>
        public bool ShouldSerializeAlgoName() => __pbn__AlgoName != null;
        /// <summary>
        /// Clears presence rather than storing "", so the next serialization omits tag 1 entirely.
        /// </summary>
        public void ResetAlgoName() => __pbn__AlgoName = null;

        /// <summary>
        /// A plain int is encoded as a varint. A negative value is sign-extended and takes ten
        /// bytes on the wire, so -1 costs ten bytes, not one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"ALGO_VARIANT")]
        public int AlgoVariant
        {
            // Unset reads as 0, which is indistinguishable from an explicit 0 through this getter.
            // Use ShouldSerializeAlgoVariant to tell them apart.
            get => __pbn__AlgoVariant ?? default(int);
            set => __pbn__AlgoVariant = value;
        }
        /// <summary>
        /// The nullable int tracks presence. Null is unset, and any assigned number, including 0,
        /// counts as present.
        /// </summary>
        private int? __pbn__AlgoVariant;
        /// <summary>
        /// After AlgoVariant = 0 this returns true and tag 2 is written with value 0. After
        /// ResetAlgoVariant it returns false and the tag is left out.
        /// </summary>
        public bool ShouldSerializeAlgoVariant() => __pbn__AlgoVariant != null;
        public void ResetAlgoVariant() => __pbn__AlgoVariant = null;

        [global::ProtoBuf.ProtoMember(3, Name = @"TRADING_SYMBOL")]
        [global::System.ComponentModel.DefaultValue("")]
        public string TradingSymbol
        {
            get => __pbn__TradingSymbol ?? "";
            set => __pbn__TradingSymbol = value;
        }
        private string __pbn__TradingSymbol;
        public bool ShouldSerializeTradingSymbol() => __pbn__TradingSymbol != null;
        public void ResetTradingSymbol() => __pbn__TradingSymbol = null;

        [global::ProtoBuf.ProtoMember(4, Name = @"EXCH_SEG")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchSeg
        {
            get => __pbn__ExchSeg ?? "";
            set => __pbn__ExchSeg = value;
        }
        private string __pbn__ExchSeg;
        public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
        public void ResetExchSeg() => __pbn__ExchSeg = null;

        [global::ProtoBuf.ProtoMember(5, Name = @"TRANS_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string TransType
        {
            get => __pbn__TransType ?? "";
            set => __pbn__TransType = value;
        }
        private string __pbn__TransType;
        public bool ShouldSerializeTransType() => __pbn__TransType != null;
        public void ResetTransType() => __pbn__TransType = null;

        [global::ProtoBuf.ProtoMember(6, Name = @"PRODUCT")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Product
        {
            get => __pbn__Product ?? "";
            set => __pbn__Product = value;
        }
        private string __pbn__Product;
        public bool ShouldSerializeProduct() => __pbn__Product != null;
        public void ResetProduct() => __pbn__Product = null;

        [global::ProtoBuf.ProtoMember(7, Name = @"ACCT_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AcctId
        {
            get => __pbn__AcctId ?? "";
            set => __pbn__AcctId = value;
        }
        private string __pbn__AcctId;
        public bool ShouldSerializeAcctId() => __pbn__AcctId != null;
        public void ResetAcctId() => __pbn__AcctId = null;

        [global::ProtoBuf.ProtoMember(8, Name = @"USER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string UserId
        {
            get => __pbn__UserId ?? "";
            set => __pbn__UserId = value;
        }
        private string __pbn__UserId;
        public bool ShouldSerializeUserId() => __pbn__UserId != null;
        public void ResetUserId() => __pbn__UserId = null;

        [global::ProtoBuf.ProtoMember(9, Name = @"CUST_FIRM")]
        [global::System.ComponentModel.DefaultValue("")]
        public string CustFirm
        {
            get => __pbn__CustFirm ?? "";
            set => __pbn__CustFirm = value;
        }
        private string __pbn__CustFirm;
        public bool ShouldSerializeCustFirm() => __pbn__CustFirm != null;
        public void ResetCustFirm() => __pbn__CustFirm = null;

        [global::ProtoBuf.ProtoMember(10, Name = @"TOKEN")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Token
        {
            get => __pbn__Token ?? "";
            set => __pbn__Token = value;
        }
        private string __pbn__Token;
        public bool ShouldSerializeToken() => __pbn__Token != null;
        public void ResetToken() => __pbn__Token = null;

        /// <summary>
        /// Unsigned 64-bit values are varint-encoded, one byte for 0 to 127 and up to ten bytes for
        /// the largest values. Unset reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"BASKET_ORDER_ID")]
        public ulong BasketOrderId
        {
            get => __pbn__BasketOrderId ?? default(ulong);
            set => __pbn__BasketOrderId = value;
        }
        private ulong? __pbn__BasketOrderId;
        public bool ShouldSerializeBasketOrderId() => __pbn__BasketOrderId != null;
        public void ResetBasketOrderId() => __pbn__BasketOrderId = null;

        /// <summary>
        /// Each of the three order-id members carries its own presence flag. Setting one does not
        /// set or clear the others, and each is serialized only when its own field is non-null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"LINE_ORDER_ID")]
        public ulong LineOrderId
        {
            get => __pbn__LineOrderId ?? default(ulong);
            set => __pbn__LineOrderId = value;
        }
        private ulong? __pbn__LineOrderId;
        public bool ShouldSerializeLineOrderId() => __pbn__LineOrderId != null;
        public void ResetLineOrderId() => __pbn__LineOrderId = null;

        [global::ProtoBuf.ProtoMember(13, Name = @"SUB_LINE_ORDER_ID")]
        public ulong SubLineOrderId
        {
            get => __pbn__SubLineOrderId ?? default(ulong);
            set => __pbn__SubLineOrderId = value;
        }
        private ulong? __pbn__SubLineOrderId;
        public bool ShouldSerializeSubLineOrderId() => __pbn__SubLineOrderId != null;
        public void ResetSubLineOrderId() => __pbn__SubLineOrderId = null;

        [global::ProtoBuf.ProtoMember(14, Name = @"SEGMENT")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Segment
        {
            get => __pbn__Segment ?? "";
            set => __pbn__Segment = value;
        }
        private string __pbn__Segment;
        public bool ShouldSerializeSegment() => __pbn__Segment != null;
        public void ResetSegment() => __pbn__Segment = null;

        /// <summary>
        /// Presence and value are tracked separately. A message with MsgFlag explicitly 0 is
        /// serialized differently from one where MsgFlag was never assigned, although both read
        /// back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name = @"MSG_FLAG")]
        public int MsgFlag
        {
            get => __pbn__MsgFlag ?? default(int);
            set => __pbn__MsgFlag = value;
        }
        private int? __pbn__MsgFlag;
        public bool ShouldSerializeMsgFlag() => __pbn__MsgFlag != null;
        public void ResetMsgFlag() => __pbn__MsgFlag = null;

        [global::ProtoBuf.ProtoMember(16, Name = @"ALGO_STATUS")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AlgoStatus
        {
            get => __pbn__AlgoStatus ?? "";
            set => __pbn__AlgoStatus = value;
        }
        private string __pbn__AlgoStatus;
        public bool ShouldSerializeAlgoStatus() => __pbn__AlgoStatus != null;
        public void ResetAlgoStatus() => __pbn__AlgoStatus = null;

        [global::ProtoBuf.ProtoMember(17, Name = @"ALGO_SOURCE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AlgoSource
        {
            get => __pbn__AlgoSource ?? "";
            set => __pbn__AlgoSource = value;
        }
        private string __pbn__AlgoSource;
        public bool ShouldSerializeAlgoSource() => __pbn__AlgoSource != null;
        public void ResetAlgoSource() => __pbn__AlgoSource = null;

        /// <summary>
        /// Tag 19 with varint wire type gives the key (19 &lt;&lt; 3) | 0 = 152. That exceeds 127,
        /// so it is written as the two bytes 0x98 0x01. No member in this class uses number 18.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, Name = @"PRICE_TO_FILL")]
        public long PriceToFill
        {
            get => __pbn__PriceToFill ?? default(long);
            set => __pbn__PriceToFill = value;
        }
        private long? __pbn__PriceToFill;
        public bool ShouldSerializePriceToFill() => __pbn__PriceToFill != null;
        public void ResetPriceToFill() => __pbn__PriceToFill = null;

        /// <summary>
        /// The quantity and price members from here on are signed 64-bit varints. A negative long
        /// is written as ten bytes, and unset reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, Name = @"TOTAL_ORD_QTY")]
        public long TotalOrdQty
        {
            get => __pbn__TotalOrdQty ?? default(long);
            set => __pbn__TotalOrdQty = value;
        }
        private long? __pbn__TotalOrdQty;
        public bool ShouldSerializeTotalOrdQty() => __pbn__TotalOrdQty != null;
        public void ResetTotalOrdQty() => __pbn__TotalOrdQty = null;

        /// <summary>
        /// A double uses the fixed 64-bit wire type, so it always takes eight bytes plus the key
        /// (21 &lt;&lt; 3) | 1 = 169. Unset reads as 0.0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, Name = @"DISC_QTY_PERC")]
        public double DiscQtyPerc
        {
            get => __pbn__DiscQtyPerc ?? default(double);
            set => __pbn__DiscQtyPerc = value;
        }
        private double? __pbn__DiscQtyPerc;
        public bool ShouldSerializeDiscQtyPerc() => __pbn__DiscQtyPerc != null;
        public void ResetDiscQtyPerc() => __pbn__DiscQtyPerc = null;

        /// <summary>
        /// Independent of TotalOrdQty and CompletedQty. No code here keeps these quantities
        /// consistent with each other, so any such rule must be enforced by callers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, Name = @"QTY_TO_FILL")]
        public long QtyToFill
        {
            get => __pbn__QtyToFill ?? default(long);
            set => __pbn__QtyToFill = value;
        }
        private long? __pbn__QtyToFill;
        public bool ShouldSerializeQtyToFill() => __pbn__QtyToFill != null;
        public void ResetQtyToFill() => __pbn__QtyToFill = null;

        [global::ProtoBuf.ProtoMember(23, Name = @"EXEC_VENUE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExecVenue
        {
            get => __pbn__ExecVenue ?? "";
            set => __pbn__ExecVenue = value;
        }
        private string __pbn__ExecVenue;
        public bool ShouldSerializeExecVenue() => __pbn__ExecVenue != null;
        public void ResetExecVenue() => __pbn__ExecVenue = null;

        [global::ProtoBuf.ProtoMember(24, Name = @"SRC_USER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcUserId
        {
            get => __pbn__SrcUserId ?? "";
            set => __pbn__SrcUserId = value;
        }
        private string __pbn__SrcUserId;
        public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
        public void ResetSrcUserId() => __pbn__SrcUserId = null;

        [global::ProtoBuf.ProtoMember(25, Name = @"SRC_BROKER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcBrokerId
        {
            get => __pbn__SrcBrokerId ?? "";
            set => __pbn__SrcBrokerId = value;
        }
        private string __pbn__SrcBrokerId;
        public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
        public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;

        /// <summary>
        /// The two Noren members are separate fields, each with its own presence. One can be set
        /// and serialized without the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, Name = @"NOREN_TIME_STAMP")]
        public ulong NorenTimeStamp
        {
            get => __pbn__NorenTimeStamp ?? default(ulong);
            set => __pbn__NorenTimeStamp = value;
        }
        private ulong? __pbn__NorenTimeStamp;
        public bool ShouldSerializeNorenTimeStamp() => __pbn__NorenTimeStamp != null;
        public void ResetNorenTimeStamp() => __pbn__NorenTimeStamp = null;

        [global::ProtoBuf.ProtoMember(27, Name = @"NOREN_NSECS")]
        public ulong NorenNsecs
        {
            get => __pbn__NorenNsecs ?? default(ulong);
            set => __pbn__NorenNsecs = value;
        }
        private ulong? __pbn__NorenNsecs;
        public bool ShouldSerializeNorenNsecs() => __pbn__NorenNsecs != null;
        public void ResetNorenNsecs() => __pbn__NorenNsecs = null;

        /// <summary>
        /// LotSize and TickSize are plain ints read as 0 when unset. A consumer dividing by either
        /// should check ShouldSerialize or the value first, because 0 comes back for both "unset"
        /// and "explicitly zero".
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, Name = @"LOT_SIZE")]
        public int LotSize
        {
            get => __pbn__LotSize ?? default(int);
            set => __pbn__LotSize = value;
        }
        private int? __pbn__LotSize;
        public bool ShouldSerializeLotSize() => __pbn__LotSize != null;
        public void ResetLotSize() => __pbn__LotSize = null;

        [global::ProtoBuf.ProtoMember(29, Name = @"TICK_SIZE")]
        public int TickSize
        {
            get => __pbn__TickSize ?? default(int);
            set => __pbn__TickSize = value;
        }
        private int? __pbn__TickSize;
        public bool ShouldSerializeTickSize() => __pbn__TickSize != null;
        public void ResetTickSize() => __pbn__TickSize = null;

        /// <summary>
        /// A bool is a one-byte varint. Setting false still marks the member present, so false is
        /// written, while ResetModifyAlgoInstance omits the field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, Name = @"MODIFY_ALGO_INSTANCE")]
        public bool ModifyAlgoInstance
        {
            get => __pbn__ModifyAlgoInstance ?? default(bool);
            set => __pbn__ModifyAlgoInstance = value;
        }
        private bool? __pbn__ModifyAlgoInstance;
        public bool ShouldSerializeModifyAlgoInstance() => __pbn__ModifyAlgoInstance != null;
        public void ResetModifyAlgoInstance() => __pbn__ModifyAlgoInstance = null;

        /// <summary>
        /// Number 31 does not follow number 30 in this file. It belongs to the Pairs list declared
        /// near the end, and the order of members in source has no effect on the tags used.
        /// </summary>
        [global::ProtoBuf.ProtoMember(32, Name = @"FIX_REMARKS")]
        [global::System.ComponentModel.DefaultValue("")]
        public string FixRemarks
        {
            get => __pbn__FixRemarks ?? "";
            set => __pbn__FixRemarks = value;
        }
        private string __pbn__FixRemarks;
        public bool ShouldSerializeFixRemarks() => __pbn__FixRemarks != null;
        public void ResetFixRemarks() => __pbn__FixRemarks = null;

        /// <summary>
        /// Strings are written as UTF-8 bytes with a length prefix. The length counts bytes, not
        /// characters, so a non-ASCII remark takes more bytes than it has characters.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, Name = @"ORD_REMARKS")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OrdRemarks
        {
            get => __pbn__OrdRemarks ?? "";
            set => __pbn__OrdRemarks = value;
        }
        private string __pbn__OrdRemarks;
        public bool ShouldSerializeOrdRemarks() => __pbn__OrdRemarks != null;
        public void ResetOrdRemarks() => __pbn__OrdRemarks = null;

        [global::ProtoBuf.ProtoMember(34, Name = @"ORD_SRC")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OrdSrc
        {
            get => __pbn__OrdSrc ?? "";
            set => __pbn__OrdSrc = value;
        }
        private string __pbn__OrdSrc;
        public bool ShouldSerializeOrdSrc() => __pbn__OrdSrc != null;
        public void ResetOrdSrc() => __pbn__OrdSrc = null;

        [global::ProtoBuf.ProtoMember(35, Name = @"ORD_DURATION")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OrdDuration
        {
            get => __pbn__OrdDuration ?? "";
            set => __pbn__OrdDuration = value;
        }
        private string __pbn__OrdDuration;
        public bool ShouldSerializeOrdDuration() => __pbn__OrdDuration != null;
        public void ResetOrdDuration() => __pbn__OrdDuration = null;

        /// <summary>
        /// FixedPrice, ArrivalPrice and SecondaryArrivalPrice are separate signed 64-bit fields.
        /// Nothing here converts or scales them, so they travel exactly as the integers assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(36, Name = @"FIXED_PRICE")]
        public long FixedPrice
        {
            get => __pbn__FixedPrice ?? default(long);
            set => __pbn__FixedPrice = value;
        }
        private long? __pbn__FixedPrice;
        public bool ShouldSerializeFixedPrice() => __pbn__FixedPrice != null;
        public void ResetFixedPrice() => __pbn__FixedPrice = null;

        [global::ProtoBuf.ProtoMember(37, Name = @"ARRIVAL_PRICE")]
        public long ArrivalPrice
        {
            get => __pbn__ArrivalPrice ?? default(long);
            set => __pbn__ArrivalPrice = value;
        }
        private long? __pbn__ArrivalPrice;
        public bool ShouldSerializeArrivalPrice() => __pbn__ArrivalPrice != null;
        public void ResetArrivalPrice() => __pbn__ArrivalPrice = null;

        [global::ProtoBuf.ProtoMember(38, Name = @"SECONDARY_ARRIVAL_PRICE")]
        public long SecondaryArrivalPrice
        {
            get => __pbn__SecondaryArrivalPrice ?? default(long);
            set => __pbn__SecondaryArrivalPrice = value;
        }
        private long? __pbn__SecondaryArrivalPrice;
        public bool ShouldSerializeSecondaryArrivalPrice() => __pbn__SecondaryArrivalPrice != null;
        public void ResetSecondaryArrivalPrice() => __pbn__SecondaryArrivalPrice = null;

        [global::ProtoBuf.ProtoMember(39, Name = @"PRIMARY_VOLUME")]
        public long PrimaryVolume
        {
            get => __pbn__PrimaryVolume ?? default(long);
            set => __pbn__PrimaryVolume = value;
        }
        private long? __pbn__PrimaryVolume;
        public bool ShouldSerializePrimaryVolume() => __pbn__PrimaryVolume != null;
        public void ResetPrimaryVolume() => __pbn__PrimaryVolume = null;

        [global::ProtoBuf.ProtoMember(40, Name = @"SECONDARY_VOLUME")]
        public long SecondaryVolume
        {
            get => __pbn__SecondaryVolume ?? default(long);
            set => __pbn__SecondaryVolume = value;
        }
        private long? __pbn__SecondaryVolume;
        public bool ShouldSerializeSecondaryVolume() => __pbn__SecondaryVolume != null;
        public void ResetSecondaryVolume() => __pbn__SecondaryVolume = null;

        [global::ProtoBuf.ProtoMember(41, Name = @"BASKET_LOGIC")]
        [global::System.ComponentModel.DefaultValue("")]
        public string BasketLogic
        {
            get => __pbn__BasketLogic ?? "";
            set => __pbn__BasketLogic = value;
        }
        private string __pbn__BasketLogic;
        public bool ShouldSerializeBasketLogic() => __pbn__BasketLogic != null;
        public void ResetBasketLogic() => __pbn__BasketLogic = null;

        /// <summary>
        /// As with the other bools, an explicit false is serialized and differs on the wire from an
        /// unset value, though both read back as false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(42, Name = @"IS_SRC_FIX")]
        public bool IsSrcFix
        {
            get => __pbn__IsSrcFix ?? default(bool);
            set => __pbn__IsSrcFix = value;
        }
        private bool? __pbn__IsSrcFix;
        public bool ShouldSerializeIsSrcFix() => __pbn__IsSrcFix != null;
        public void ResetIsSrcFix() => __pbn__IsSrcFix = null;

        [global::ProtoBuf.ProtoMember(43, Name = @"COMPLETED_QTY")]
        public long CompletedQty
        {
            get => __pbn__CompletedQty ?? default(long);
            set => __pbn__CompletedQty = value;
        }
        private long? __pbn__CompletedQty;
        public bool ShouldSerializeCompletedQty() => __pbn__CompletedQty != null;
        public void ResetCompletedQty() => __pbn__CompletedQty = null;

        /// <summary>
        /// MktType is an int, not an enum, so any int value is accepted and round-trips unchanged.
        /// No range check happens here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44, Name = @"MKT_TYPE")]
        public int MktType
        {
            get => __pbn__MktType ?? default(int);
            set => __pbn__MktType = value;
        }
        private int? __pbn__MktType;
        public bool ShouldSerializeMktType() => __pbn__MktType != null;
        public void ResetMktType() => __pbn__MktType = null;

        [global::ProtoBuf.ProtoMember(45, Name = @"PLACED_QTY")]
        public long PlacedQty
        {
            get => __pbn__PlacedQty ?? default(long);
            set => __pbn__PlacedQty = value;
        }
        private long? __pbn__PlacedQty;
        public bool ShouldSerializePlacedQty() => __pbn__PlacedQty != null;
        public void ResetPlacedQty() => __pbn__PlacedQty = null;

        /// <summary>
        /// Pid is an unsigned 64-bit varint. Legid below is an unsigned 32-bit one, so values above
        /// 4294967295 cannot be stored in Legid.
        /// </summary>
        [global::ProtoBuf.ProtoMember(46, Name = @"PID")]
        public ulong Pid
        {
            get => __pbn__Pid ?? default(ulong);
            set => __pbn__Pid = value;
        }
        private ulong? __pbn__Pid;
        public bool ShouldSerializePid() => __pbn__Pid != null;
        public void ResetPid() => __pbn__Pid = null;

        /// <summary>
        /// A uint never encodes as more than five varint bytes, unlike a negative int.
        /// </summary>
        [global::ProtoBuf.ProtoMember(47, Name = @"LEGID")]
        public uint Legid
        {
            get => __pbn__Legid ?? default(uint);
            set => __pbn__Legid = value;
        }
        private uint? __pbn__Legid;
        public bool ShouldSerializeLegid() => __pbn__Legid != null;
        public void ResetLegid() => __pbn__Legid = null;

        [global::ProtoBuf.ProtoMember(48, Name = @"EXCH_USER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchUserId
        {
            get => __pbn__ExchUserId ?? "";
            set => __pbn__ExchUserId = value;
        }
        private string __pbn__ExchUserId;
        public bool ShouldSerializeExchUserId() => __pbn__ExchUserId != null;
        public void ResetExchUserId() => __pbn__ExchUserId = null;

        /// <summary>
        /// This is the highest tag in the class at 49, and it needs a two-byte key like every
        /// member numbered 16 or above.
        /// </summary>
        [global::ProtoBuf.ProtoMember(49, Name = @"PRICE_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string PriceType
        {
            get => __pbn__PriceType ?? "";
            set => __pbn__PriceType = value;
        }
        private string __pbn__PriceType;
        public bool ShouldSerializePriceType() => __pbn__PriceType != null;
        public void ResetPriceType() => __pbn__PriceType = null;

        /// <summary>
        /// A repeated field with tag 31. The list is created at construction and has no setter, so
        /// it is never null. Deserializing into an existing instance adds decoded items to whatever
        /// the list already holds rather than replacing them. Each item is written as its own
        /// length-delimited tag-31 entry, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, Name = @"_pairs")]
        public global::System.Collections.Generic.List<Pairs> Pairs { get; } = new global::System.Collections.Generic.List<Pairs>();

        /// <summary>
        /// Implements IExtensible by handing the shared __pbn__extensionData field to protobuf-net.
        /// With createIfMissing false it can return null when no unknown fields were seen, and with
        /// true it allocates the store on first use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
