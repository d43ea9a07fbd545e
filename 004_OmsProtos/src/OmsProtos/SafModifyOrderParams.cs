/*
 * Defines a protobuf-net message named saf_modify_order_params that carries an order modification:
 * an order number, timestamps, kid id, source user and order source, then optional quantity,
 * price, trigger, disclosed-quantity and leg 2 to 4 values, SIP dates and frequency, and client
 * metadata. The six required members (1 to 6) are written on every serialize. Each of the 36
 * optional members (7 to 42) pairs a nullable or null-able backing field with ShouldSerialize and
 * Reset methods, which protobuf-net consults so that unset fields are skipped. Numeric getters
 * turn unset into 0 and string getters into "", so presence has to be checked through
 * ShouldSerialize, never by reading the value.
 */
using ProtoBuf;

namespace OmsProtos
{
    [ProtoContract(Name = @"saf_modify_order_params")]
    public class SafModifyOrderParams : IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire with numbers not declared here, so a message from a peer
        /// with extra fields keeps them when it is written out again; null until the library
        /// requests it with createIfMissing true.
        /// </summary>
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        
        /// <summary>
        /// Shared names carry different numbers than in SafCancelOrderParams (NorenTimeStamp is 1
        /// there and 2 here), so bytes of one type must never be parsed as the other; both fields 1
        /// are unsigned varints, so such a mix-up would not fail, it would yield wrong values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"NOREN_ORD_NUM", IsRequired = true)]
        public ulong NorenOrdNum { get; set; }

        [global::ProtoBuf.ProtoMember(2, Name = @"NOREN_TIME_STAMP", IsRequired = true)]
        public ulong NorenTimeStamp { get; set; }

        [global::ProtoBuf.ProtoMember(3, Name = @"NOREN_NSECS", IsRequired = true)]
        public ulong NorenNsecs { get; set; }

        /// <summary>
        /// IsRequired on these members means they are written even when they hold 0 or "", so a
        /// receiver always finds them present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"NOREN_KID_ID", IsRequired = true)]
        public uint NorenKidId { get; set; }

        /// <summary>
        /// SrcUserId and OrdSrc are auto-properties with no backing nullable or ShouldSerialize
        /// pair, so unlike the optional strings below they start as null and have no separate unset
        /// state.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"SRC_USER_ID", IsRequired = true)]
        public string SrcUserId { get; set; }

        [global::ProtoBuf.ProtoMember(6, Name = @"ORD_SRC", IsRequired = true)]
        public string OrdSrc { get; set; }

        private string __pbn__ReqStatus;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"REQ_STATUS")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ReqStatus
        {
            // An unset status reads as "", the same as an explicit empty string; only
            // ShouldSerializeReqStatus tells the two apart.
            get { return __pbn__ReqStatus ?? ""; }
            set { __pbn__ReqStatus = value; }
        }
        /// <summary>
        /// True after any non-null assignment, including "", and false after ResetReqStatus or
        /// assigning null; protobuf-net writes field 7 only when this is true.
        /// </summary>
        public bool ShouldSerializeReqStatus() => __pbn__ReqStatus != null;
        public void ResetReqStatus() => __pbn__ReqStatus = null;

        private string __pbn__RejReason;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"REJ_REASON")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string RejReason
        {
            get { return __pbn__RejReason ?? ""; }
            set { __pbn__RejReason = value; }
        }
        public bool ShouldSerializeRejReason() => __pbn__RejReason != null;
        public void ResetRejReason() => __pbn__RejReason = null;

        private string __pbn__PriceType;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"PRICE_TYPE")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string PriceType
        {
            get { return __pbn__PriceType ?? ""; }
            set { __pbn__PriceType = value; }
        }
        public bool ShouldSerializePriceType() => __pbn__PriceType != null;
        public void ResetPriceType() => __pbn__PriceType = null;

        private string __pbn__OrdDuration;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"ORD_DURATION")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string OrdDuration
        {
            get { return __pbn__OrdDuration ?? ""; }
            set { __pbn__OrdDuration = value; }
        }
        public bool ShouldSerializeOrdDuration() => __pbn__OrdDuration != null;
        public void ResetOrdDuration() => __pbn__OrdDuration = null;

        /// <summary>
        /// Quantities and prices are whole-number long values with no scaling applied in this
        /// class, so whatever unit the sender chose passes through unchanged.
        /// </summary>
        private long? __pbn__QtyToFill;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"QTY_TO_FILL")]
        public long QtyToFill
        {
            // An unset QtyToFill reads as 0, just like an explicit 0; ShouldSerializeQtyToFill is
            // true after any assignment and false after ResetQtyToFill, and field 11 is written
            // only when it is true.
            get { return __pbn__QtyToFill ?? default; }
            set { __pbn__QtyToFill = value; }
        }
        public bool ShouldSerializeQtyToFill() => __pbn__QtyToFill != null;
        public void ResetQtyToFill() => __pbn__QtyToFill = null;

        private long? __pbn__PriceToFill;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"PRICE_TO_FILL")]
        public long PriceToFill
        {
            get { return __pbn__PriceToFill ?? default; }
            set { __pbn__PriceToFill = value; }
        }
        public bool ShouldSerializePriceToFill() => __pbn__PriceToFill != null;
        public void ResetPriceToFill() => __pbn__PriceToFill = null;

        private long? __pbn__TriggerPrice;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"TRIGGER_PRICE")]
        public long TriggerPrice
        {
            get { return __pbn__TriggerPrice ?? default; }
            set { __pbn__TriggerPrice = value; }
        }
        public bool ShouldSerializeTriggerPrice() => __pbn__TriggerPrice != null;
        public void ResetTriggerPrice() => __pbn__TriggerPrice = null;

        private long? __pbn__DiscQty;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"DISC_QTY")]
        public long DiscQty
        {
            get { return __pbn__DiscQty ?? default; }
            set { __pbn__DiscQty = value; }
        }
        public bool ShouldSerializeDiscQty() => __pbn__DiscQty != null;
        public void ResetDiscQty() => __pbn__DiscQty = null;

        /// <summary>
        /// Each leg value is set and reset on its own, so assigning QtyToFillLeg2 does not cause
        /// PriceToFillLeg2 or DiscQtyLeg2 to be written; a receiver sees only the leg fields that
        /// were assigned.
        /// </summary>
        private long? __pbn__QtyToFillLeg2;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"QTY_TO_FILL_LEG_2")]
        public long QtyToFillLeg2
        {
            get { return __pbn__QtyToFillLeg2 ?? default; }
            set { __pbn__QtyToFillLeg2 = value; }
        }
        public bool ShouldSerializeQtyToFillLeg2() => __pbn__QtyToFillLeg2 != null;
        public void ResetQtyToFillLeg2() => __pbn__QtyToFillLeg2 = null;

        private long? __pbn__PriceToFillLeg2;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"PRICE_TO_FILL_LEG_2")]
        public long PriceToFillLeg2
        {
            get { return __pbn__PriceToFillLeg2 ?? default; }
            set { __pbn__PriceToFillLeg2 = value; }
        }
        public bool ShouldSerializePriceToFillLeg2() => __pbn__PriceToFillLeg2 != null;
        public void ResetPriceToFillLeg2() => __pbn__PriceToFillLeg2 = null;

        private long? __pbn__QtyToFillLeg3;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"QTY_TO_FILL_LEG_3")]
        public long QtyToFillLeg3
        {
            get { return __pbn__QtyToFillLeg3 ?? default; }
            set { __pbn__QtyToFillLeg3 = value; }
        }
        public bool ShouldSerializeQtyToFillLeg3() => __pbn__QtyToFillLeg3 != null;
        public void ResetQtyToFillLeg3() => __pbn__QtyToFillLeg3 = null;

        private long? __pbn__PriceToFillLeg3;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"PRICE_TO_FILL_LEG_3")]
        public long PriceToFillLeg3
        {
            get { return __pbn__PriceToFillLeg3 ?? default; }
            set { __pbn__PriceToFillLeg3 = value; }
        }
        public bool ShouldSerializePriceToFillLeg3() => __pbn__PriceToFillLeg3 != null;
        public void ResetPriceToFillLeg3() => __pbn__PriceToFillLeg3 = null;

        private long? __pbn__QtyToFillLeg4;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"QTY_TO_FILL_LEG_4")]
        public long QtyToFillLeg4
        {
            get { return __pbn__QtyToFillLeg4 ?? default; }
            set { __pbn__QtyToFillLeg4 = value; }
        }
        public bool ShouldSerializeQtyToFillLeg4() => __pbn__QtyToFillLeg4 != null;
        public void ResetQtyToFillLeg4() => __pbn__QtyToFillLeg4 = null;

        private long? __pbn__PriceToFillLeg4;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"PRICE_TO_FILL_LEG_4")]
        public long PriceToFillLeg4
        {
            get { return __pbn__PriceToFillLeg4 ?? default; }
            set { __pbn__PriceToFillLeg4 = value; }
        }
        public bool ShouldSerializePriceToFillLeg4() => __pbn__PriceToFillLeg4 != null;
        public void ResetPriceToFillLeg4() => __pbn__PriceToFillLeg4 = null;

        /// <summary>
        /// BlPrice, BpPrice and TrailingPrice are int, narrower than the long prices above, so a
        /// long value needs an explicit cast and must fit in int range before it is assigned here.
        /// </summary>
        private int? __pbn__BlPrice;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"BL_PRICE")]
        public int BlPrice
        {
            // Same unset-to-0 mapping as the long fields: BlPrice = 0 writes field 21 as 0, while
            // an unset BlPrice also reads 0 but is left out.
            get { return __pbn__BlPrice ?? default; }
            set { __pbn__BlPrice = value; }
        }
        public bool ShouldSerializeBlPrice() => __pbn__BlPrice != null;
        public void ResetBlPrice() => __pbn__BlPrice = null;

        private int? __pbn__BpPrice;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"BP_PRICE")]
        public int BpPrice
        {
            get { return __pbn__BpPrice ?? default; }
            set { __pbn__BpPrice = value; }
        }
        public bool ShouldSerializeBpPrice() => __pbn__BpPrice != null;
        public void ResetBpPrice() => __pbn__BpPrice = null;

        private int? __pbn__TrailingPrice;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"TRAILING_PRICE")]
        public int TrailingPrice
        {
            get { return __pbn__TrailingPrice ?? default; }
            set { __pbn__TrailingPrice = value; }
        }
        public bool ShouldSerializeTrailingPrice() => __pbn__TrailingPrice != null;
        public void ResetTrailingPrice() => __pbn__TrailingPrice = null;

        private string __pbn__ClOrdId;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"CL_ORD_ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string ClOrdId
        {
            get { return __pbn__ClOrdId ?? ""; }
            set { __pbn__ClOrdId = value; }
        }
        public bool ShouldSerializeClOrdId() => __pbn__ClOrdId != null;
        public void ResetClOrdId() => __pbn__ClOrdId = null;

        private string __pbn__OrgClOrdId;
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"ORG_CL_ORD_ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string OrgClOrdId
        {
            get { return __pbn__OrgClOrdId ?? ""; }
            set { __pbn__OrgClOrdId = value; }
        }
        public bool ShouldSerializeOrgClOrdId() => __pbn__OrgClOrdId != null;
        public void ResetOrgClOrdId() => __pbn__OrgClOrdId = null;

        private string __pbn__FixRemarks;
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"FIX_REMARKS")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string FixRemarks
        {
            get { return __pbn__FixRemarks ?? ""; }
            set { __pbn__FixRemarks = value; }
        }
        public bool ShouldSerializeFixRemarks() => __pbn__FixRemarks != null;
        public void ResetFixRemarks() => __pbn__FixRemarks = null;

        /// <summary>
        /// AuNum is an int optional like the B* prices, written as field 27 only once assigned.
        /// </summary>
        private int? __pbn__AuNum;
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"AU_NUM")]
        public int AuNum
        {
            get { return __pbn__AuNum ?? default; }
            set { __pbn__AuNum = value; }
        }
        public bool ShouldSerializeAuNum() => __pbn__AuNum != null;
        public void ResetAuNum() => __pbn__AuNum = null;

        /// <summary>
        /// NorenOrgTimeStamp and NorenOrgNsecs are tracked separately, so one can be written
        /// without the other; a reader that needs both must check both ShouldSerialize methods.
        /// </summary>
        private ulong? __pbn__NorenOrgTimeStamp;
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"NOREN_ORG_TIME_STAMP")]
        public ulong NorenOrgTimeStamp
        {
            get { return __pbn__NorenOrgTimeStamp ?? default; }
            set { __pbn__NorenOrgTimeStamp = value; }
        }
        public bool ShouldSerializeNorenOrgTimeStamp() => __pbn__NorenOrgTimeStamp != null;
        public void ResetNorenOrgTimeStamp() => __pbn__NorenOrgTimeStamp = null;

        private ulong? __pbn__NorenOrgNsecs;
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"NOREN_ORG_NSECS")]
        public ulong NorenOrgNsecs
        {
            get { return __pbn__NorenOrgNsecs ?? default; }
            set { __pbn__NorenOrgNsecs = value; }
        }
        public bool ShouldSerializeNorenOrgNsecs() => __pbn__NorenOrgNsecs != null;
        public void ResetNorenOrgNsecs() => __pbn__NorenOrgNsecs = null;

        private long? __pbn__DiscQtyLeg2;
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"DISC_QTY_LEG_2")]
        public long DiscQtyLeg2
        {
            get { return __pbn__DiscQtyLeg2 ?? default; }
            set { __pbn__DiscQtyLeg2 = value; }
        }
        public bool ShouldSerializeDiscQtyLeg2() => __pbn__DiscQtyLeg2 != null;
        public void ResetDiscQtyLeg2() => __pbn__DiscQtyLeg2 = null;

        private long? __pbn__DiscQtyLeg3;
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"DISC_QTY_LEG_3")]
        public long DiscQtyLeg3
        {
            get { return __pbn__DiscQtyLeg3 ?? default; }
            set { __pbn__DiscQtyLeg3 = value; }
        }
        public bool ShouldSerializeDiscQtyLeg3() => __pbn__DiscQtyLeg3 != null;
        public void ResetDiscQtyLeg3() => __pbn__DiscQtyLeg3 = null;

        private long? __pbn__DiscQtyLeg4;
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"DISC_QTY_LEG_4")]
        public long DiscQtyLeg4
        {
            get { return __pbn__DiscQtyLeg4 ?? default; }
            set { __pbn__DiscQtyLeg4 = value; }
        }
        public bool ShouldSerializeDiscQtyLeg4() => __pbn__DiscQtyLeg4 != null;
        public void ResetDiscQtyLeg4() => __pbn__DiscQtyLeg4 = null;

        /// <summary>
        /// MktProtection is the only double member; protobuf writes doubles as fixed 64-bit values,
        /// so a value of 0.0 that was set is still written and reads back as 0.0.
        /// </summary>
        private double? __pbn__MktProtection;
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"MKT_PROTECTION")]
        public double MktProtection
        {
            // Unset reads as 0.0, the default of double.
            get { return __pbn__MktProtection ?? default; }
            set { __pbn__MktProtection = value; }
        }
        public bool ShouldSerializeMktProtection() => __pbn__MktProtection != null;
        public void ResetMktProtection() => __pbn__MktProtection = null;

        private string __pbn__UiDevCode;
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"UI_DEV_CODE")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string UiDevCode
        {
            get { return __pbn__UiDevCode ?? ""; }
            set { __pbn__UiDevCode = value; }
        }
        public bool ShouldSerializeUiDevCode() => __pbn__UiDevCode != null;
        public void ResetUiDevCode() => __pbn__UiDevCode = null;

        /// <summary>
        /// SIP dates are plain strings with no parsing or format check in this class, so whatever
        /// text is assigned is written as is.
        /// </summary>
        private string __pbn__SipStartDate;
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"SIP_START_DATE")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string SipStartDate
        {
            get { return __pbn__SipStartDate ?? ""; }
            set { __pbn__SipStartDate = value; }
        }
        public bool ShouldSerializeSipStartDate() => __pbn__SipStartDate != null;
        public void ResetSipStartDate() => __pbn__SipStartDate = null;

        /// <summary>
        /// SipFrequencyType is free text here as well; no set of allowed values is enforced by this
        /// class.
        /// </summary>
        private string __pbn__SipFrequencyType;
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"SIP_FREQUENCY_TYPE")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string SipFrequencyType
        {
            get { return __pbn__SipFrequencyType ?? ""; }
            set { __pbn__SipFrequencyType = value; }
        }
        public bool ShouldSerializeSipFrequencyType() => __pbn__SipFrequencyType != null;
        public void ResetSipFrequencyType() => __pbn__SipFrequencyType = null;

        private string __pbn__SipEndDate;
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"SIP_END_DATE")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string SipEndDate
        {
            get { return __pbn__SipEndDate ?? ""; }
            set { __pbn__SipEndDate = value; }
        }
        public bool ShouldSerializeSipEndDate() => __pbn__SipEndDate != null;
        public void ResetSipEndDate() => __pbn__SipEndDate = null;

        /// <summary>
        /// Signed long, so a negative count is accepted and written as given; unset reads as 0.
        /// </summary>
        private long? __pbn__NoOfInstalments;
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"NO_OF_INSTALMENTS")]
        public long NoOfInstalments
        {
            get { return __pbn__NoOfInstalments ?? default; }
            set { __pbn__NoOfInstalments = value; }
        }
        public bool ShouldSerializeNoOfInstalments() => __pbn__NoOfInstalments != null;
        public void ResetNoOfInstalments() => __pbn__NoOfInstalments = null;

        private string __pbn__Channel;
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"CHANNEL")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Channel
        {
            get { return __pbn__Channel ?? ""; }
            set { __pbn__Channel = value; }
        }
        public bool ShouldSerializeChannel() => __pbn__Channel != null;
        public void ResetChannel() => __pbn__Channel = null;

        private string __pbn__UserAgent;
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"USER_AGENT")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string UserAgent
        {
            get { return __pbn__UserAgent ?? ""; }
            set { __pbn__UserAgent = value; }
        }
        public bool ShouldSerializeUserAgent() => __pbn__UserAgent != null;
        public void ResetUserAgent() => __pbn__UserAgent = null;

        private string __pbn__AppInstallId;
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"APP_INSTALL_ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string AppInstallId
        {
            get { return __pbn__AppInstallId ?? ""; }
            set { __pbn__AppInstallId = value; }
        }
        public bool ShouldSerializeAppInstallId() => __pbn__AppInstallId != null;
        public void ResetAppInstallId() => __pbn__AppInstallId = null;

        /// <summary>
        /// IpAddr holds the highest declared number; 1 through 42 are all taken, so a new member
        /// needs 43 or above.
        /// </summary>
        private string __pbn__IpAddr;
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"IP_ADDR")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string IpAddr
        {
            get { return __pbn__IpAddr ?? ""; }
            set { __pbn__IpAddr = value; }
        }
        public bool ShouldSerializeIpAddr() => __pbn__IpAddr != null;
        /// <summary>
        /// Reset returns the field to the same state a fresh instance has, which is also what
        /// deserializing leaves when field 42 is absent from the input.
        /// </summary>
        public void ResetIpAddr() => __pbn__IpAddr = null;
    }
}
