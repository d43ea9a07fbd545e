/*
 * Defines protobuf-net message contracts for margin figures, a parameter query, a container of
 * profile, limit and margin sub-messages, basket limit batches, and aggregated fill records with
 * their individual fills. Each optional scalar uses the same pattern: a nullable backing field
 * records whether a value was assigned, the public property reads through it with a zero, false or
 * empty-string fallback, and the ShouldSerializeX and ResetX methods let the serializer and
 * callers test or clear that presence. Every class implements IExtensible, so fields with
 * unrecognised tags are kept per instance instead of dropped. BluParam embeds BluMarginParam, and
 * BluAggrFillsInfo carries a list of BluAggrFillsData.
 */
namespace OmsProtos
{
    /// <summary>
    /// The wire identity of each member is its ProtoMember tag, not the Name string or the property
    /// name. Tags here run 1 to 4, then 14, 24, 25, 53, 54, 83, 102 and 105, so changing any number
    /// breaks compatibility with peers that encode the same message.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "blu_margin_param")]
    public class BluMarginParam : global::ProtoBuf.IExtensible
    {
	    /// <summary>
	    /// Holds unrecognised fields read from the wire so they can be written back out; it stays
	    /// null until something requests the extension object with createIfMissing set.
	    /// </summary>
	    private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Explicit interface implementation keeps this off the public surface; the ref lets
        /// Extensible.GetExtensionObject allocate and store the extension object in the field on
        /// first demand, and with createIfMissing false it may return null.
        /// </summary>
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Doubles travel as fixed 64-bit values (wire type 1), so every set field costs eight
        /// value bytes however small the number is.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = "MARGIN_USED", IsRequired = false)]
        public double MarginUsed
        {
	        // An unset field reads as 0.0, so this property alone cannot tell "never sent" from
	        // "sent as zero"; ShouldSerializeMarginUsed tells them apart.
	        get => __pbn__MarginUsed.GetValueOrDefault();
	        // Any assignment, including 0, makes the field present, and it will then be written.
	        set => __pbn__MarginUsed = value;
        }
        /// <summary>
        /// protobuf-net finds this method by the ShouldSerialize plus property-name pattern and
        /// writes tag 1 only when it returns true; renaming the property without renaming this
        /// method breaks the pairing.
        /// </summary>
        public bool ShouldSerializeMarginUsed() => __pbn__MarginUsed != null;
        /// <summary>
        /// After any assignment, this is the only way to make the field absent again; the getter
        /// then falls back to 0.0.
        /// </summary>
        public void ResetMarginUsed() => __pbn__MarginUsed = null;
        /// <summary>
        /// Null means absent; this field, not the public double, holds the presence state.
        /// </summary>
        private double? __pbn__MarginUsed;

        [global::ProtoBuf.ProtoMember(2, Name = "CAC_BUY_USED", IsRequired = false)]
        public double CacBuyUsed
        {
	        get => __pbn__CacBuyUsed.GetValueOrDefault();
	        set => __pbn__CacBuyUsed = value;
        }
        public bool ShouldSerializeCacBuyUsed() => __pbn__CacBuyUsed != null;
        public void ResetCacBuyUsed() => __pbn__CacBuyUsed = null;
        private double? __pbn__CacBuyUsed;

        [global::ProtoBuf.ProtoMember(3, Name = "CAC_SELL_CREDIT", IsRequired = false)]
        public double CacSellCredit
        {
	        get => __pbn__CacSellCredit.GetValueOrDefault();
	        set => __pbn__CacSellCredit = value;
        }
        public bool ShouldSerializeCacSellCredit() => __pbn__CacSellCredit != null;
        public void ResetCacSellCredit() => __pbn__CacSellCredit = null;
        private double? __pbn__CacSellCredit;

        [global::ProtoBuf.ProtoMember(4, Name = "REALIZED", IsRequired = false)]
        public double Realized
        {
	        get => __pbn__Realized.GetValueOrDefault();
	        set => __pbn__Realized = value;
        }
        public bool ShouldSerializeRealized() => __pbn__Realized != null;
        public void ResetRealized() => __pbn__Realized = null;
        private double? __pbn__Realized;

        /// <summary>
        /// Field keys up to tag 15 fit in one byte; from 16 up they need two, e.g. tag 24 with wire
        /// type 1 gives key (24 &lt;&lt; 3) | 1 = 193, which is over 127 and so spills into a
        /// second varint byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = "UNREALIZED", IsRequired = false)]
        public double Unrealized
        {
	        get => __pbn__Unrealized.GetValueOrDefault();
	        set => __pbn__Unrealized = value;
        }
        public bool ShouldSerializeUnrealized() => __pbn__Unrealized != null;
        public void ResetUnrealized() => __pbn__Unrealized = null;
        private double? __pbn__Unrealized;

        [global::ProtoBuf.ProtoMember(24, Name = "COLLATERAL", IsRequired = false)]
        public double Collateral
        {
	        get => __pbn__Collateral.GetValueOrDefault();
	        set => __pbn__Collateral = value;
        }
        public bool ShouldSerializeCollateral() => __pbn__Collateral != null;
        public void ResetCollateral() => __pbn__Collateral = null;
        private double? __pbn__Collateral;

        [global::ProtoBuf.ProtoMember(25, Name = "GROSS_COLLATERAL", IsRequired = false)]
        public double GrossCollateral
        {
	        get => __pbn__GrossCollateral.GetValueOrDefault();
	        set => __pbn__GrossCollateral = value;
        }
        public bool ShouldSerializeGrossCollateral() => __pbn__GrossCollateral != null;
        public void ResetGrossCollateral() => __pbn__GrossCollateral = null;
        private double? __pbn__GrossCollateral;

        /// <summary>
        /// Tag 53 as a double gives key (53 &lt;&lt; 3) | 1 = 425, encoded as a two-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(53, Name = "TURNOVER", IsRequired = false)]
        public double Turnover
        {
	        get => __pbn__Turnover.GetValueOrDefault();
	        set => __pbn__Turnover = value;
        }
        public bool ShouldSerializeTurnover() => __pbn__Turnover != null;
        public void ResetTurnover() => __pbn__Turnover = null;
        private double? __pbn__Turnover;

        [global::ProtoBuf.ProtoMember(54, Name = "PENDING_ORDER_VALUE", IsRequired = false)]
        public double PendingOrderValue
        {
	        get => __pbn__PendingOrderValue.GetValueOrDefault();
	        set => __pbn__PendingOrderValue = value;
        }
        public bool ShouldSerializePendingOrderValue() => __pbn__PendingOrderValue != null;
        public void ResetPendingOrderValue() => __pbn__PendingOrderValue = null;
        private double? __pbn__PendingOrderValue;

        /// <summary>
        /// Tag 83 gives key (83 &lt;&lt; 3) | 1 = 665, still two varint bytes because it is below
        /// 16384.
        /// </summary>
        [global::ProtoBuf.ProtoMember(83, Name = "BROKERAGE", IsRequired = false)]
        public double Brokerage
        {
	        get => __pbn__Brokerage.GetValueOrDefault();
	        set => __pbn__Brokerage = value;
        }
        public bool ShouldSerializeBrokerage() => __pbn__Brokerage != null;
        public void ResetBrokerage() => __pbn__Brokerage = null;
        private double? __pbn__Brokerage;

        [global::ProtoBuf.ProtoMember(102, Name = "ADDITIONAL_MARGIN", IsRequired = false)]
        public double AdditionalMargin
        {
	        get => __pbn__AdditionalMargin.GetValueOrDefault();
	        set => __pbn__AdditionalMargin = value;
        }
        public bool ShouldSerializeAdditionalMargin() => __pbn__AdditionalMargin != null;
        public void ResetAdditionalMargin() => __pbn__AdditionalMargin = null;
        private double? __pbn__AdditionalMargin;

        /// <summary>
        /// The highest tag in this message; its key (105 &lt;&lt; 3) | 1 = 841 also takes two
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(105, Name = "SPECIAL_MARGIN", IsRequired = false)]
        public double SpecialMargin
        {
	        get => __pbn__SpecialMargin.GetValueOrDefault();
	        set => __pbn__SpecialMargin = value;
        }
        public bool ShouldSerializeSpecialMargin() => __pbn__SpecialMargin != null;
        public void ResetSpecialMargin() => __pbn__SpecialMargin = null;
        private double? __pbn__SpecialMargin;
    }

    /// <summary>
    /// Mixes strings, doubles, unsigned and signed integers and a bool. Only EntityId is marked
    /// required, and every other member carries its own presence flag through a nullable backing
    /// field.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "blu_get_param_input")]
    public class BluGetParamInput : global::ProtoBuf.IExtensible
    {
	    private global::ProtoBuf.IExtension __pbn__extensionData;

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The only member with no presence tracking or ShouldSerialize method. default! only
        /// suppresses the nullable warning, so a new instance holds null here until it is assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "ENTITY_ID")]
        public string EntityId { get; set; } = default!;

        /// <summary>
        /// Assigning null through the setter leaves the field absent, the same as calling
        /// ResetSegment, because ShouldSerializeSegment tests the backing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = "SEGMENT", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Segment
        {
	        // Readers always get a string, never null, even when the field was never received.
	        get => __pbn__Segment ?? "";
	        set => __pbn__Segment = value;
        }
        public bool ShouldSerializeSegment() => __pbn__Segment != null;
        public void ResetSegment() => __pbn__Segment = null;
        private string __pbn__Segment;

        [global::ProtoBuf.ProtoMember(3, Name = "EXCH_SEG", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchSeg
        {
	        get => __pbn__ExchSeg ?? "";
	        set => __pbn__ExchSeg = value;
        }
        public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
        public void ResetExchSeg() => __pbn__ExchSeg = null;
        private string __pbn__ExchSeg;

        [global::ProtoBuf.ProtoMember(4, Name = "PRODUCT", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Product
        {
	        get => __pbn__Product ?? "";
	        set => __pbn__Product = value;
        }
        public bool ShouldSerializeProduct() => __pbn__Product != null;
        public void ResetProduct() => __pbn__Product = null;
        private string __pbn__Product;

        [global::ProtoBuf.ProtoMember(5, Name = "SRC_USER_ID", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcUserId
        {
	        get => __pbn__SrcUserId ?? "";
	        set => __pbn__SrcUserId = value;
        }
        public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
        public void ResetSrcUserId() => __pbn__SrcUserId = null;
        private string __pbn__SrcUserId;

        [global::ProtoBuf.ProtoMember(6, Name = "SRC_BROKER_ID", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcBrokerId
        {
	        get => __pbn__SrcBrokerId ?? "";
	        set => __pbn__SrcBrokerId = value;
        }
        public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
        public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;
        private string __pbn__SrcBrokerId;

        /// <summary>
        /// Fixed 64-bit encoding, like the doubles in BluMarginParam; an unset value reads as 0.0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = "TOTAL_CASH", IsRequired = false)]
        public double TotalCash
        {
	        get => __pbn__TotalCash.GetValueOrDefault();
	        set => __pbn__TotalCash = value;
        }
        public bool ShouldSerializeTotalCash() => __pbn__TotalCash != null;
        public void ResetTotalCash() => __pbn__TotalCash = null;
        private double? __pbn__TotalCash;

        [global::ProtoBuf.ProtoMember(8, Name = "TOTAL_MTOM", IsRequired = false)]
        public double TotalMtom
        {
	        get => __pbn__TotalMtom.GetValueOrDefault();
	        set => __pbn__TotalMtom = value;
        }
        public bool ShouldSerializeTotalMtom() => __pbn__TotalMtom != null;
        public void ResetTotalMtom() => __pbn__TotalMtom = null;
        private double? __pbn__TotalMtom;

        /// <summary>
        /// ulong is encoded as an unsigned varint, so small values stay short, e.g. 300 takes two
        /// bytes, while values at or above 2^63 take ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = "NOREN_TIME_STAMP", IsRequired = false)]
        public ulong NorenTimeStamp
        {
	        get => __pbn__NorenTimeStamp.GetValueOrDefault();
	        set => __pbn__NorenTimeStamp = value;
        }
        public bool ShouldSerializeNorenTimeStamp() => __pbn__NorenTimeStamp != null;
        public void ResetNorenTimeStamp() => __pbn__NorenTimeStamp = null;
        private ulong? __pbn__NorenTimeStamp;

        /// <summary>
        /// Carried as a separate field from NorenTimeStamp; the two are stored independently, and
        /// nothing here keeps them consistent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = "NOREN_NSECS", IsRequired = false)]
        public ulong NorenNsecs
        {
	        get => __pbn__NorenNsecs.GetValueOrDefault();
	        set => __pbn__NorenNsecs = value;
        }
        public bool ShouldSerializeNorenNsecs() => __pbn__NorenNsecs != null;
        public void ResetNorenNsecs() => __pbn__NorenNsecs = null;
        private ulong? __pbn__NorenNsecs;

        [global::ProtoBuf.ProtoMember(15, Name = "PROFILE_NAME", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ProfileName
        {
	        get => __pbn__ProfileName ?? "";
	        set => __pbn__ProfileName = value;
        }
        public bool ShouldSerializeProfileName() => __pbn__ProfileName != null;
        public void ResetProfileName() => __pbn__ProfileName = null;
        private string __pbn__ProfileName;

        /// <summary>
        /// int uses a plain varint by default, so any negative value takes ten bytes on the wire,
        /// while 0 to 127 take one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, Name = "WARNING_MODE", IsRequired = false)]
        public int WarningMode
        {
	        // Unset reads as 0, so callers that need to tell 0 from "absent" must check
	        // ShouldSerializeWarningMode.
	        get => __pbn__WarningMode.GetValueOrDefault();
	        set => __pbn__WarningMode = value;
        }
        public bool ShouldSerializeWarningMode() => __pbn__WarningMode != null;
        public void ResetWarningMode() => __pbn__WarningMode = null;
        private int? __pbn__WarningMode;

        /// <summary>
        /// A bool goes out as a one-byte varint; false is written only if it was explicitly
        /// assigned, because presence comes from the nullable field, not the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, Name = "SEND_ALERT", IsRequired = false)]
        public bool SendAlert
        {
	        get => __pbn__SendAlert.GetValueOrDefault();
	        set => __pbn__SendAlert = value;
        }
        public bool ShouldSerializeSendAlert() => __pbn__SendAlert != null;
        public void ResetSendAlert() => __pbn__SendAlert = null;
        private bool? __pbn__SendAlert;
    }

    /// <summary>
    /// A container of three embedded messages, each written length-delimited under its own tag only
    /// when the property is non-null. On read, the serializer creates each sub-message it finds;
    /// the others stay null.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "blu_param")]
    public class BluParam : global::ProtoBuf.IExtensible
    {
	    private global::ProtoBuf.IExtension __pbn__extensionData;

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// default! leaves this null on a fresh instance, so callers must null-check Profile,
        /// Limits and Margins before dereferencing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "_profile")]
        public BluProfile Profile { get; set; } = default!;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "_limits")]
        public BluLimits Limits { get; set; } = default!;

        /// <summary>
        /// Serialized with the BluMarginParam contract above, including its ShouldSerialize checks,
        /// so only the margin fields that were set are nested inside.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "_margins")]
        public BluMarginParam Margins { get; set; } = default!;
    }

    /// <summary>
    /// A basket limit batch keyed by BatchId, holding list fields for IDs and two long arrays.
    /// Request status and rejection reason are optional strings.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "blu_tot_bskt_lmt")]
    public class BluTotBsktLmt : global::ProtoBuf.IExtensible
    {
	    private global::ProtoBuf.IExtension __pbn__extensionData;

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Plain ulong with no nullable backing, so an unassigned batch reads as 0; IsRequired
        /// marks it as mandatory in the contract.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "BATCH_ID")]
        public ulong BatchId { get; set; }

        /// <summary>
        /// Tag 2 here, unlike tag 13 in BluGetParamInput; the same name carries a different tag in
        /// each message, so tags cannot be copied between contracts.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = "NOREN_TIME_STAMP", IsRequired = false)]
        public ulong NorenTimeStamp
        {
	        get => __pbn__NorenTimeStamp.GetValueOrDefault();
	        set => __pbn__NorenTimeStamp = value;
        }
        public bool ShouldSerializeNorenTimeStamp() => __pbn__NorenTimeStamp != null;
        public void ResetNorenTimeStamp() => __pbn__NorenTimeStamp = null;
        private ulong? __pbn__NorenTimeStamp;

        [global::ProtoBuf.ProtoMember(3, Name = "NOREN_NSECS", IsRequired = false)]
        public ulong NorenNsecs
        {
	        get => __pbn__NorenNsecs.GetValueOrDefault();
	        set => __pbn__NorenNsecs = value;
        }
        public bool ShouldSerializeNorenNsecs() => __pbn__NorenNsecs != null;
        public void ResetNorenNsecs() => __pbn__NorenNsecs = null;
        private ulong? __pbn__NorenNsecs;

        [global::ProtoBuf.ProtoMember(4, Name = "SRC_USER_ID", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcUserId
        {
	        get => __pbn__SrcUserId ?? "";
	        set => __pbn__SrcUserId = value;
        }
        public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
        public void ResetSrcUserId() => __pbn__SrcUserId = null;
        private string __pbn__SrcUserId;

        /// <summary>
        /// Get-only and pre-initialised, so callers add to it rather than replace it, and
        /// deserialization appends to the existing list. Each element is written as its own tag-5
        /// entry, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = "ACCT_ID")]
        public global::System.Collections.Generic.List<string> AcctIds { get; } = new();

        [global::ProtoBuf.ProtoMember(6, Name = "USER_ID")]
        public global::System.Collections.Generic.List<string> UserIds { get; } = new();

        /// <summary>
        /// Unlike the lists, these arrays start null and have setters; a null array writes nothing,
        /// and on read the serializer builds the array from the elements it finds. Nothing here
        /// checks that the two arrays, or the ID lists, have matching lengths.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = "TOT_BSKT_LIMIT_QTY")]
        public long[] TotBsktLimitQties { get; set; } = default!;

        [global::ProtoBuf.ProtoMember(8, Name = "TOT_BSKT_LIMIT_VALUE")]
        public long[] TotBsktLimitValues { get; set; } = default!;

        /// <summary>
        /// Assigning "" still marks the field present, since presence is tested against null and
        /// not against the empty-string fallback.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = "REQ_STATUS", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ReqStatus
        {
	        get => __pbn__ReqStatus ?? "";
	        set => __pbn__ReqStatus = value;
        }
        public bool ShouldSerializeReqStatus() => __pbn__ReqStatus != null;
        public void ResetReqStatus() => __pbn__ReqStatus = null;
        private string __pbn__ReqStatus;

        /// <summary>
        /// Unset reads as "" like ReqStatus; ShouldSerializeRejReason is the only way to tell
        /// whether a reason was supplied.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = "REJ_REASON", IsRequired = false)]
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
        /// Same append-on-read, get-only behaviour as AcctIds; an empty list and an absent field
        /// look alike to the reader.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = "FAMILY_ID")]
        public global::System.Collections.Generic.List<string> FamilyIds { get; } = new();

        [global::ProtoBuf.ProtoMember(12, Name = "CUST_FIRM")]
        public global::System.Collections.Generic.List<string> CustFirms { get; } = new();
    }

    /// <summary>
    /// One fill inside an aggregated record. No member is required, so an empty message is valid
    /// and every property then reads 0, "" or false.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "blu_aggr_fills_data")]
    public class BluAggrFillsData : global::ProtoBuf.IExtensible
    {
	    private global::ProtoBuf.IExtension __pbn__extensionData;

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// ulong varint; an unset order number reads as 0, so a real order number of 0 can only be
        /// told apart through ShouldSerializeNorenOrdNum.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = "NOREN_ORD_NUM", IsRequired = false)]
        public ulong NorenOrdNum
        {
	        get => __pbn__NorenOrdNum.GetValueOrDefault();
	        set => __pbn__NorenOrdNum = value;
        }
        public bool ShouldSerializeNorenOrdNum() => __pbn__NorenOrdNum != null;
        public void ResetNorenOrdNum() => __pbn__NorenOrdNum = null;
        private ulong? __pbn__NorenOrdNum;

        [global::ProtoBuf.ProtoMember(2, Name = "FILL_ID", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string FillId
        {
	        get => __pbn__FillId ?? "";
	        set => __pbn__FillId = value;
        }
        public bool ShouldSerializeFillId() => __pbn__FillId != null;
        public void ResetFillId() => __pbn__FillId = null;
        private string __pbn__FillId;

        /// <summary>
        /// Signed long as a plain varint: non-negative values take one to nine bytes, and any
        /// negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = "FILL_TIME", IsRequired = false)]
        public long FillTime
        {
	        get => __pbn__FillTime.GetValueOrDefault();
	        set => __pbn__FillTime = value;
        }
        public bool ShouldSerializeFillTime() => __pbn__FillTime != null;
        public void ResetFillTime() => __pbn__FillTime = null;
        private long? __pbn__FillTime;

        [global::ProtoBuf.ProtoMember(4, Name = "FILL_QTY", IsRequired = false)]
        public long FillQty
        {
	        get => __pbn__FillQty.GetValueOrDefault();
	        set => __pbn__FillQty = value;
        }
        public bool ShouldSerializeFillQty() => __pbn__FillQty != null;
        public void ResetFillQty() => __pbn__FillQty = null;
        private long? __pbn__FillQty;

        /// <summary>
        /// Carried as an integer; this contract applies no scaling or conversion to it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = "FILL_PRICE", IsRequired = false)]
        public long FillPrice
        {
	        get => __pbn__FillPrice.GetValueOrDefault();
	        set => __pbn__FillPrice = value;
        }
        public bool ShouldSerializeFillPrice() => __pbn__FillPrice != null;
        public void ResetFillPrice() => __pbn__FillPrice = null;
        private long? __pbn__FillPrice;

        [global::ProtoBuf.ProtoMember(6, Name = "TOTAL_FILL_QTY", IsRequired = false)]
        public long TotalFillQty
        {
	        get => __pbn__TotalFillQty.GetValueOrDefault();
	        set => __pbn__TotalFillQty = value;
        }
        public bool ShouldSerializeTotalFillQty() => __pbn__TotalFillQty != null;
        public void ResetTotalFillQty() => __pbn__TotalFillQty = null;
        private long? __pbn__TotalFillQty;

        /// <summary>
        /// The total is a separate field; nothing here derives it from FillQty and FillPrice or
        /// checks it against them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = "TOTAL_FILL_AMT", IsRequired = false)]
        public long TotalFillAmt
        {
	        get => __pbn__TotalFillAmt.GetValueOrDefault();
	        set => __pbn__TotalFillAmt = value;
        }
        public bool ShouldSerializeTotalFillAmt() => __pbn__TotalFillAmt != null;
        public void ResetTotalFillAmt() => __pbn__TotalFillAmt = null;
        private long? __pbn__TotalFillAmt;

        /// <summary>
        /// Presence tracked like the other optionals, so false is sent only when it was explicitly
        /// assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = "TRDBUST_IND", IsRequired = false)]
        public bool TrdbustInd
        {
	        get => __pbn__TrdbustInd.GetValueOrDefault();
	        set => __pbn__TrdbustInd = value;
        }
        public bool ShouldSerializeTrdbustInd() => __pbn__TrdbustInd != null;
        public void ResetTrdbustInd() => __pbn__TrdbustInd = null;
        private bool? __pbn__TrdbustInd;
    }

    /// <summary>
    /// An aggregated fill keyed by the required BasketOrderId, with optional summary fields and a
    /// list of individual BluAggrFillsData entries under tag 10.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "blu_aggr_fills_info")]
    public class BluAggrFillsInfo : global::ProtoBuf.IExtensible
    {
	    private global::ProtoBuf.IExtension __pbn__extensionData;

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Non-nullable and marked required; an unassigned value reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "BASKET_ORDER_ID")]
        public ulong BasketOrderId { get; set; }

        [global::ProtoBuf.ProtoMember(2, Name = "ACCT_ID", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string AcctId
        {
	        get => __pbn__AcctId ?? "";
	        set => __pbn__AcctId = value;
        }
        public bool ShouldSerializeAcctId() => __pbn__AcctId != null;
        public void ResetAcctId() => __pbn__AcctId = null;
        private string __pbn__AcctId;

        [global::ProtoBuf.ProtoMember(3, Name = "AGGR_FILL_ID", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string AggrFillId
        {
	        get => __pbn__AggrFillId ?? "";
	        set => __pbn__AggrFillId = value;
        }
        public bool ShouldSerializeAggrFillId() => __pbn__AggrFillId != null;
        public void ResetAggrFillId() => __pbn__AggrFillId = null;
        private string __pbn__AggrFillId;

        [global::ProtoBuf.ProtoMember(4, Name = "AGGR_FILL_TIME", IsRequired = false)]
        public long AggrFillTime
        {
	        get => __pbn__AggrFillTime.GetValueOrDefault();
	        set => __pbn__AggrFillTime = value;
        }
        public bool ShouldSerializeAggrFillTime() => __pbn__AggrFillTime != null;
        public void ResetAggrFillTime() => __pbn__AggrFillTime = null;
        private long? __pbn__AggrFillTime;

        [global::ProtoBuf.ProtoMember(5, Name = "AGGR_FILL_EXCHSEG", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string AggrFillExchseg
        {
	        get => __pbn__AggrFillExchseg ?? "";
	        set => __pbn__AggrFillExchseg = value;
        }
        public bool ShouldSerializeAggrFillExchseg() => __pbn__AggrFillExchseg != null;
        public void ResetAggrFillExchseg() => __pbn__AggrFillExchseg = null;
        private string __pbn__AggrFillExchseg;

        [global::ProtoBuf.ProtoMember(6, Name = "AGGR_FILL_QTY", IsRequired = false)]
        public long AggrFillQty
        {
	        get => __pbn__AggrFillQty.GetValueOrDefault();
	        set => __pbn__AggrFillQty = value;
        }
        public bool ShouldSerializeAggrFillQty() => __pbn__AggrFillQty != null;
        public void ResetAggrFillQty() => __pbn__AggrFillQty = null;
        private long? __pbn__AggrFillQty;

        [global::ProtoBuf.ProtoMember(7, Name = "AGGR_FILL_AMOUNT", IsRequired = false)]
        public long AggrFillAmount
        {
	        get => __pbn__AggrFillAmount.GetValueOrDefault();
	        set => __pbn__AggrFillAmount = value;
        }
        public bool ShouldSerializeAggrFillAmount() => __pbn__AggrFillAmount != null;
        public void ResetAggrFillAmount() => __pbn__AggrFillAmount = null;
        private long? __pbn__AggrFillAmount;

        /// <summary>
        /// Stored as a separate long; nothing here computes it from AggrFillAmount and AggrFillQty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = "AGGR_FILL_AVG_PRICE", IsRequired = false)]
        public long AggrFillAvgPrice
        {
	        get => __pbn__AggrFillAvgPrice.GetValueOrDefault();
	        set => __pbn__AggrFillAvgPrice = value;
        }
        public bool ShouldSerializeAggrFillAvgPrice() => __pbn__AggrFillAvgPrice != null;
        public void ResetAggrFillAvgPrice() => __pbn__AggrFillAvgPrice = null;
        private long? __pbn__AggrFillAvgPrice;

        [global::ProtoBuf.ProtoMember(9, Name = "AGGR_TRDBUST_IND", IsRequired = false)]
        public bool AggrTrdbustInd
        {
	        get => __pbn__AggrTrdbustInd.GetValueOrDefault();
	        set => __pbn__AggrTrdbustInd = value;
        }
        public bool ShouldSerializeAggrTrdbustInd() => __pbn__AggrTrdbustInd != null;
        public void ResetAggrTrdbustInd() => __pbn__AggrTrdbustInd = null;
        private bool? __pbn__AggrTrdbustInd;

        /// <summary>
        /// Tags 11 and 12 appear in the source before tag 10; only the tag numbers matter for the
        /// wire format, so member order in the class can change freely.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = "SRC_USER_ID", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcUserId
        {
	        get => __pbn__SrcUserId ?? "";
	        set => __pbn__SrcUserId = value;
        }
        public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
        public void ResetSrcUserId() => __pbn__SrcUserId = null;
        private string __pbn__SrcUserId;

        [global::ProtoBuf.ProtoMember(12, Name = "AGGR_FILL_TRANS_TYPE", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string AggrFillTransType
        {
	        get => __pbn__AggrFillTransType ?? "";
	        set => __pbn__AggrFillTransType = value;
        }
        public bool ShouldSerializeAggrFillTransType() => __pbn__AggrFillTransType != null;
        public void ResetAggrFillTransType() => __pbn__AggrFillTransType = null;
        private string __pbn__AggrFillTransType;

        /// <summary>
        /// Each element is an embedded message written length-delimited with tag 10; an empty list
        /// writes nothing. Because the list is get-only and pre-created, deserializing into an
        /// existing instance appends entries instead of replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = "_aggr_fills_data")]
        public global::System.Collections.Generic.List<BluAggrFillsData> AggrFillsDatas { get; } = new();
    }

}
