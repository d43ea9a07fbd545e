/*
 * Defines three protobuf-net message contracts for order traffic: a request to modify an order, a
 * request to cancel one, and an acknowledgement for the reply. Each class only holds data. The
 * serializer reads each member's ProtoMember field number and wire format, and the binary form
 * carries only those numbers, so renumbering a member breaks agreement with peers while renaming a
 * C# property does not. Optional members pair a nullable backing field with ShouldSerialize and
 * Reset methods, which the serializer finds by naming convention. Each class implements
 * IExtensible, so fields with numbers it does not declare can be kept on read and written back
 * out.
 */
namespace OmsProtos
{
    /// <summary>
    /// Fields 1, 4 and 5 are required. Fields 2 and 3 and 6 through 38 are optional, and each
    /// records whether it was supplied. The leg 2 to 4 quantity, price and disclosed-quantity
    /// fields form repeating groups, but nothing in the class checks that a group is filled
    /// together or in order.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"modify_order_params")]
    public class ModifyOrderParams : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds any fields read from the wire whose numbers this class does not declare, so a read
        /// followed by a write passes them through. It stays null until the library stores
        /// something.
        /// </summary>
        private ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// The explicit interface keeps this off the public surface. With createIfMissing false the
        /// existing store, or null, is returned. With true the ref lets the library create the
        /// store and write it back into the field.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        /// <summary>
        /// Being required and a value type, it is written even when it holds 0. Its key is (1
        /// &lt;&lt; 3) | 0 = 0x08, followed by the varint of the number.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"EVLERIA_ORD_NUM", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public ulong EvleriaOrdNum { get; set; }

        /// <summary>
        /// The nullable backing field is how "not supplied" is told apart from zero. The public
        /// getter hides that difference, so callers must use ShouldSerializeEvleriaTimeStamp to
        /// learn whether a value was set.
        /// </summary>
        private ulong? __pbn__EvleriaTimeStamp;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"EVLERIA_TIME_STAMP", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public ulong EvleriaTimeStamp
        {
            get => __pbn__EvleriaTimeStamp ?? default;
            // Any assignment marks the field as supplied, 0 included. Setting 0 therefore sends a
            // 0 on the wire rather than omitting the field. ResetEvleriaTimeStamp is the only way
            // to unset it.
            set => __pbn__EvleriaTimeStamp = value;
        }
        /// <summary>
        /// protobuf-net looks for a method named ShouldSerialize plus the property name, so
        /// renaming this method or the property without the other stops the member from being
        /// skipped when unset.
        /// </summary>
        public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
        public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;

        /// <summary>
        /// Kept and reset independently of EvleriaTimeStamp. Nothing in this class requires the two
        /// to be supplied together.
        /// </summary>
        private ulong? __pbn__EvleriaNsecs;
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"EVLERIA_NSECS", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public ulong EvleriaNsecs
        {
            get => __pbn__EvleriaNsecs ?? default;
            set => __pbn__EvleriaNsecs = value;
        }
        public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
        public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;

        /// <summary>
        /// Required strings have no nullable companion or ShouldSerialize method, so the getter
        /// returns exactly what was stored, null included. The optional strings below return ""
        /// instead.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"SRC_USER_ID")]
        public string SrcUserId { get; set; }

        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"ORD_SRC")]
        public string OrdSrc { get; set; }

        /// <summary>
        /// A null backing field means "not supplied". The getter turns that into "", matching the
        /// DefaultValue attribute, so a reader sees "" both when the field was absent and when it
        /// was sent empty.
        /// </summary>
        private string __pbn__PriceType;
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"PRICE_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string PriceType
        {
            get => __pbn__PriceType ?? "";
            // Assigning "" marks the field as supplied, and it is then written as key (6 << 3) | 2
            // = 0x32 with length 0x00. Assigning null has the same effect as ResetPriceType.
            set => __pbn__PriceType = value;
        }
        public bool ShouldSerializePriceType() => __pbn__PriceType != null;
        public void ResetPriceType() => __pbn__PriceType = null;

        private string __pbn__OrdDuration;
        [ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"ORD_DURATION")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OrdDuration
        {
            get => __pbn__OrdDuration ?? "";
            set => __pbn__OrdDuration = value;
        }
        public bool ShouldSerializeOrdDuration() => __pbn__OrdDuration != null;
        public void ResetOrdDuration() => __pbn__OrdDuration = null;

        private long? __pbn__QtyToFill;
        /// <summary>
        /// TwosComplement is a plain varint. For example, 150 is written as key (8 &lt;&lt; 3) | 0
        /// = 0x40, then 0x96 0x01: the low seven bits 0x16 with the continuation bit set, then the
        /// remaining 1.
        /// </summary>
        [ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"QTY_TO_FILL", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long QtyToFill
        {
            get => __pbn__QtyToFill ?? default;
            set => __pbn__QtyToFill = value;
        }
        public bool ShouldSerializeQtyToFill() => __pbn__QtyToFill != null;
        public void ResetQtyToFill() => __pbn__QtyToFill = null;

        private long? __pbn__PriceToFill;
        /// <summary>
        /// A negative price is not zigzag-encoded. Under TwosComplement, -1 is sign-extended to 64
        /// bits and takes ten varint bytes, whereas a small positive value takes one or two.
        /// </summary>
        [ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"PRICE_TO_FILL", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long PriceToFill
        {
            get => __pbn__PriceToFill ?? default;
            set => __pbn__PriceToFill = value;
        }
        public bool ShouldSerializePriceToFill() => __pbn__PriceToFill != null;
        public void ResetPriceToFill() => __pbn__PriceToFill = null;

        private long? __pbn__TriggerPrice;
        [ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"TRIGGER_PRICE", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long TriggerPrice
        {
            get => __pbn__TriggerPrice ?? default;
            set => __pbn__TriggerPrice = value;
        }
        public bool ShouldSerializeTriggerPrice() => __pbn__TriggerPrice != null;
        public void ResetTriggerPrice() => __pbn__TriggerPrice = null;

        private long? __pbn__DiscQty;
        [ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"DISC_QTY", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long DiscQty
        {
            get => __pbn__DiscQty ?? default;
            set => __pbn__DiscQty = value;
        }
        public bool ShouldSerializeDiscQty() => __pbn__DiscQty != null;
        public void ResetDiscQty() => __pbn__DiscQty = null;

        private long? __pbn__QtyToFillLeg2;
        /// <summary>
        /// Fields 12 to 17 alternate quantity and price for legs 2, 3 and 4, with the disclosed
        /// quantities for those legs at 24 to 26. The first leg uses fields 8, 9 and 11.
        /// </summary>
        [ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"QTY_TO_FILL_LEG_2", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long QtyToFillLeg2
        {
            get => __pbn__QtyToFillLeg2 ?? default;
            set => __pbn__QtyToFillLeg2 = value;
        }
        public bool ShouldSerializeQtyToFillLeg2() => __pbn__QtyToFillLeg2 != null;
        public void ResetQtyToFillLeg2() => __pbn__QtyToFillLeg2 = null;

        private long? __pbn__PriceToFillLeg2;
        [ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"PRICE_TO_FILL_LEG_2", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long PriceToFillLeg2
        {
            get => __pbn__PriceToFillLeg2 ?? default;
            set => __pbn__PriceToFillLeg2 = value;
        }
        public bool ShouldSerializePriceToFillLeg2() => __pbn__PriceToFillLeg2 != null;
        public void ResetPriceToFillLeg2() => __pbn__PriceToFillLeg2 = null;

        private long? __pbn__QtyToFillLeg3;
        [ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"QTY_TO_FILL_LEG_3", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long QtyToFillLeg3
        {
            get => __pbn__QtyToFillLeg3 ?? default;
            set => __pbn__QtyToFillLeg3 = value;
        }
        public bool ShouldSerializeQtyToFillLeg3() => __pbn__QtyToFillLeg3 != null;
        public void ResetQtyToFillLeg3() => __pbn__QtyToFillLeg3 = null;

        private long? __pbn__PriceToFillLeg3;
        [ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"PRICE_TO_FILL_LEG_3", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long PriceToFillLeg3
        {
            get => __pbn__PriceToFillLeg3 ?? default;
            set => __pbn__PriceToFillLeg3 = value;
        }
        public bool ShouldSerializePriceToFillLeg3() => __pbn__PriceToFillLeg3 != null;
        public void ResetPriceToFillLeg3() => __pbn__PriceToFillLeg3 = null;

        private long? __pbn__QtyToFillLeg4;
        /// <summary>
        /// From field 16 on, the key no longer fits in one byte: (16 &lt;&lt; 3) | 0 = 128 is
        /// written as the varint 0x80 0x01. So every field from here to 38 spends two bytes on its
        /// key.
        /// </summary>
        [ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"QTY_TO_FILL_LEG_4", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long QtyToFillLeg4
        {
            get => __pbn__QtyToFillLeg4 ?? default;
            set => __pbn__QtyToFillLeg4 = value;
        }
        public bool ShouldSerializeQtyToFillLeg4() => __pbn__QtyToFillLeg4 != null;
        public void ResetQtyToFillLeg4() => __pbn__QtyToFillLeg4 = null;

        private long? __pbn__PriceToFillLeg4;
        [ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"PRICE_TO_FILL_LEG_4", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long PriceToFillLeg4
        {
            get => __pbn__PriceToFillLeg4 ?? default;
            set => __pbn__PriceToFillLeg4 = value;
        }
        public bool ShouldSerializePriceToFillLeg4() => __pbn__PriceToFillLeg4 != null;
        public void ResetPriceToFillLeg4() => __pbn__PriceToFillLeg4 = null;

        private int? __pbn__BlPrice;
        /// <summary>
        /// An int member still uses a 64-bit varint on the wire when negative, so -1 costs ten
        /// bytes here as well. A value read from a peer must fit in int's range of about ±2.1
        /// billion.
        /// </summary>
        [ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"BL_PRICE", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int BlPrice
        {
            get => __pbn__BlPrice ?? default;
            set => __pbn__BlPrice = value;
        }
        public bool ShouldSerializeBlPrice() => __pbn__BlPrice != null;
        public void ResetBlPrice() => __pbn__BlPrice = null;

        private int? __pbn__BpPrice;
        [ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"BP_PRICE", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int BpPrice
        {
            get => __pbn__BpPrice ?? default;
            set => __pbn__BpPrice = value;
        }
        public bool ShouldSerializeBpPrice() => __pbn__BpPrice != null;
        public void ResetBpPrice() => __pbn__BpPrice = null;

        private int? __pbn__TrailingPrice;
        [ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"TRAILING_PRICE", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int TrailingPrice
        {
            get => __pbn__TrailingPrice ?? default;
            set => __pbn__TrailingPrice = value;
        }
        public bool ShouldSerializeTrailingPrice() => __pbn__TrailingPrice != null;
        public void ResetTrailingPrice() => __pbn__TrailingPrice = null;

        private string __pbn__ClOrdId;
        [ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"CL_ORD_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ClOrdId
        {
            get => __pbn__ClOrdId ?? "";
            set => __pbn__ClOrdId = value;
        }
        public bool ShouldSerializeClOrdId() => __pbn__ClOrdId != null;
        public void ResetClOrdId() => __pbn__ClOrdId = null;

        private string __pbn__OrgClOrdId;
        [ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"ORG_CL_ORD_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OrgClOrdId
        {
            get => __pbn__OrgClOrdId ?? "";
            set => __pbn__OrgClOrdId = value;
        }
        public bool ShouldSerializeOrgClOrdId() => __pbn__OrgClOrdId != null;
        public void ResetOrgClOrdId() => __pbn__OrgClOrdId = null;

        private string __pbn__FixRemarks;
        [ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"FIX_REMARKS")]
        [global::System.ComponentModel.DefaultValue("")]
        public string FixRemarks
        {
            get => __pbn__FixRemarks ?? "";
            set => __pbn__FixRemarks = value;
        }
        public bool ShouldSerializeFixRemarks() => __pbn__FixRemarks != null;
        public void ResetFixRemarks() => __pbn__FixRemarks = null;

        private long? __pbn__DiscQtyLeg2;
        [ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"DISC_QTY_LEG_2", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long DiscQtyLeg2
        {
            get => __pbn__DiscQtyLeg2 ?? default;
            set => __pbn__DiscQtyLeg2 = value;
        }
        public bool ShouldSerializeDiscQtyLeg2() => __pbn__DiscQtyLeg2 != null;
        public void ResetDiscQtyLeg2() => __pbn__DiscQtyLeg2 = null;

        private long? __pbn__DiscQtyLeg3;
        [ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"DISC_QTY_LEG_3", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long DiscQtyLeg3
        {
            get => __pbn__DiscQtyLeg3 ?? default;
            set => __pbn__DiscQtyLeg3 = value;
        }
        public bool ShouldSerializeDiscQtyLeg3() => __pbn__DiscQtyLeg3 != null;
        public void ResetDiscQtyLeg3() => __pbn__DiscQtyLeg3 = null;

        private long? __pbn__DiscQtyLeg4;
        [ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"DISC_QTY_LEG_4", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long DiscQtyLeg4
        {
            get => __pbn__DiscQtyLeg4 ?? default;
            set => __pbn__DiscQtyLeg4 = value;
        }
        public bool ShouldSerializeDiscQtyLeg4() => __pbn__DiscQtyLeg4 != null;
        public void ResetDiscQtyLeg4() => __pbn__DiscQtyLeg4 = null;

        private double? __pbn__MktProtection;
        /// <summary>
        /// FixedSize stores the double as eight little-endian bytes after key (27 &lt;&lt; 3) | 1 =
        /// 217, written as 0xD9 0x01. A supplied value therefore costs ten bytes whatever its
        /// magnitude.
        /// </summary>
        [ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"MKT_PROTECTION", DataFormat = ProtoBuf.DataFormat.FixedSize)]
        public double MktProtection
        {
            get => __pbn__MktProtection ?? default;
            set => __pbn__MktProtection = value;
        }
        public bool ShouldSerializeMktProtection() => __pbn__MktProtection != null;
        public void ResetMktProtection() => __pbn__MktProtection = null;

        private string __pbn__UiDevCode;
        [ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"UI_DEV_CODE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string UiDevCode
        {
            get => __pbn__UiDevCode ?? "";
            set => __pbn__UiDevCode = value;
        }
        public bool ShouldSerializeUiDevCode() => __pbn__UiDevCode != null;
        public void ResetUiDevCode() => __pbn__UiDevCode = null;

        private string __pbn__AccessType;
        [ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"ACCESS_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AccessType
        {
            get => __pbn__AccessType ?? "";
            set => __pbn__AccessType = value;
        }
        public bool ShouldSerializeAccessType() => __pbn__AccessType != null;
        public void ResetAccessType() => __pbn__AccessType = null;

        #region --SIP Fields--
        /// <summary>
        /// The dates in this group are carried as strings with no parsing or format check here. Any
        /// text, including "", passes through unchanged.
        /// </summary>
        private string __pbn__SipStartDate;
        [ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"SIP_START_DATE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SipStartDate
        {
            get => __pbn__SipStartDate ?? "";
            set => __pbn__SipStartDate = value;
        }
        public bool ShouldSerializeSipStartDate() => __pbn__SipStartDate != null;
        public void ResetSipStartDate() => __pbn__SipStartDate = null;

        private string __pbn__SipFrequencyType;
        [ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"SIP_FREQUENCY_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SipFrequencyType
        {
            get => __pbn__SipFrequencyType ?? "";
            set => __pbn__SipFrequencyType = value;
        }
        public bool ShouldSerializeSipFrequencyType() => __pbn__SipFrequencyType != null;
        public void ResetSipFrequencyType() => __pbn__SipFrequencyType = null;

        private string __pbn__SipEndDate;
        [ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"SIP_END_DATE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SipEndDate
        {
            get => __pbn__SipEndDate ?? "";
            set => __pbn__SipEndDate = value;
        }

        public bool ShouldSerializeSipEndDate() => __pbn__SipEndDate != null;
        public void ResetSipEndDate() => __pbn__SipEndDate = null;

        /// <summary>
        /// There is no range check, so a negative or zero count is accepted and written like any
        /// other long.
        /// </summary>
        private long? __pbn__NoOfInstalments;
        [ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"NO_OF_INSTALMENTS", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long NoOfInstalments
        {
            get => __pbn__NoOfInstalments ?? default;
            set => __pbn__NoOfInstalments = value;
        }
        public bool ShouldSerializeNoOfInstalments() => __pbn__NoOfInstalments != null;
        public void ResetNoOfInstalments() => __pbn__NoOfInstalments = null;
        #endregion

        /// <summary>
        /// Optional here, while SrcUserId is required. A request can therefore carry a user but no
        /// account value, in which case the getter returns "".
        /// </summary>
        private string __pbn__SrcAcctId;
        [ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"SRC_ACCT_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcAcctId
        {
            get => __pbn__SrcAcctId ?? "";
            set => __pbn__SrcAcctId = value;
        }
        public bool ShouldSerializeSrcAcctId() => __pbn__SrcAcctId != null;
        public void ResetSrcAcctId() => __pbn__SrcAcctId = null;

        private string __pbn__Channel;
        [ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"CHANNEL")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Channel
        {
            get => __pbn__Channel ?? "";
            set => __pbn__Channel = value;
        }
        public bool ShouldSerializeChannel() => __pbn__Channel != null;
        public void ResetChannel() => __pbn__Channel = null;

        private string __pbn__UserAgent;
        [ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"USER_AGENT")]
        [global::System.ComponentModel.DefaultValue("")]
        public string UserAgent
        {
            get => __pbn__UserAgent ?? "";
            set => __pbn__UserAgent = value;
        }
        public bool ShouldSerializeUserAgent() => __pbn__UserAgent != null;
        public void ResetUserAgent() => __pbn__UserAgent = null;

        private string __pbn__AppInstallId;
        [ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"APP_INSTALL_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AppInstallId
        {
            get => __pbn__AppInstallId ?? "";
            set => __pbn__AppInstallId = value;
        }
        public bool ShouldSerializeAppInstallId() => __pbn__AppInstallId != null;
        public void ResetAppInstallId() => __pbn__AppInstallId = null;

        private string __pbn__IpAddr;
        /// <summary>
        /// Stored and sent as free text. No address parsing or validation happens in this class.
        /// </summary>
        [ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"IP_ADDR")]
        [global::System.ComponentModel.DefaultValue("")]
        public string IpAddr
        {
            get => __pbn__IpAddr ?? "";
            set => __pbn__IpAddr = value;
        }
        public bool ShouldSerializeIpAddr() => __pbn__IpAddr != null;
        public void ResetIpAddr() => __pbn__IpAddr = null;
    }

    /// <summary>
    /// The first five fields match ModifyOrderParams in number, type and required flag. The
    /// optional strings that follow are renumbered from 6: ClOrdId is field 6 here but 21 in
    /// ModifyOrderParams, so bytes written for one class do not decode correctly as the other.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"cancel_order_params")]
    public class CancelOrderParams : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same pass-through store for undeclared fields as in ModifyOrderParams. Each instance has
        /// its own store.
        /// </summary>
        private ProtoBuf.IExtension __pbn__extensionData;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"EVLERIA_ORD_NUM", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public ulong EvleriaOrdNum { get; set; }

        /// <summary>
        /// Optional in this request but required in OrderAck, where the same field numbers 2 and 3
        /// carry plain ulong values without presence tracking.
        /// </summary>
        private ulong? __pbn__EvleriaTimeStamp;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"EVLERIA_TIME_STAMP", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public ulong EvleriaTimeStamp
        {
            get => __pbn__EvleriaTimeStamp ?? default;
            set => __pbn__EvleriaTimeStamp = value;
        }
        public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
        public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;

        private ulong? __pbn__EvleriaNsecs;
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"EVLERIA_NSECS", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public ulong EvleriaNsecs
        {
            get => __pbn__EvleriaNsecs ?? default;
            set => __pbn__EvleriaNsecs = value;
        }
        public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
        public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;

        /// <summary>
        /// Required with no ShouldSerialize companion, so the getter can return null if nothing was
        /// assigned.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"SRC_USER_ID")]
        public string SrcUserId { get; set; }

        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"ORD_SRC")]
        public string OrdSrc { get; set; }

        /// <summary>
        /// Same unset-versus-empty rule as the optional strings in ModifyOrderParams: the getter
        /// returns "" for both, and only ShouldSerializeClOrdId tells them apart.
        /// </summary>
        private string __pbn__ClOrdId;
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"CL_ORD_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ClOrdId
        {
            get => __pbn__ClOrdId ?? "";
            set => __pbn__ClOrdId = value;
        }
        public bool ShouldSerializeClOrdId() => __pbn__ClOrdId != null;
        public void ResetClOrdId() => __pbn__ClOrdId = null;

        private string __pbn__OrgClOrdId;
        [ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"ORG_CL_ORD_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OrgClOrdId
        {
            get => __pbn__OrgClOrdId ?? "";
            set => __pbn__OrgClOrdId = value;
        }
        public bool ShouldSerializeOrgClOrdId() => __pbn__OrgClOrdId != null;
        public void ResetOrgClOrdId() => __pbn__OrgClOrdId = null;

        private string __pbn__FixRemarks;
        [ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"FIX_REMARKS")]
        [global::System.ComponentModel.DefaultValue("")]
        public string FixRemarks
        {
            get => __pbn__FixRemarks ?? "";
            set => __pbn__FixRemarks = value;
        }
        public bool ShouldSerializeFixRemarks() => __pbn__FixRemarks != null;
        public void ResetFixRemarks() => __pbn__FixRemarks = null;

        private string __pbn__UiDevCode;
        [ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"UI_DEV_CODE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string UiDevCode
        {
            get => __pbn__UiDevCode ?? "";
            set => __pbn__UiDevCode = value;
        }
        public bool ShouldSerializeUiDevCode() => __pbn__UiDevCode != null;
        public void ResetUiDevCode() => __pbn__UiDevCode = null;

        private string __pbn__SrcAcctId;
        [ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"SRC_ACCT_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcAcctId
        {
            get => __pbn__SrcAcctId ?? "";
            set => __pbn__SrcAcctId = value;
        }
        public bool ShouldSerializeSrcAcctId() => __pbn__SrcAcctId != null;
        public void ResetSrcAcctId() => __pbn__SrcAcctId = null;

        private string __pbn__Channel;
        [ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"CHANNEL")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Channel
        {
            get => __pbn__Channel ?? "";
            set => __pbn__Channel = value;
        }
        public bool ShouldSerializeChannel() => __pbn__Channel != null;
        public void ResetChannel() => __pbn__Channel = null;

        private string __pbn__UserAgent;
        [ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"USER_AGENT")]
        [global::System.ComponentModel.DefaultValue("")]
        public string UserAgent
        {
            get => __pbn__UserAgent ?? "";
            set => __pbn__UserAgent = value;
        }
        public bool ShouldSerializeUserAgent() => __pbn__UserAgent != null;
        public void ResetUserAgent() => __pbn__UserAgent = null;

        private string __pbn__AppInstallId;
        [ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"APP_INSTALL_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AppInstallId
        {
            get => __pbn__AppInstallId ?? "";
            set => __pbn__AppInstallId = value;
        }
        public bool ShouldSerializeAppInstallId() => __pbn__AppInstallId != null;
        public void ResetAppInstallId() => __pbn__AppInstallId = null;

        private string __pbn__IpAddr;
        [ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"IP_ADDR")]
        [global::System.ComponentModel.DefaultValue("")]
        public string IpAddr
        {
            get => __pbn__IpAddr ?? "";
            set => __pbn__IpAddr = value;
        }
        public bool ShouldSerializeIpAddr() => __pbn__IpAddr != null;
        public void ResetIpAddr() => __pbn__IpAddr = null;
    }

    /// <summary>
    /// All four numeric header fields are required and have no presence tracking, so each is
    /// written even at 0. The two status strings are optional and follow the same unset-versus-""
    /// rule as the request classes.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"order_ack")]
    public class OrderAck : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension __pbn__extensionData;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"EVLERIA_ORD_NUM", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public ulong EvleriaOrdNum { get; set; }

        /// <summary>
        /// Unlike in the request classes, an unset timestamp is indistinguishable from 0 here. The
        /// property simply holds 0 and is written as a single 0x00 varint after key 0x10.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"EVLERIA_TIME_STAMP", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public ulong EvleriaTimeStamp { get; set; }

        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"EVLERIA_NSECS", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public ulong EvleriaNsecs { get; set; }

        /// <summary>
        /// A uint varint takes at most five bytes. For example, 300 is written as 0xAC 0x02 after
        /// key (4 &lt;&lt; 3) | 0 = 0x20.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"EVLERIA_KID_ID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint EvleriaKidId { get; set; }

        /// <summary>
        /// No set of allowed values is enforced here. Any string, including "", is stored and
        /// marked as supplied.
        /// </summary>
        private string __pbn__ReqStatus;
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"REQ_STATUS")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ReqStatus
        {
            get => __pbn__ReqStatus ?? "";
            set => __pbn__ReqStatus = value;
        }
        public bool ShouldSerializeReqStatus() => __pbn__ReqStatus != null;
        public void ResetReqStatus() => __pbn__ReqStatus = null;

        /// <summary>
        /// Independent of ReqStatus. Nothing ties a reason's presence to a particular status value.
        /// </summary>
        private string __pbn__RejReason;
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"REJ_REASON")]
        [global::System.ComponentModel.DefaultValue("")]
        public string RejReason
        {
            get => __pbn__RejReason ?? "";
            set => __pbn__RejReason = value;
        }
        public bool ShouldSerializeRejReason() => __pbn__RejReason != null;
        public void ResetRejReason() => __pbn__RejReason = null;
    }
}
