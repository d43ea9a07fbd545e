/*
 * Defines the wire shape of one order-placement message as a protobuf-net contract: each public
 * property maps to a numbered protobuf field, and protobuf-net reads and writes instances through
 * those numbers. Fields marked required are plain properties that are always written. Each
 * optional scalar or string keeps a nullable backing field, so the class can tell "never set"
 * apart from "set to zero or empty". Its getter falls back to a default, while a ShouldSerialize
 * method and a Reset method let the serializer and callers see or clear that presence. Unknown
 * fields read from the wire are kept in an extension object, so they are carried through a read
 * and a later write.
 */
namespace OmsProtos;

/// <summary>
/// The contract and member Name values only label the message and fields in schema terms; on the
/// wire each field is identified solely by its ProtoMember number, so renumbering or reusing a
/// number breaks compatibility with existing readers and writers.
/// </summary>
[global::ProtoBuf.ProtoContract(Name = "saf_place_order_params")]
public class SafPlaceOrderParams : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// Holds fields whose numbers this class does not declare; it stays null until protobuf-net
    /// asks for it with createIfMissing set, which happens when such a field is met during a read.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;

    /// <summary>
    /// Delegates to protobuf-net's helper, passing the field by ref so the helper can create and
    /// store the extension object on first use. When createIfMissing is false and nothing was
    /// stored, no object is created, so a message without unknown fields pays no extra cost.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Required numeric fields use a plain property with no presence flag, so their value is always
    /// written, even when it is 0; an unset instance therefore sends 0 here rather than omitting
    /// the field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = "NOREN_ORD_NUM", IsRequired = true)]
    public ulong NorenOrdNum { get; set; }

    /// <summary>
    /// This stamp and NorenNsecs form a pair of unsigned 64-bit fields; each is encoded as a
    /// varint, so small values take few bytes, e.g. 300 encodes in two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = "NOREN_TIME_STAMP", IsRequired = true)]
    public ulong NorenTimeStamp { get; set; }

    [global::ProtoBuf.ProtoMember(3, Name = "NOREN_NSECS", IsRequired = true)]
    public ulong NorenNsecs { get; set; }

    /// <summary>
    /// Signed 64-bit with protobuf-net's default encoding, which is a plain varint rather than
    /// zigzag: a negative value such as -1 takes ten bytes on the wire, while 1 takes one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name = "QTY_TO_FILL", IsRequired = true)]
    public long QtyToFill { get; set; }

    /// <summary>
    /// Unsigned 32-bit; values above uint.MaxValue cannot be held, and the field is written as a
    /// varint like the 64-bit ones.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name = "NOREN_KID_ID", IsRequired = true)]
    public uint NorenKidId { get; set; }

    /// <summary>
    /// Required strings are auto-properties with no "" fallback, so unlike the optional strings
    /// further down, reading one that was never set or read gives null, not an empty string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name = "TRADING_SYMBOL", IsRequired = true)]
    public string TradingSymbol { get; set; }

    [global::ProtoBuf.ProtoMember(7, Name = "EXCH_SEG", IsRequired = true)]
    public string ExchSeg { get; set; }

    /// <summary>
    /// Token, TradingSymbol, TransType and the quantity and price fields here describe the first
    /// leg; legs 2 to 4 repeat the same data in the optional *_LEG_n fields further down.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name = "TOKEN", IsRequired = true)]
    public string Token { get; set; }

    [global::ProtoBuf.ProtoMember(9, Name = "TRANS_TYPE", IsRequired = true)]
    public string TransType { get; set; }

    [global::ProtoBuf.ProtoMember(10, Name = "PRICE_TYPE", IsRequired = true)]
    public string PriceType { get; set; }

    [global::ProtoBuf.ProtoMember(11, Name = "PRODUCT", IsRequired = true)]
    public string Product { get; set; }

    [global::ProtoBuf.ProtoMember(12, Name = "ORD_DURATION", IsRequired = true)]
    public string OrdDuration { get; set; }

    [global::ProtoBuf.ProtoMember(13, Name = "ACCT_ID", IsRequired = true)]
    public string AcctId { get; set; }

    [global::ProtoBuf.ProtoMember(14, Name = "USER_ID", IsRequired = true)]
    public string UserId { get; set; }

    [global::ProtoBuf.ProtoMember(15, Name = "ORD_SRC", IsRequired = true)]
    public string OrdSrc { get; set; }

    [global::ProtoBuf.ProtoMember(16, Name = "CUST_FIRM", IsRequired = true)]
    public string CustFirm { get; set; }

    [global::ProtoBuf.ProtoMember(17, Name = "PARTIC_ID", IsRequired = true)]
    public string ParticId { get; set; }

    /// <summary>
    /// Kept as a signed 64-bit integer like QtyToFill, so any scaling of prices into whole numbers
    /// has to fit in long range.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, Name = "PRICE_TO_FILL", IsRequired = true)]
    public long PriceToFill { get; set; }

    /// <summary>
    /// Optional scalar pattern: the public property exposes a plain long, but the value lives in
    /// the nullable field below, which decides whether anything is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, Name = "TRIGGER_PRICE", IsRequired = false)]
    public long TriggerPrice
    {
        // Returns 0 when the backing field is null, so reading the property cannot by itself tell
        // an unset trigger price from one set to 0; use ShouldSerializeTriggerPrice for that.
        get => __pbn__TriggerPrice.GetValueOrDefault();
        // Any assignment, including 0, marks the field present. For example, setting TriggerPrice
        // = 0 makes ShouldSerializeTriggerPrice return true and writes a zero field. Leaving it
        // untouched writes nothing.
        set => __pbn__TriggerPrice = value;
    }
    /// <summary>
    /// protobuf-net looks for a public method named ShouldSerialize plus the property name and
    /// skips writing the field when it returns false; renaming the property without renaming this
    /// method breaks that link.
    /// </summary>
    public bool ShouldSerializeTriggerPrice() => __pbn__TriggerPrice != null;
    /// <summary>
    /// Clears presence by setting the backing field back to null; afterwards the getter returns 0
    /// again and the field is omitted on the next write.
    /// </summary>
    public void ResetTriggerPrice() => __pbn__TriggerPrice = default(long?);
    /// <summary>
    /// Null means the field was not set locally and was not present in the message that was read;
    /// deserialization assigns through the setter, so a field on the wire, even 0, ends up non-null
    /// here.
    /// </summary>
    private long? __pbn__TriggerPrice;

    /// <summary>
    /// Follows the same nullable-backing pattern as TriggerPrice: unset reads as 0 and is not
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, Name = "DISC_QTY", IsRequired = false)]
    public long DiscQty
    {
        get => __pbn__DiscQty.GetValueOrDefault();
        set => __pbn__DiscQty = value;
    }
    public bool ShouldSerializeDiscQty() => __pbn__DiscQty != null;
    public void ResetDiscQty() => __pbn__DiscQty = default(long?);
    private long? __pbn__DiscQty;

    /// <summary>
    /// Optional string pattern: DefaultValue("") matches the getter's fallback, so an absent field
    /// and a field explicitly set to "" both read as "" through the property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, Name = "REQ_STATUS", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ReqStatus
    {
        // The null-coalescing fallback means callers never receive null from this getter, even on
        // a freshly constructed instance.
        get => __pbn__ReqStatus ?? "";
        // Assigning null here has the same effect as ResetReqStatus, while assigning "" marks the
        // field present, so an empty string is written.
        set => __pbn__ReqStatus = value;
    }
    /// <summary>
    /// Presence is decided by the backing field, not by the visible value: ReqStatus reads "" in
    /// both the unset and empty cases, but only the explicitly set empty string returns true here.
    /// </summary>
    public bool ShouldSerializeReqStatus() => __pbn__ReqStatus != null;
    public void ResetReqStatus() => __pbn__ReqStatus = null;
    private string __pbn__ReqStatus;

    /// <summary>
    /// Same optional-string pattern as ReqStatus; reading gives "" when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, Name = "REJ_REASON", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string RejReason
    {
        get => __pbn__RejReason ?? "";
        set => __pbn__RejReason = value;
    }
    public bool ShouldSerializeRejReason() => __pbn__RejReason != null;
    public void ResetRejReason() => __pbn__RejReason = null;
    private string __pbn__RejReason;

    [global::ProtoBuf.ProtoMember(23, Name = "EXCH_USER_ID", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ExchUserId
    {
        get => __pbn__ExchUserId ?? "";
        set => __pbn__ExchUserId = value;
    }
    public bool ShouldSerializeExchUserId() => __pbn__ExchUserId != null;
    public void ResetExchUserId() => __pbn__ExchUserId = null;
    private string __pbn__ExchUserId;

    /// <summary>
    /// Same optional-string pattern; check ShouldSerializeClOrdId rather than the value when the
    /// difference between "not sent" and "sent empty" matters.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, Name = "CL_ORD_ID", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ClOrdId
    {
        get => __pbn__ClOrdId ?? "";
        set => __pbn__ClOrdId = value;
    }
    public bool ShouldSerializeClOrdId() => __pbn__ClOrdId != null;
    public void ResetClOrdId() => __pbn__ClOrdId = null;
    private string __pbn__ClOrdId;

    [global::ProtoBuf.ProtoMember(25, Name = "ORD_REMARKS", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string OrdRemarks
    {
        get => __pbn__OrdRemarks ?? "";
        set => __pbn__OrdRemarks = value;
    }
    public bool ShouldSerializeOrdRemarks() => __pbn__OrdRemarks != null;
    public void ResetOrdRemarks() => __pbn__OrdRemarks = null;
    private string __pbn__OrdRemarks;

    [global::ProtoBuf.ProtoMember(26, Name = "PAN_NUM", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string PanNum
    {
        get => __pbn__PanNum ?? "";
        set => __pbn__PanNum = value;
    }
    public bool ShouldSerializePanNum() => __pbn__PanNum != null;
    public void ResetPanNum() => __pbn__PanNum = null;
    private string __pbn__PanNum;

    /// <summary>
    /// Nested message field with no IsRequired and no presence method: protobuf-net writes it only
    /// when the reference is non-null. After a read it stays null if the field was absent, so
    /// callers must null-check it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27, Name = "_scripupdate")]
    public Scripupdate Scripupdate { get; set; }

    /// <summary>
    /// The second, third and fourth nested message fields follow the same null-means-absent rule as
    /// the first one above.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, Name = "_scripupdate_LEG_2")]
    public Scripupdate scripupdateLEG2 { get; set; }

    [global::ProtoBuf.ProtoMember(29, Name = "_scripupdate_LEG_3")]
    public Scripupdate scripupdateLEG3 { get; set; }

    [global::ProtoBuf.ProtoMember(30, Name = "_scripupdate_LEG_4")]
    public Scripupdate scripupdateLEG4 { get; set; }

    /// <summary>
    /// From here, legs 2 to 4 carry their own symbol, side and token as optional strings, so a
    /// message for a single leg writes none of these fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(35, Name = "TRADING_SYMBOL_LEG_2", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TradingSymbolLeg2
    {
        get => __pbn__TradingSymbolLeg2 ?? "";
        set => __pbn__TradingSymbolLeg2 = value;
    }
    public bool ShouldSerializeTradingSymbolLeg2() => __pbn__TradingSymbolLeg2 != null;
    public void ResetTradingSymbolLeg2() => __pbn__TradingSymbolLeg2 = null;
    private string __pbn__TradingSymbolLeg2;

    /// <summary>
    /// Same optional-string pattern as TradingSymbolLeg2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(36, Name = "TRANS_TYPE_LEG_2", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TransTypeLeg2
    {
        get => __pbn__TransTypeLeg2 ?? "";
        set => __pbn__TransTypeLeg2 = value;
    }
    public bool ShouldSerializeTransTypeLeg2() => __pbn__TransTypeLeg2 != null;
    public void ResetTransTypeLeg2() => __pbn__TransTypeLeg2 = null;
    private string __pbn__TransTypeLeg2;

    /// <summary>
    /// Leg 3 symbol; absent unless set, read as "" otherwise.
    /// </summary>
    [global::ProtoBuf.ProtoMember(37, Name = "TRADING_SYMBOL_LEG_3", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TradingSymbolLeg3
    {
        get => __pbn__TradingSymbolLeg3 ?? "";
        set => __pbn__TradingSymbolLeg3 = value;
    }
    public bool ShouldSerializeTradingSymbolLeg3() => __pbn__TradingSymbolLeg3 != null;
    public void ResetTradingSymbolLeg3() => __pbn__TradingSymbolLeg3 = null;
    private string __pbn__TradingSymbolLeg3;

    [global::ProtoBuf.ProtoMember(38, Name = "TRANS_TYPE_LEG_3", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TransTypeLeg3
    {
        get => __pbn__TransTypeLeg3 ?? "";
        set => __pbn__TransTypeLeg3 = value;
    }
    public bool ShouldSerializeTransTypeLeg3() => __pbn__TransTypeLeg3 != null;
    public void ResetTransTypeLeg3() => __pbn__TransTypeLeg3 = null;
    private string __pbn__TransTypeLeg3;

    [global::ProtoBuf.ProtoMember(39, Name = "TRADING_SYMBOL_LEG_4", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TradingSymbolLeg4
    {
        get => __pbn__TradingSymbolLeg4 ?? "";
        set => __pbn__TradingSymbolLeg4 = value;
    }
    public bool ShouldSerializeTradingSymbolLeg4() => __pbn__TradingSymbolLeg4 != null;
    public void ResetTradingSymbolLeg4() => __pbn__TradingSymbolLeg4 = null;
    private string __pbn__TradingSymbolLeg4;

    /// <summary>
    /// Last of the per-leg side strings; follows the same presence rule.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40, Name = "TRANS_TYPE_LEG_4", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TransTypeLeg4
    {
        get => __pbn__TransTypeLeg4 ?? "";
        set => __pbn__TransTypeLeg4 = value;
    }
    public bool ShouldSerializeTransTypeLeg4() => __pbn__TransTypeLeg4 != null;
    public void ResetTransTypeLeg4() => __pbn__TransTypeLeg4 = null;
    private string __pbn__TransTypeLeg4;

    /// <summary>
    /// Token strings for legs 2 to 4 are optional here, while the first leg's Token is required
    /// above.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41, Name = "TOKEN_LEG_2", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TokenLeg2
    {
        get => __pbn__TokenLeg2 ?? "";
        set => __pbn__TokenLeg2 = value;
    }
    public bool ShouldSerializeTokenLeg2() => __pbn__TokenLeg2 != null;
    public void ResetTokenLeg2() => __pbn__TokenLeg2 = null;
    private string __pbn__TokenLeg2;

    [global::ProtoBuf.ProtoMember(42, Name = "TOKEN_LEG_3", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TokenLeg3
    {
        get => __pbn__TokenLeg3 ?? "";
        set => __pbn__TokenLeg3 = value;
    }
    public bool ShouldSerializeTokenLeg3() => __pbn__TokenLeg3 != null;
    public void ResetTokenLeg3() => __pbn__TokenLeg3 = null;
    private string __pbn__TokenLeg3;

    [global::ProtoBuf.ProtoMember(43, Name = "TOKEN_LEG_4", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TokenLeg4
    {
        get => __pbn__TokenLeg4 ?? "";
        set => __pbn__TokenLeg4 = value;
    }
    public bool ShouldSerializeTokenLeg4() => __pbn__TokenLeg4 != null;
    public void ResetTokenLeg4() => __pbn__TokenLeg4 = null;
    private string __pbn__TokenLeg4;

    /// <summary>
    /// Per-leg quantities and prices are optional longs: an unset leg reads 0 for both, so code
    /// that sums legs sees no contribution from legs that were never filled in.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44, Name = "QTY_TO_FILL_LEG_2", IsRequired = false)]
    public long QtyToFillLeg2
    {
        get => __pbn__QtyToFillLeg2.GetValueOrDefault();
        set => __pbn__QtyToFillLeg2 = value;
    }
    public bool ShouldSerializeQtyToFillLeg2() => __pbn__QtyToFillLeg2 != null;
    public void ResetQtyToFillLeg2() => __pbn__QtyToFillLeg2 = default(long?);
    private long? __pbn__QtyToFillLeg2;

    /// <summary>
    /// Same nullable-backing pattern; ShouldSerializePriceToFillLeg2 tells a sent price of 0 apart
    /// from no price.
    /// </summary>
    [global::ProtoBuf.ProtoMember(45, Name = "PRICE_TO_FILL_LEG_2", IsRequired = false)]
    public long PriceToFillLeg2
    {
        get => __pbn__PriceToFillLeg2.GetValueOrDefault();
        set => __pbn__PriceToFillLeg2 = value;
    }
    public bool ShouldSerializePriceToFillLeg2() => __pbn__PriceToFillLeg2 != null;
    public void ResetPriceToFillLeg2() => __pbn__PriceToFillLeg2 = default(long?);
    private long? __pbn__PriceToFillLeg2;

    /// <summary>
    /// Leg 3 quantity; unset reads as 0 and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46, Name = "QTY_TO_FILL_LEG_3", IsRequired = false)]
    public long QtyToFillLeg3
    {
        get => __pbn__QtyToFillLeg3.GetValueOrDefault();
        set => __pbn__QtyToFillLeg3 = value;
    }
    public bool ShouldSerializeQtyToFillLeg3() => __pbn__QtyToFillLeg3 != null;
    public void ResetQtyToFillLeg3() => __pbn__QtyToFillLeg3 = default(long?);
    private long? __pbn__QtyToFillLeg3;

    [global::ProtoBuf.ProtoMember(47, Name = "PRICE_TO_FILL_LEG_3", IsRequired = false)]
    public long PriceToFillLeg3
    {
        get => __pbn__PriceToFillLeg3.GetValueOrDefault();
        set => __pbn__PriceToFillLeg3 = value;
    }
    public bool ShouldSerializePriceToFillLeg3() => __pbn__PriceToFillLeg3 != null;
    public void ResetPriceToFillLeg3() => __pbn__PriceToFillLeg3 = default(long?);
    private long? __pbn__PriceToFillLeg3;

    /// <summary>
    /// Leg 4 quantity; Reset clears presence so the field is omitted again.
    /// </summary>
    [global::ProtoBuf.ProtoMember(48, Name = "QTY_TO_FILL_LEG_4", IsRequired = false)]
    public long QtyToFillLeg4
    {
        get => __pbn__QtyToFillLeg4.GetValueOrDefault();
        set => __pbn__QtyToFillLeg4 = value;
    }
    public bool ShouldSerializeQtyToFillLeg4() => __pbn__QtyToFillLeg4 != null;
    public void ResetQtyToFillLeg4() => __pbn__QtyToFillLeg4 = default(long?);
    private long? __pbn__QtyToFillLeg4;

    /// <summary>
    /// Last of the per-leg price fields, with the same signed 64-bit varint encoding as
    /// PriceToFill.
    /// </summary>
    [global::ProtoBuf.ProtoMember(49, Name = "PRICE_TO_FILL_LEG_4", IsRequired = false)]
    public long PriceToFillLeg4
    {
        get => __pbn__PriceToFillLeg4.GetValueOrDefault();
        set => __pbn__PriceToFillLeg4 = value;
    }
    public bool ShouldSerializePriceToFillLeg4() => __pbn__PriceToFillLeg4 != null;
    public void ResetPriceToFillLeg4() => __pbn__PriceToFillLeg4 = default(long?);
    private long? __pbn__PriceToFillLeg4;

    /// <summary>
    /// Required fields are not grouped at the start: BrokerId, Region and FamilyId come after the
    /// optional leg fields, but as plain required strings they read as null, not "", when never
    /// set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(50, Name = "BROKER_ID", IsRequired = true)]
    public string BrokerId { get; set; }

    [global::ProtoBuf.ProtoMember(51, Name = "REGION", IsRequired = true)]
    public string Region { get; set; }

    [global::ProtoBuf.ProtoMember(52, Name = "FAMILY_ID", IsRequired = true)]
    public string FamilyId { get; set; }

    /// <summary>
    /// Unlike PriceToFill, this price-like value is a 32-bit int, so it holds at most int.MaxValue
    /// (2147483647), and a negative value still costs ten bytes because int32 varints are
    /// sign-extended.
    /// </summary>
    [global::ProtoBuf.ProtoMember(53, Name = "BL_PRICE", IsRequired = false)]
    public int BlPrice
    {
        get => __pbn__BlPrice.GetValueOrDefault();
        set => __pbn__BlPrice = value;
    }
    public bool ShouldSerializeBlPrice() => __pbn__BlPrice != null;
    public void ResetBlPrice() => __pbn__BlPrice = default(int?);
    private int? __pbn__BlPrice;

    /// <summary>
    /// Same 32-bit range and nullable pattern as BlPrice.
    /// </summary>
    [global::ProtoBuf.ProtoMember(54, Name = "BP_PRICE", IsRequired = false)]
    public int BpPrice
    {
        get => __pbn__BpPrice.GetValueOrDefault();
        set => __pbn__BpPrice = value;
    }
    public bool ShouldSerializeBpPrice() => __pbn__BpPrice != null;
    public void ResetBpPrice() => __pbn__BpPrice = default(int?);
    private int? __pbn__BpPrice;

    /// <summary>
    /// Same 32-bit range and nullable pattern as BlPrice.
    /// </summary>
    [global::ProtoBuf.ProtoMember(55, Name = "TRAILING_PRICE", IsRequired = false)]
    public int TrailingPrice
    {
        get => __pbn__TrailingPrice.GetValueOrDefault();
        set => __pbn__TrailingPrice = value;
    }
    public bool ShouldSerializeTrailingPrice() => __pbn__TrailingPrice != null;
    public void ResetTrailingPrice() => __pbn__TrailingPrice = default(int?);
    private int? __pbn__TrailingPrice;

    /// <summary>
    /// Optional signed 64-bit value; unset reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(56, Name = "ORD_REF_PRICE", IsRequired = false)]
    public long OrdRefPrice
    {
        get => __pbn__OrdRefPrice.GetValueOrDefault();
        set => __pbn__OrdRefPrice = value;
    }
    public bool ShouldSerializeOrdRefPrice() => __pbn__OrdRefPrice != null;
    public void ResetOrdRefPrice() => __pbn__OrdRefPrice = default(long?);
    private long? __pbn__OrdRefPrice;

    /// <summary>
    /// Optional int; because the getter returns 0 when unset, a leg numbering that starts at 1 can
    /// use 0 to mean absent, but only ShouldSerializeOrdLeg says for certain whether it was sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(57, Name = "ORD_LEG", IsRequired = false)]
    public int OrdLeg
    {
        get => __pbn__OrdLeg.GetValueOrDefault();
        set => __pbn__OrdLeg = value;
    }
    public bool ShouldSerializeOrdLeg() => __pbn__OrdLeg != null;
    public void ResetOrdLeg() => __pbn__OrdLeg = default(int?);
    private int? __pbn__OrdLeg;

    /// <summary>
    /// Optional unsigned 64-bit counterpart to the required NorenOrdNum; unset reads as 0 and is
    /// omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(58, Name = "SNO_NOREN_ORD_NUM", IsRequired = false)]
    public ulong SnoNorenOrdNum
    {
        get => __pbn__SnoNorenOrdNum.GetValueOrDefault();
        set => __pbn__SnoNorenOrdNum = value;
    }
    public bool ShouldSerializeSnoNorenOrdNum() => __pbn__SnoNorenOrdNum != null;
    public void ResetSnoNorenOrdNum() => __pbn__SnoNorenOrdNum = default(ulong?);
    private ulong? __pbn__SnoNorenOrdNum;

    /// <summary>
    /// Optional int with the same presence rules.
    /// </summary>
    [global::ProtoBuf.ProtoMember(59, Name = "SNO_ORD_TYPE", IsRequired = false)]
    public int SnoOrdType
    {
        get => __pbn__SnoOrdType.GetValueOrDefault();
        set => __pbn__SnoOrdType = value;
    }
    public bool ShouldSerializeSnoOrdType() => __pbn__SnoOrdType != null;
    public void ResetSnoOrdType() => __pbn__SnoOrdType = default(int?);
    private int? __pbn__SnoOrdType;

    /// <summary>
    /// Optional string; "" when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(60, Name = "SNO_FILL_ID", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SnoFillId
    {
        get => __pbn__SnoFillId ?? "";
        set => __pbn__SnoFillId = value;
    }
    public bool ShouldSerializeSnoFillId() => __pbn__SnoFillId != null;
    public void ResetSnoFillId() => __pbn__SnoFillId = null;
    private string __pbn__SnoFillId;

    /// <summary>
    /// Optional signed 64-bit value, paired by name with OrdRefPrice; each has its own presence
    /// flag, so one can be sent without the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(61, Name = "ORD_REF_QTY", IsRequired = false)]
    public long OrdRefQty
    {
        get => __pbn__OrdRefQty.GetValueOrDefault();
        set => __pbn__OrdRefQty = value;
    }
    public bool ShouldSerializeOrdRefQty() => __pbn__OrdRefQty != null;
    public void ResetOrdRefQty() => __pbn__OrdRefQty = default(long?);
    private long? __pbn__OrdRefQty;

    /// <summary>
    /// Optional string; "" when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(62, Name = "EXCH_USER_INFO", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ExchUserInfo
    {
        get => __pbn__ExchUserInfo ?? "";
        set => __pbn__ExchUserInfo = value;
    }
    public bool ShouldSerializeExchUserInfo() => __pbn__ExchUserInfo != null;
    public void ResetExchUserInfo() => __pbn__ExchUserInfo = null;
    private string __pbn__ExchUserInfo;

    /// <summary>
    /// Optional bool pattern: the property reads false both when unset and when set to false; only
    /// the nullable backing field, seen through ShouldSerializeRedCheck, tells the two apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(63, Name = "RED_CHECK", IsRequired = false)]
    public bool RedCheck
    {
        // GetValueOrDefault on bool? gives false for null.
        get => __pbn__RedCheck.GetValueOrDefault();
        set => __pbn__RedCheck = value;
    }
    /// <summary>
    /// True after any assignment, so setting RedCheck = false still writes a false value to the
    /// wire.
    /// </summary>
    public bool ShouldSerializeRedCheck() => __pbn__RedCheck != null;
    public void ResetRedCheck() => __pbn__RedCheck = default(bool?);
    private bool? __pbn__RedCheck;

    /// <summary>
    /// Optional string; "" when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(64, Name = "FIX_REMARKS", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FixRemarks
    {
        get => __pbn__FixRemarks ?? "";
        set => __pbn__FixRemarks = value;
    }
    public bool ShouldSerializeFixRemarks() => __pbn__FixRemarks != null;
    public void ResetFixRemarks() => __pbn__FixRemarks = null;
    private string __pbn__FixRemarks;

    /// <summary>
    /// Optional 32-bit ints; unset reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(65, Name = "AU_NUM", IsRequired = false)]
    public int AuNum
    {
        get => __pbn__AuNum.GetValueOrDefault();
        set => __pbn__AuNum = value;
    }
    public bool ShouldSerializeAuNum() => __pbn__AuNum != null;
    public void ResetAuNum() => __pbn__AuNum = default(int?);
    private int? __pbn__AuNum;

    /// <summary>
    /// Same optional int pattern as AuNum.
    /// </summary>
    [global::ProtoBuf.ProtoMember(66, Name = "LOC_ID", IsRequired = false)]
    public int LocId
    {
        get => __pbn__LocId.GetValueOrDefault();
        set => __pbn__LocId = value;
    }
    public bool ShouldSerializeLocId() => __pbn__LocId != null;
    public void ResetLocId() => __pbn__LocId = default(int?);
    private int? __pbn__LocId;

    /// <summary>
    /// Spread token and symbol are optional strings independent of the per-leg fields; each is
    /// written only when set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(67, Name = "SPREAD_TOKEN", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SpreadToken
    {
        get => __pbn__SpreadToken ?? "";
        set => __pbn__SpreadToken = value;
    }
    public bool ShouldSerializeSpreadToken() => __pbn__SpreadToken != null;
    public void ResetSpreadToken() => __pbn__SpreadToken = null;
    private string __pbn__SpreadToken;

    [global::ProtoBuf.ProtoMember(68, Name = "SPREAD_TRADING_SYMBOL", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SpreadTradingSymbol
    {
        get => __pbn__SpreadTradingSymbol ?? "";
        set => __pbn__SpreadTradingSymbol = value;
    }
    public bool ShouldSerializeSpreadTradingSymbol() => __pbn__SpreadTradingSymbol != null;
    public void ResetSpreadTradingSymbol() => __pbn__SpreadTradingSymbol = null;
    private string __pbn__SpreadTradingSymbol;

    /// <summary>
    /// Nested message for the spread; like the other nested messages it is written only when
    /// non-null and stays null after a read when the field is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(69, Name = "_scripupdate_spread")]
    public Scripupdate ScripupdateSpread { get; set; }

    /// <summary>
    /// Optional counterpart of the required stamp pair above: both halves are separate optional
    /// fields, so a reader should check both ShouldSerialize methods before combining them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(70, Name = "NOREN_ORG_TIME_STAMP", IsRequired = false)]
    public ulong NorenOrgTimeStamp
    {
        get => __pbn__NorenOrgTimeStamp.GetValueOrDefault();
        set => __pbn__NorenOrgTimeStamp = value;
    }
    public bool ShouldSerializeNorenOrgTimeStamp() => __pbn__NorenOrgTimeStamp != null;
    public void ResetNorenOrgTimeStamp() => __pbn__NorenOrgTimeStamp = default(ulong?);
    private ulong? __pbn__NorenOrgTimeStamp;

    /// <summary>
    /// Second half of the optional stamp pair; 0 when unset.
    /// </summary>
    [global::ProtoBuf.ProtoMember(71, Name = "NOREN_ORG_NSECS", IsRequired = false)]
    public ulong NorenOrgNsecs
    {
        get => __pbn__NorenOrgNsecs.GetValueOrDefault();
        set => __pbn__NorenOrgNsecs = value;
    }
    public bool ShouldSerializeNorenOrgNsecs() => __pbn__NorenOrgNsecs != null;
    public void ResetNorenOrgNsecs() => __pbn__NorenOrgNsecs = default(ulong?);
    private ulong? __pbn__NorenOrgNsecs;

    /// <summary>
    /// Disclosed-quantity fields for legs 2 to 4, each optional and independent; unset legs read 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(72, Name = "DISC_QTY_LEG_2", IsRequired = false)]
    public long DiscQtyLeg2
    {
        get => __pbn__DiscQtyLeg2.GetValueOrDefault();
        set => __pbn__DiscQtyLeg2 = value;
    }
    public bool ShouldSerializeDiscQtyLeg2() => __pbn__DiscQtyLeg2 != null;
    public void ResetDiscQtyLeg2() => __pbn__DiscQtyLeg2 = default(long?);
    private long? __pbn__DiscQtyLeg2;

    [global::ProtoBuf.ProtoMember(73, Name = "DISC_QTY_LEG_3", IsRequired = false)]
    public long DiscQtyLeg3
    {
        get => __pbn__DiscQtyLeg3.GetValueOrDefault();
        set => __pbn__DiscQtyLeg3 = value;
    }
    public bool ShouldSerializeDiscQtyLeg3() => __pbn__DiscQtyLeg3 != null;
    public void ResetDiscQtyLeg3() => __pbn__DiscQtyLeg3 = default(long?);
    private long? __pbn__DiscQtyLeg3;

    /// <summary>
    /// Last per-leg disclosed quantity; same pattern.
    /// </summary>
    [global::ProtoBuf.ProtoMember(74, Name = "DISC_QTY_LEG_4", IsRequired = false)]
    public long DiscQtyLeg4
    {
        get => __pbn__DiscQtyLeg4.GetValueOrDefault();
        set => __pbn__DiscQtyLeg4 = value;
    }
    public bool ShouldSerializeDiscQtyLeg4() => __pbn__DiscQtyLeg4 != null;
    public void ResetDiscQtyLeg4() => __pbn__DiscQtyLeg4 = default(long?);
    private long? __pbn__DiscQtyLeg4;

    /// <summary>
    /// Optional bool; false when unset.
    /// </summary>
    [global::ProtoBuf.ProtoMember(75, Name = "AMO", IsRequired = false)]
    public bool Amo
    {
        get => __pbn__Amo.GetValueOrDefault();
        set => __pbn__Amo = value;
    }
    public bool ShouldSerializeAmo() => __pbn__Amo != null;
    public void ResetAmo() => __pbn__Amo = default(bool?);
    private bool? __pbn__Amo;

    /// <summary>
    /// Optional bool; the property reads false when absent, so check ShouldSerializeRedSuperUser
    /// when absence must be handled separately.
    /// </summary>
    [global::ProtoBuf.ProtoMember(76, Name = "RED_SUPER_USER", IsRequired = false)]
    public bool RedSuperUser
    {
        get => __pbn__RedSuperUser.GetValueOrDefault();
        set => __pbn__RedSuperUser = value;
    }
    public bool ShouldSerializeRedSuperUser() => __pbn__RedSuperUser != null;
    public void ResetRedSuperUser() => __pbn__RedSuperUser = default(bool?);
    private bool? __pbn__RedSuperUser;

    /// <summary>
    /// Optional bool; same pattern.
    /// </summary>
    [global::ProtoBuf.ProtoMember(77, Name = "BLOCK_DEAL", IsRequired = false)]
    public bool BlockDeal
    {
        get => __pbn__BlockDeal.GetValueOrDefault();
        set => __pbn__BlockDeal = value;
    }
    public bool ShouldSerializeBlockDeal() => __pbn__BlockDeal != null;
    public void ResetBlockDeal() => __pbn__BlockDeal = default(bool?);
    private bool? __pbn__BlockDeal;

    /// <summary>
    /// Optional double, written as a fixed eight-byte value rather than a varint; unset reads as
    /// 0.0 and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(78, Name = "MKT_PROTECTION", IsRequired = false)]
    public double MktProtection
    {
        get => __pbn__MktProtection.GetValueOrDefault();
        set => __pbn__MktProtection = value;
    }
    public bool ShouldSerializeMktProtection() => __pbn__MktProtection != null;
    public void ResetMktProtection() => __pbn__MktProtection = default(double?);
    private double? __pbn__MktProtection;

    /// <summary>
    /// Optional algorithm-related strings; each reads "" when absent and is written only after a
    /// set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(79, Name = "ALGO_ID", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AlgoId
    {
        get => __pbn__AlgoId ?? "";
        set => __pbn__AlgoId = value;
    }
    public bool ShouldSerializeAlgoId() => __pbn__AlgoId != null;
    public void ResetAlgoId() => __pbn__AlgoId = null;
    private string __pbn__AlgoId;

    [global::ProtoBuf.ProtoMember(80, Name = "ALGO_CATEGORY", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AlgoCategory
    {
        get => __pbn__AlgoCategory ?? "";
        set => __pbn__AlgoCategory = value;
    }
    public bool ShouldSerializeAlgoCategory() => __pbn__AlgoCategory != null;
    public void ResetAlgoCategory() => __pbn__AlgoCategory = null;
    private string __pbn__AlgoCategory;

    /// <summary>
    /// Optional unsigned 64-bit identifiers; each is independent, so a message can carry
    /// LineOrderId without BasketOrderId.
    /// </summary>
    [global::ProtoBuf.ProtoMember(81, Name = "BASKET_ORDER_ID", IsRequired = false)]
    public ulong BasketOrderId
    {
        get => __pbn__BasketOrderId.GetValueOrDefault();
        set => __pbn__BasketOrderId = value;
    }
    public bool ShouldSerializeBasketOrderId() => __pbn__BasketOrderId != null;
    public void ResetBasketOrderId() => __pbn__BasketOrderId = default(ulong?);
    private ulong? __pbn__BasketOrderId;

    /// <summary>
    /// Same optional ulong pattern as BasketOrderId.
    /// </summary>
    [global::ProtoBuf.ProtoMember(82, Name = "LINE_ORDER_ID", IsRequired = false)]
    public ulong LineOrderId
    {
        get => __pbn__LineOrderId.GetValueOrDefault();
        set => __pbn__LineOrderId = value;
    }
    public bool ShouldSerializeLineOrderId() => __pbn__LineOrderId != null;
    public void ResetLineOrderId() => __pbn__LineOrderId = default(ulong?);
    private ulong? __pbn__LineOrderId;

    /// <summary>
    /// Same optional ulong pattern as BasketOrderId.
    /// </summary>
    [global::ProtoBuf.ProtoMember(83, Name = "SUB_LINE_ORDER_ID", IsRequired = false)]
    public ulong SubLineOrderId
    {
        get => __pbn__SubLineOrderId.GetValueOrDefault();
        set => __pbn__SubLineOrderId = value;
    }
    public bool ShouldSerializeSubLineOrderId() => __pbn__SubLineOrderId != null;
    public void ResetSubLineOrderId() => __pbn__SubLineOrderId = default(ulong?);
    private ulong? __pbn__SubLineOrderId;

    /// <summary>
    /// Optional string; "" when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(84, Name = "EXCH_SEG_ACCT_ID", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ExchSegAcctId
    {
        get => __pbn__ExchSegAcctId ?? "";
        set => __pbn__ExchSegAcctId = value;
    }
    public bool ShouldSerializeExchSegAcctId() => __pbn__ExchSegAcctId != null;
    public void ResetExchSegAcctId() => __pbn__ExchSegAcctId = null;
    private string __pbn__ExchSegAcctId;

    [global::ProtoBuf.ProtoMember(85, Name = "UI_DEV_CODE", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string UiDevCode
    {
        get => __pbn__UiDevCode ?? "";
        set => __pbn__UiDevCode = value;
    }
    public bool ShouldSerializeUiDevCode() => __pbn__UiDevCode != null;
    public void ResetUiDevCode() => __pbn__UiDevCode = null;
    private string __pbn__UiDevCode;

    /// <summary>
    /// Optional unsigned 32-bit value; unset reads as 0, which is also a valid set value, so use
    /// ShouldSerializeUserPrivilege to tell them apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(86, Name = "USER_PRIVILEGE", IsRequired = false)]
    public uint UserPrivilege
    {
        get => __pbn__UserPrivilege.GetValueOrDefault();
        set => __pbn__UserPrivilege = value;
    }
    public bool ShouldSerializeUserPrivilege() => __pbn__UserPrivilege != null;
    public void ResetUserPrivilege() => __pbn__UserPrivilege = default(uint?);
    private uint? __pbn__UserPrivilege;

    /// <summary>
    /// Optional string under the member name PURCHSE_TYPE; the wire uses only the number, so the
    /// spelling of the name has no effect on encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(87, Name = "PURCHSE_TYPE", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string PurchseType
    {
        get => __pbn__PurchseType ?? "";
        set => __pbn__PurchseType = value;
    }
    public bool ShouldSerializePurchseType() => __pbn__PurchseType != null;
    public void ResetPurchseType() => __pbn__PurchseType = null;
    private string __pbn__PurchseType;

    [global::ProtoBuf.ProtoMember(88, Name = "DP_TRANS", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DpTrans
    {
        get => __pbn__DpTrans ?? "";
        set => __pbn__DpTrans = value;
    }
    public bool ShouldSerializeDpTrans() => __pbn__DpTrans != null;
    public void ResetDpTrans() => __pbn__DpTrans = null;
    private string __pbn__DpTrans;

    [global::ProtoBuf.ProtoMember(89, Name = "FOLIONO", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Foliono
    {
        get => __pbn__Foliono ?? "";
        set => __pbn__Foliono = value;
    }
    public bool ShouldSerializeFoliono() => __pbn__Foliono != null;
    public void ResetFoliono() => __pbn__Foliono = null;
    private string __pbn__Foliono;

    /// <summary>
    /// Optional string; "" when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(90, Name = "EUIN", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Euin
    {
        get => __pbn__Euin ?? "";
        set => __pbn__Euin = value;
    }
    public bool ShouldSerializeEuin() => __pbn__Euin != null;
    public void ResetEuin() => __pbn__Euin = null;
    private string __pbn__Euin;

    /// <summary>
    /// Optional bools; each reads false when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(91, Name = "MIN_REDEM_FLAG", IsRequired = false)]
    public bool MinRedemFlag
    {
        get => __pbn__MinRedemFlag.GetValueOrDefault();
        set => __pbn__MinRedemFlag = value;
    }
    public bool ShouldSerializeMinRedemFlag() => __pbn__MinRedemFlag != null;
    public void ResetMinRedemFlag() => __pbn__MinRedemFlag = default(bool?);
    private bool? __pbn__MinRedemFlag;

    [global::ProtoBuf.ProtoMember(92, Name = "KYC_STATUS", IsRequired = false)]
    public bool KycStatus
    {
        get => __pbn__KycStatus.GetValueOrDefault();
        set => __pbn__KycStatus = value;
    }
    public bool ShouldSerializeKycStatus() => __pbn__KycStatus != null;
    public void ResetKycStatus() => __pbn__KycStatus = default(bool?);
    private bool? __pbn__KycStatus;

    [global::ProtoBuf.ProtoMember(93, Name = "ALL_REDEEM", IsRequired = false)]
    public bool AllRedeem
    {
        get => __pbn__AllRedeem.GetValueOrDefault();
        set => __pbn__AllRedeem = value;
    }
    public bool ShouldSerializeAllRedeem() => __pbn__AllRedeem != null;
    public void ResetAllRedeem() => __pbn__AllRedeem = default(bool?);
    private bool? __pbn__AllRedeem;

    /// <summary>
    /// Optional string carried as plain text; it is not parsed or checked here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(94, Name = "IP_ADDR", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string IpAddr
    {
        get => __pbn__IpAddr ?? "";
        set => __pbn__IpAddr = value;
    }
    public bool ShouldSerializeIpAddr() => __pbn__IpAddr != null;
    public void ResetIpAddr() => __pbn__IpAddr = null;
    private string __pbn__IpAddr;

    /// <summary>
    /// Date-like values are stored as plain optional strings, so no format is enforced by this
    /// class; an absent value reads as "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(95, Name = "SIP_START_DATE", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SipStartDate
    {
        get => __pbn__SipStartDate ?? "";
        set => __pbn__SipStartDate = value;
    }
    public bool ShouldSerializeSipStartDate() => __pbn__SipStartDate != null;
    public void ResetSipStartDate() => __pbn__SipStartDate = null;
    private string __pbn__SipStartDate;

    [global::ProtoBuf.ProtoMember(96, Name = "SIP_FREQUENCY_TYPE", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SipFrequencyType
    {
        get => __pbn__SipFrequencyType ?? "";
        set => __pbn__SipFrequencyType = value;
    }
    public bool ShouldSerializeSipFrequencyType() => __pbn__SipFrequencyType != null;
    public void ResetSipFrequencyType() => __pbn__SipFrequencyType = null;
    private string __pbn__SipFrequencyType;

    /// <summary>
    /// Optional bool; false when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(97, Name = "FIRSTORDERFLAG", IsRequired = false)]
    public bool Firstorderflag
    {
        get => __pbn__Firstorderflag.GetValueOrDefault();
        set => __pbn__Firstorderflag = value;
    }
    public bool ShouldSerializeFirstorderflag() => __pbn__Firstorderflag != null;
    public void ResetFirstorderflag() => __pbn__Firstorderflag = default(bool?);
    private bool? __pbn__Firstorderflag;

    [global::ProtoBuf.ProtoMember(98, Name = "SIP_END_DATE", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SipEndDate
    {
        get => __pbn__SipEndDate ?? "";
        set => __pbn__SipEndDate = value;
    }
    public bool ShouldSerializeSipEndDate() => __pbn__SipEndDate != null;
    public void ResetSipEndDate() => __pbn__SipEndDate = null;
    private string __pbn__SipEndDate;

    [global::ProtoBuf.ProtoMember(99, Name = "REDEM_DATE", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string RedemDate
    {
        get => __pbn__RedemDate ?? "";
        set => __pbn__RedemDate = value;
    }
    public bool ShouldSerializeRedemDate() => __pbn__RedemDate != null;
    public void ResetRedemDate() => __pbn__RedemDate = null;
    private string __pbn__RedemDate;

    /// <summary>
    /// Optional signed 64-bit value; unset reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, Name = "BROKERAGE", IsRequired = false)]
    public long Brokerage
    {
        get => __pbn__Brokerage.GetValueOrDefault();
        set => __pbn__Brokerage = value;
    }
    public bool ShouldSerializeBrokerage() => __pbn__Brokerage != null;
    public void ResetBrokerage() => __pbn__Brokerage = default(long?);
    private long? __pbn__Brokerage;

    /// <summary>
    /// Optional string; "" when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(101, Name = "XSIP_MANDATE_ID", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string XsipMandateId
    {
        get => __pbn__XsipMandateId ?? "";
        set => __pbn__XsipMandateId = value;
    }
    public bool ShouldSerializeXsipMandateId() => __pbn__XsipMandateId != null;
    public void ResetXsipMandateId() => __pbn__XsipMandateId = null;
    private string __pbn__XsipMandateId;

    /// <summary>
    /// Optional string under the member name ISIP_NAMDATE_ID, used as it stands.
    /// </summary>
    [global::ProtoBuf.ProtoMember(102, Name = "ISIP_NAMDATE_ID", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string IsipNamdateId
    {
        get => __pbn__IsipNamdateId ?? "";
        set => __pbn__IsipNamdateId = value;
    }
    public bool ShouldSerializeIsipNamdateId() => __pbn__IsipNamdateId != null;
    public void ResetIsipNamdateId() => __pbn__IsipNamdateId = null;
    private string __pbn__IsipNamdateId;

    /// <summary>
    /// Optional signed 64-bit count; unset reads as 0, so a count of zero and no count look the
    /// same through the property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(103, Name = "NO_OF_INSTALMENTS", IsRequired = false)]
    public long NoOfInstalments
    {
        get => __pbn__NoOfInstalments.GetValueOrDefault();
        set => __pbn__NoOfInstalments = value;
    }
    public bool ShouldSerializeNoOfInstalments() => __pbn__NoOfInstalments != null;
    public void ResetNoOfInstalments() => __pbn__NoOfInstalments = default(long?);
    private long? __pbn__NoOfInstalments;

    /// <summary>
    /// Nested message; written only when non-null and left null after a read when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(104, Name = "_act_bank_details")]
    public ActBankDetails ActBankDetails { get; set; }

    /// <summary>
    /// Optional strings describing the client and channel; each reads "" when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(105, Name = "ALGO_NAME", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AlgoName
    {
        get => __pbn__AlgoName ?? "";
        set => __pbn__AlgoName = value;
    }
    public bool ShouldSerializeAlgoName() => __pbn__AlgoName != null;
    public void ResetAlgoName() => __pbn__AlgoName = null;
    private string __pbn__AlgoName;

    [global::ProtoBuf.ProtoMember(106, Name = "CHANNEL", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Channel
    {
        get => __pbn__Channel ?? "";
        set => __pbn__Channel = value;
    }
    public bool ShouldSerializeChannel() => __pbn__Channel != null;
    public void ResetChannel() => __pbn__Channel = null;
    private string __pbn__Channel;

    [global::ProtoBuf.ProtoMember(107, Name = "USER_AGENT", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string UserAgent
    {
        get => __pbn__UserAgent ?? "";
        set => __pbn__UserAgent = value;
    }
    public bool ShouldSerializeUserAgent() => __pbn__UserAgent != null;
    public void ResetUserAgent() => __pbn__UserAgent = null;
    private string __pbn__UserAgent;

    [global::ProtoBuf.ProtoMember(108, Name = "APP_INSTALL_ID", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AppInstallId
    {
        get => __pbn__AppInstallId ?? "";
        set => __pbn__AppInstallId = value;
    }
    public bool ShouldSerializeAppInstallId() => __pbn__AppInstallId != null;
    public void ResetAppInstallId() => __pbn__AppInstallId = null;
    private string __pbn__AppInstallId;

    /// <summary>
    /// Third optional stamp pair, laid out like the ORG pair; each half has its own presence flag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(109, Name = "NOREN_ORA_IN_TIME_STAMP", IsRequired = false)]
    public ulong NorenOraInTimeStamp
    {
        get => __pbn__NorenOraInTimeStamp.GetValueOrDefault();
        set => __pbn__NorenOraInTimeStamp = value;
    }
    public bool ShouldSerializeNorenOraInTimeStamp() => __pbn__NorenOraInTimeStamp != null;
    public void ResetNorenOraInTimeStamp() => __pbn__NorenOraInTimeStamp = default(ulong?);
    private ulong? __pbn__NorenOraInTimeStamp;

    /// <summary>
    /// Second half of the stamp pair; 0 when unset.
    /// </summary>
    [global::ProtoBuf.ProtoMember(110, Name = "NOREN_ORA_IN_NSECS", IsRequired = false)]
    public ulong NorenOraInNsecs
    {
        get => __pbn__NorenOraInNsecs.GetValueOrDefault();
        set => __pbn__NorenOraInNsecs = value;
    }
    public bool ShouldSerializeNorenOraInNsecs() => __pbn__NorenOraInNsecs != null;
    public void ResetNorenOraInNsecs() => __pbn__NorenOraInNsecs = default(ulong?);
    private ulong? __pbn__NorenOraInNsecs;

    /// <summary>
    /// Highest-numbered field; new fields need numbers not already used here, and unknown higher
    /// numbers from newer senders land in the extension data instead of being dropped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(111, Name = "CAUTIONARY_MSG", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CautionaryMsg
    {
        get => __pbn__CautionaryMsg ?? "";
        set => __pbn__CautionaryMsg = value;
    }
    public bool ShouldSerializeCautionaryMsg() => __pbn__CautionaryMsg != null;
    public void ResetCautionaryMsg() => __pbn__CautionaryMsg = null;
    private string __pbn__CautionaryMsg;
}
