namespace OmsProtos {

  /// <summary>
  /// Wire contract for one account's risk limits. Every optional field keeps a nullable backing
  /// value, so "never set" stays distinct from "set to zero or empty". Tag numbers and names below
  /// are what other services read, so changing one breaks messages already written or read
  /// elsewhere.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"limits")]
  public class Limits : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields this class does not declare, so a message read and written back keeps them
    /// instead of dropping them. Fields added to the schema by other parties survive a round trip
    /// through this class.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// protobuf-net calls this to reach the extension store. It only allocates one when
    /// createIfMissing is true, so plain reads of a message without unknown fields cost nothing.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// The only required member: it has no backing nullable and no ShouldSerialize or Reset pair,
    /// so it is written whenever the message is serialized. Callers must set it before serializing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"ENTITY_ID", IsRequired = true)]
    public string EntityId { get; set; }

    /// <summary>
    /// Null here means unset. The getter hides that by returning "", so use
    /// ShouldSerializeProfileName to tell unset apart from an explicit empty string.
    /// </summary>
    private string __pbn__ProfileName;
    [global::ProtoBuf.ProtoMember(2, Name=@"PROFILE_NAME")]
    [global::System.ComponentModel.DefaultValue("")]
    public string ProfileName
    {
      // Unset reads as "", never null, so callers can use the value without a null check.
      get => __pbn__ProfileName ?? "";
      // Assigning null is the same as ResetProfileName: the field becomes unset and is left out of
      // the output. Assigning "" keeps it set, so it is written as an empty string.
      set => __pbn__ProfileName = value;
    }
    /// <summary>Gets a value indicating whether the value for "ProfileName" has been set.</summary>
    public bool ShouldSerializeProfileName() => __pbn__ProfileName != null;
    /// <summary>Resets the value for "ProfileName" back to unset.</summary>
    public void ResetProfileName() => __pbn__ProfileName = null;

    /// <summary>
    /// Null means unset. Setting "" still counts as set and is serialized, unlike null.
    /// </summary>
    private string __pbn__Segment;
    [global::ProtoBuf.ProtoMember(3, Name=@"SEGMENT")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Segment
    {
      // Unset and an explicit "" read the same here. Only ShouldSerializeSegment tells them apart.
      get => __pbn__Segment ?? "";
      set => __pbn__Segment = value;
    }
    /// <summary>Gets a value indicating whether the value for "Segment" has been set.</summary>
    public bool ShouldSerializeSegment() => __pbn__Segment != null;
    /// <summary>Resets the value for "Segment" back to unset.</summary>
    public void ResetSegment() => __pbn__Segment = null;

    /// <summary>
    /// Same nullable-string rule as Segment: null means unset and is omitted, while "" is set and
    /// is written.
    /// </summary>
    private string __pbn__ExchSeg;
    [global::ProtoBuf.ProtoMember(4, Name=@"EXCH_SEG")]
    [global::System.ComponentModel.DefaultValue("")]
    public string ExchSeg
    {
      get => __pbn__ExchSeg ?? "";
      set => __pbn__ExchSeg = value;
    }
    /// <summary>Gets a value indicating whether the value for "ExchSeg" has been set.</summary>
    public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
    /// <summary>Resets the value for "ExchSeg" back to unset.</summary>
    public void ResetExchSeg() => __pbn__ExchSeg = null;

    /// <summary>
    /// Same nullable-string rule: null means unset and is omitted.
    /// </summary>
    private string __pbn__Product;
    [global::ProtoBuf.ProtoMember(5, Name=@"PRODUCT")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Product
    {
      get => __pbn__Product ?? "";
      set => __pbn__Product = value;
    }
    /// <summary>Gets a value indicating whether the value for "Product" has been set.</summary>
    public bool ShouldSerializeProduct() => __pbn__Product != null;
    /// <summary>Resets the value for "Product" back to unset.</summary>
    public void ResetProduct() => __pbn__Product = null;

    /// <summary>
    /// Kept as bool? so that an explicit false is still written. With a plain bool, false could not
    /// be told apart from never having been set.
    /// </summary>
    private bool? __pbn__FamilyRisk;
    [global::ProtoBuf.ProtoMember(6, Name=@"FAMILY_RISK")]
    public bool FamilyRisk
    {
      // Unset reads as false. To know whether false was actually sent, check
      // ShouldSerializeFamilyRisk.
      get => __pbn__FamilyRisk ?? default(bool);
      set => __pbn__FamilyRisk = value;
    }
    /// <summary>Gets a value indicating whether the value for "FamilyRisk" has been set.</summary>
    public bool ShouldSerializeFamilyRisk() => __pbn__FamilyRisk != null;
    /// <summary>Resets the value for "FamilyRisk" back to unset.</summary>
    public void ResetFamilyRisk() => __pbn__FamilyRisk = null;

    /// <summary>
    /// Every double below follows this pattern. Null is unset and is not written. Any assigned
    /// value, including 0.0 or NaN, is set and is written.
    /// </summary>
    private double? __pbn__Cash;
    [global::ProtoBuf.ProtoMember(7, Name=@"CASH")]
    public double Cash
    {
      // Unset reads as 0.0, which matches an explicit 0.0. Code that treats 0 as "no limit" versus
      // "limit of zero" must consult ShouldSerializeCash.
      get => __pbn__Cash ?? default(double);
      set => __pbn__Cash = value;
    }
    /// <summary>Gets a value indicating whether the value for "Cash" has been set.</summary>
    public bool ShouldSerializeCash() => __pbn__Cash != null;
    /// <summary>Resets the value for "Cash" back to unset.</summary>
    public void ResetCash() => __pbn__Cash = null;

    /// <summary>
    /// Unset reads as 0.0 through the getter. Use ShouldSerializeTurnoverLimit to see whether a
    /// limit was actually supplied.
    /// </summary>
    private double? __pbn__TurnoverLimit;
    [global::ProtoBuf.ProtoMember(8, Name=@"TURNOVER_LIMIT")]
    public double TurnoverLimit
    {
      get => __pbn__TurnoverLimit ?? default(double);
      set => __pbn__TurnoverLimit = value;
    }
    /// <summary>Gets a value indicating whether the value for "TurnoverLimit" has been set.</summary>
    public bool ShouldSerializeTurnoverLimit() => __pbn__TurnoverLimit != null;
    /// <summary>Resets the value for "TurnoverLimit" back to unset.</summary>
    public void ResetTurnoverLimit() => __pbn__TurnoverLimit = null;

    /// <summary>
    /// Unset reads as 0.0. Whether a zero was sent is known only through
    /// ShouldSerializePendingOrderLimit.
    /// </summary>
    private double? __pbn__PendingOrderLimit;
    [global::ProtoBuf.ProtoMember(9, Name=@"PENDING_ORDER_LIMIT")]
    public double PendingOrderLimit
    {
      get => __pbn__PendingOrderLimit ?? default(double);
      set => __pbn__PendingOrderLimit = value;
    }
    /// <summary>Gets a value indicating whether the value for "PendingOrderLimit" has been set.</summary>
    public bool ShouldSerializePendingOrderLimit() => __pbn__PendingOrderLimit != null;
    /// <summary>Resets the value for "PendingOrderLimit" back to unset.</summary>
    public void ResetPendingOrderLimit() => __pbn__PendingOrderLimit = null;

    /// <summary>
    /// This field and EvleriaNsecs (tag 11) are separate optional fields. Either one can be set
    /// without the other, and each unset one reads as 0.
    /// </summary>
    private ulong? __pbn__EvleriaTimeStamp;
    [global::ProtoBuf.ProtoMember(10, Name=@"EVLERIA_TIME_STAMP")]
    public ulong EvleriaTimeStamp
    {
      // Unset reads as 0 because ulong has no other default. Check
      // ShouldSerializeEvleriaTimeStamp before trusting a zero.
      get => __pbn__EvleriaTimeStamp ?? default(ulong);
      set => __pbn__EvleriaTimeStamp = value;
    }
    /// <summary>Gets a value indicating whether the value for "EvleriaTimeStamp" has been set.</summary>
    public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
    /// <summary>Resets the value for "EvleriaTimeStamp" back to unset.</summary>
    public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;

    /// <summary>
    /// Set and reset independently of EvleriaTimeStamp. Nothing here keeps the two in step.
    /// </summary>
    private ulong? __pbn__EvleriaNsecs;
    [global::ProtoBuf.ProtoMember(11, Name=@"EVLERIA_NSECS")]
    public ulong EvleriaNsecs
    {
      get => __pbn__EvleriaNsecs ?? default(ulong);
      set => __pbn__EvleriaNsecs = value;
    }
    /// <summary>Gets a value indicating whether the value for "EvleriaNsecs" has been set.</summary>
    public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
    /// <summary>Resets the value for "EvleriaNsecs" back to unset.</summary>
    public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;

    /// <summary>
    /// Null means unset and is omitted from output. An explicit "" is written.
    /// </summary>
    private string __pbn__SrcUserId;
    [global::ProtoBuf.ProtoMember(12, Name=@"SRC_USER_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SrcUserId
    {
      get => __pbn__SrcUserId ?? "";
      set => __pbn__SrcUserId = value;
    }
    /// <summary>Gets a value indicating whether the value for "SrcUserId" has been set.</summary>
    public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
    /// <summary>Resets the value for "SrcUserId" back to unset.</summary>
    public void ResetSrcUserId() => __pbn__SrcUserId = null;

    /// <summary>
    /// Same rule: null means unset and is omitted from output, while "" is written.
    /// </summary>
    private string __pbn__SrcBrokerId;
    [global::ProtoBuf.ProtoMember(13, Name=@"SRC_BROKER_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SrcBrokerId
    {
      get => __pbn__SrcBrokerId ?? "";
      set => __pbn__SrcBrokerId = value;
    }
    /// <summary>Gets a value indicating whether the value for "SrcBrokerId" has been set.</summary>
    public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
    /// <summary>Resets the value for "SrcBrokerId" back to unset.</summary>
    public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;

    /// <summary>
    /// Unset reads as 0.0. The nullable backing value lets an explicit zero pay-in still be sent.
    /// </summary>
    private double? __pbn__Payin;
    [global::ProtoBuf.ProtoMember(14, Name=@"PAYIN")]
    public double Payin
    {
      get => __pbn__Payin ?? default(double);
      set => __pbn__Payin = value;
    }
    /// <summary>Gets a value indicating whether the value for "Payin" has been set.</summary>
    public bool ShouldSerializePayin() => __pbn__Payin != null;
    /// <summary>Resets the value for "Payin" back to unset.</summary>
    public void ResetPayin() => __pbn__Payin = null;

    /// <summary>
    /// Unset reads as 0.0. An explicit 0.0 is still serialized because the backing value is
    /// non-null.
    /// </summary>
    private double? __pbn__Payout;
    [global::ProtoBuf.ProtoMember(15, Name=@"PAYOUT")]
    public double Payout
    {
      get => __pbn__Payout ?? default(double);
      set => __pbn__Payout = value;
    }
    /// <summary>Gets a value indicating whether the value for "Payout" has been set.</summary>
    public bool ShouldSerializePayout() => __pbn__Payout != null;
    /// <summary>Resets the value for "Payout" back to unset.</summary>
    public void ResetPayout() => __pbn__Payout = null;

    /// <summary>
    /// Unset reads as 0.0. This field and AuxDaylongCash (tag 40) are independent fields that do
    /// not affect each other.
    /// </summary>
    private double? __pbn__DaylongCash;
    [global::ProtoBuf.ProtoMember(16, Name=@"DAYLONG_CASH")]
    public double DaylongCash
    {
      get => __pbn__DaylongCash ?? default(double);
      set => __pbn__DaylongCash = value;
    }
    /// <summary>Gets a value indicating whether the value for "DaylongCash" has been set.</summary>
    public bool ShouldSerializeDaylongCash() => __pbn__DaylongCash != null;
    /// <summary>Resets the value for "DaylongCash" back to unset.</summary>
    public void ResetDaylongCash() => __pbn__DaylongCash = null;

    /// <summary>
    /// Independent of AuxUnclearedCash (tag 41). Setting one leaves the other untouched.
    /// </summary>
    private double? __pbn__UnclearedCash;
    [global::ProtoBuf.ProtoMember(17, Name=@"UNCLEARED_CASH")]
    public double UnclearedCash
    {
      get => __pbn__UnclearedCash ?? default(double);
      set => __pbn__UnclearedCash = value;
    }
    /// <summary>Gets a value indicating whether the value for "UnclearedCash" has been set.</summary>
    public bool ShouldSerializeUnclearedCash() => __pbn__UnclearedCash != null;
    /// <summary>Resets the value for "UnclearedCash" back to unset.</summary>
    public void ResetUnclearedCash() => __pbn__UnclearedCash = null;

    /// <summary>
    /// Independent of AuxBrokerCollateral (tag 42) and of the per-segment collateral fields at tags
    /// 58 to 61.
    /// </summary>
    private double? __pbn__BrokerCollateral;
    [global::ProtoBuf.ProtoMember(18, Name=@"BROKER_COLLATERAL")]
    public double BrokerCollateral
    {
      get => __pbn__BrokerCollateral ?? default(double);
      set => __pbn__BrokerCollateral = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokerCollateral" has been set.</summary>
    public bool ShouldSerializeBrokerCollateral() => __pbn__BrokerCollateral != null;
    /// <summary>Resets the value for "BrokerCollateral" back to unset.</summary>
    public void ResetBrokerCollateral() => __pbn__BrokerCollateral = null;

    /// <summary>
    /// Tags 19 to 35 and 43 to 54 are per-segment and per-product brokerage values. Each is set,
    /// read and reset on its own, and unset reads as 0.0, the same as an explicit zero.
    /// </summary>
    private double? __pbn__BrokeragePercEqMargin;
    [global::ProtoBuf.ProtoMember(19, Name=@"BROKERAGE_PERC_EQ_MARGIN")]
    public double BrokeragePercEqMargin
    {
      get => __pbn__BrokeragePercEqMargin ?? default(double);
      set => __pbn__BrokeragePercEqMargin = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercEqMargin" has been set.</summary>
    public bool ShouldSerializeBrokeragePercEqMargin() => __pbn__BrokeragePercEqMargin != null;
    /// <summary>Resets the value for "BrokeragePercEqMargin" back to unset.</summary>
    public void ResetBrokeragePercEqMargin() => __pbn__BrokeragePercEqMargin = null;

    private double? __pbn__BrokeragePercEqIntraday;
    [global::ProtoBuf.ProtoMember(20, Name=@"BROKERAGE_PERC_EQ_INTRADAY")]
    public double BrokeragePercEqIntraday
    {
      get => __pbn__BrokeragePercEqIntraday ?? default(double);
      set => __pbn__BrokeragePercEqIntraday = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercEqIntraday" has been set.</summary>
    public bool ShouldSerializeBrokeragePercEqIntraday() => __pbn__BrokeragePercEqIntraday != null;
    /// <summary>Resets the value for "BrokeragePercEqIntraday" back to unset.</summary>
    public void ResetBrokeragePercEqIntraday() => __pbn__BrokeragePercEqIntraday = null;

    private double? __pbn__BrokeragePercEqCac;
    [global::ProtoBuf.ProtoMember(21, Name=@"BROKERAGE_PERC_EQ_CAC")]
    public double BrokeragePercEqCac
    {
      get => __pbn__BrokeragePercEqCac ?? default(double);
      set => __pbn__BrokeragePercEqCac = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercEqCac" has been set.</summary>
    public bool ShouldSerializeBrokeragePercEqCac() => __pbn__BrokeragePercEqCac != null;
    /// <summary>Resets the value for "BrokeragePercEqCac" back to unset.</summary>
    public void ResetBrokeragePercEqCac() => __pbn__BrokeragePercEqCac = null;

    private double? __pbn__BrokeragePercEqHl;
    [global::ProtoBuf.ProtoMember(22, Name=@"BROKERAGE_PERC_EQ_HL")]
    public double BrokeragePercEqHl
    {
      get => __pbn__BrokeragePercEqHl ?? default(double);
      set => __pbn__BrokeragePercEqHl = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercEqHl" has been set.</summary>
    public bool ShouldSerializeBrokeragePercEqHl() => __pbn__BrokeragePercEqHl != null;
    /// <summary>Resets the value for "BrokeragePercEqHl" back to unset.</summary>
    public void ResetBrokeragePercEqHl() => __pbn__BrokeragePercEqHl = null;

    private double? __pbn__BrokeragePercEqBo;
    [global::ProtoBuf.ProtoMember(23, Name=@"BROKERAGE_PERC_EQ_BO")]
    public double BrokeragePercEqBo
    {
      get => __pbn__BrokeragePercEqBo ?? default(double);
      set => __pbn__BrokeragePercEqBo = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercEqBo" has been set.</summary>
    public bool ShouldSerializeBrokeragePercEqBo() => __pbn__BrokeragePercEqBo != null;
    /// <summary>Resets the value for "BrokeragePercEqBo" back to unset.</summary>
    public void ResetBrokeragePercEqBo() => __pbn__BrokeragePercEqBo = null;

    /// <summary>
    /// Independent of the option variants at tags 43 to 46 and of the future buy/sell variants at
    /// tags 80 to 83.
    /// </summary>
    private double? __pbn__BrokeragePercDerMargin;
    [global::ProtoBuf.ProtoMember(24, Name=@"BROKERAGE_PERC_DER_MARGIN")]
    public double BrokeragePercDerMargin
    {
      get => __pbn__BrokeragePercDerMargin ?? default(double);
      set => __pbn__BrokeragePercDerMargin = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercDerMargin" has been set.</summary>
    public bool ShouldSerializeBrokeragePercDerMargin() => __pbn__BrokeragePercDerMargin != null;
    /// <summary>Resets the value for "BrokeragePercDerMargin" back to unset.</summary>
    public void ResetBrokeragePercDerMargin() => __pbn__BrokeragePercDerMargin = null;

    private double? __pbn__BrokeragePercDerIntraday;
    [global::ProtoBuf.ProtoMember(25, Name=@"BROKERAGE_PERC_DER_INTRADAY")]
    public double BrokeragePercDerIntraday
    {
      get => __pbn__BrokeragePercDerIntraday ?? default(double);
      set => __pbn__BrokeragePercDerIntraday = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercDerIntraday" has been set.</summary>
    public bool ShouldSerializeBrokeragePercDerIntraday() => __pbn__BrokeragePercDerIntraday != null;
    /// <summary>Resets the value for "BrokeragePercDerIntraday" back to unset.</summary>
    public void ResetBrokeragePercDerIntraday() => __pbn__BrokeragePercDerIntraday = null;

    private double? __pbn__BrokeragePercDerHl;
    [global::ProtoBuf.ProtoMember(26, Name=@"BROKERAGE_PERC_DER_HL")]
    public double BrokeragePercDerHl
    {
      get => __pbn__BrokeragePercDerHl ?? default(double);
      set => __pbn__BrokeragePercDerHl = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercDerHl" has been set.</summary>
    public bool ShouldSerializeBrokeragePercDerHl() => __pbn__BrokeragePercDerHl != null;
    /// <summary>Resets the value for "BrokeragePercDerHl" back to unset.</summary>
    public void ResetBrokeragePercDerHl() => __pbn__BrokeragePercDerHl = null;

    private double? __pbn__BrokeragePercDerBo;
    [global::ProtoBuf.ProtoMember(27, Name=@"BROKERAGE_PERC_DER_BO")]
    public double BrokeragePercDerBo
    {
      get => __pbn__BrokeragePercDerBo ?? default(double);
      set => __pbn__BrokeragePercDerBo = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercDerBo" has been set.</summary>
    public bool ShouldSerializeBrokeragePercDerBo() => __pbn__BrokeragePercDerBo != null;
    /// <summary>Resets the value for "BrokeragePercDerBo" back to unset.</summary>
    public void ResetBrokeragePercDerBo() => __pbn__BrokeragePercDerBo = null;

    /// <summary>
    /// Independent of the FX option variants at tags 47 to 50 and of the buy/sell variants at tags
    /// 88 to 95.
    /// </summary>
    private double? __pbn__BrokeragePercFxMargin;
    [global::ProtoBuf.ProtoMember(28, Name=@"BROKERAGE_PERC_FX_MARGIN")]
    public double BrokeragePercFxMargin
    {
      get => __pbn__BrokeragePercFxMargin ?? default(double);
      set => __pbn__BrokeragePercFxMargin = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercFxMargin" has been set.</summary>
    public bool ShouldSerializeBrokeragePercFxMargin() => __pbn__BrokeragePercFxMargin != null;
    /// <summary>Resets the value for "BrokeragePercFxMargin" back to unset.</summary>
    public void ResetBrokeragePercFxMargin() => __pbn__BrokeragePercFxMargin = null;

    private double? __pbn__BrokeragePercFxIntraday;
    [global::ProtoBuf.ProtoMember(29, Name=@"BROKERAGE_PERC_FX_INTRADAY")]
    public double BrokeragePercFxIntraday
    {
      get => __pbn__BrokeragePercFxIntraday ?? default(double);
      set => __pbn__BrokeragePercFxIntraday = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercFxIntraday" has been set.</summary>
    public bool ShouldSerializeBrokeragePercFxIntraday() => __pbn__BrokeragePercFxIntraday != null;
    /// <summary>Resets the value for "BrokeragePercFxIntraday" back to unset.</summary>
    public void ResetBrokeragePercFxIntraday() => __pbn__BrokeragePercFxIntraday = null;

    private double? __pbn__BrokeragePercFxHl;
    [global::ProtoBuf.ProtoMember(30, Name=@"BROKERAGE_PERC_FX_HL")]
    public double BrokeragePercFxHl
    {
      get => __pbn__BrokeragePercFxHl ?? default(double);
      set => __pbn__BrokeragePercFxHl = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercFxHl" has been set.</summary>
    public bool ShouldSerializeBrokeragePercFxHl() => __pbn__BrokeragePercFxHl != null;
    /// <summary>Resets the value for "BrokeragePercFxHl" back to unset.</summary>
    public void ResetBrokeragePercFxHl() => __pbn__BrokeragePercFxHl = null;

    private double? __pbn__BrokeragePercFxBo;
    [global::ProtoBuf.ProtoMember(31, Name=@"BROKERAGE_PERC_FX_BO")]
    public double BrokeragePercFxBo
    {
      get => __pbn__BrokeragePercFxBo ?? default(double);
      set => __pbn__BrokeragePercFxBo = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercFxBo" has been set.</summary>
    public bool ShouldSerializeBrokeragePercFxBo() => __pbn__BrokeragePercFxBo != null;
    /// <summary>Resets the value for "BrokeragePercFxBo" back to unset.</summary>
    public void ResetBrokeragePercFxBo() => __pbn__BrokeragePercFxBo = null;

    /// <summary>
    /// Independent of the COM option variants at tags 51 to 54 and of the buy/sell variants at tags
    /// 96 to 103.
    /// </summary>
    private double? __pbn__BrokeragePercComMargin;
    [global::ProtoBuf.ProtoMember(32, Name=@"BROKERAGE_PERC_COM_MARGIN")]
    public double BrokeragePercComMargin
    {
      get => __pbn__BrokeragePercComMargin ?? default(double);
      set => __pbn__BrokeragePercComMargin = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercComMargin" has been set.</summary>
    public bool ShouldSerializeBrokeragePercComMargin() => __pbn__BrokeragePercComMargin != null;
    /// <summary>Resets the value for "BrokeragePercComMargin" back to unset.</summary>
    public void ResetBrokeragePercComMargin() => __pbn__BrokeragePercComMargin = null;

    private double? __pbn__BrokeragePercComIntraday;
    [global::ProtoBuf.ProtoMember(33, Name=@"BROKERAGE_PERC_COM_INTRADAY")]
    public double BrokeragePercComIntraday
    {
      get => __pbn__BrokeragePercComIntraday ?? default(double);
      set => __pbn__BrokeragePercComIntraday = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercComIntraday" has been set.</summary>
    public bool ShouldSerializeBrokeragePercComIntraday() => __pbn__BrokeragePercComIntraday != null;
    /// <summary>Resets the value for "BrokeragePercComIntraday" back to unset.</summary>
    public void ResetBrokeragePercComIntraday() => __pbn__BrokeragePercComIntraday = null;

    private double? __pbn__BrokeragePercComHl;
    [global::ProtoBuf.ProtoMember(34, Name=@"BROKERAGE_PERC_COM_HL")]
    public double BrokeragePercComHl
    {
      get => __pbn__BrokeragePercComHl ?? default(double);
      set => __pbn__BrokeragePercComHl = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercComHl" has been set.</summary>
    public bool ShouldSerializeBrokeragePercComHl() => __pbn__BrokeragePercComHl != null;
    /// <summary>Resets the value for "BrokeragePercComHl" back to unset.</summary>
    public void ResetBrokeragePercComHl() => __pbn__BrokeragePercComHl = null;

    private double? __pbn__BrokeragePercComBo;
    [global::ProtoBuf.ProtoMember(35, Name=@"BROKERAGE_PERC_COM_BO")]
    public double BrokeragePercComBo
    {
      get => __pbn__BrokeragePercComBo ?? default(double);
      set => __pbn__BrokeragePercComBo = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercComBo" has been set.</summary>
    public bool ShouldSerializeBrokeragePercComBo() => __pbn__BrokeragePercComBo != null;
    /// <summary>Resets the value for "BrokeragePercComBo" back to unset.</summary>
    public void ResetBrokeragePercComBo() => __pbn__BrokeragePercComBo = null;

    /// <summary>
    /// Unset reads as 0.0. Its relation to the per-segment brokerage fields is not enforced here.
    /// </summary>
    private double? __pbn__BrokerageFlatPerc;
    [global::ProtoBuf.ProtoMember(36, Name=@"BROKERAGE_FLAT_PERC")]
    public double BrokerageFlatPerc
    {
      get => __pbn__BrokerageFlatPerc ?? default(double);
      set => __pbn__BrokerageFlatPerc = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokerageFlatPerc" has been set.</summary>
    public bool ShouldSerializeBrokerageFlatPerc() => __pbn__BrokerageFlatPerc != null;
    /// <summary>Resets the value for "BrokerageFlatPerc" back to unset.</summary>
    public void ResetBrokerageFlatPerc() => __pbn__BrokerageFlatPerc = null;

    /// <summary>
    /// Tags 37 to 39 are a separate group of fields from Segment, ExchSeg and Product (tags 3 to
    /// 5). Null means unset, while "" is set and written.
    /// </summary>
    private string __pbn__FromSegment;
    [global::ProtoBuf.ProtoMember(37, Name=@"FROM_SEGMENT")]
    [global::System.ComponentModel.DefaultValue("")]
    public string FromSegment
    {
      get => __pbn__FromSegment ?? "";
      set => __pbn__FromSegment = value;
    }
    /// <summary>Gets a value indicating whether the value for "FromSegment" has been set.</summary>
    public bool ShouldSerializeFromSegment() => __pbn__FromSegment != null;
    /// <summary>Resets the value for "FromSegment" back to unset.</summary>
    public void ResetFromSegment() => __pbn__FromSegment = null;

    /// <summary>
    /// Null means unset and is omitted from output. An explicit "" is written.
    /// </summary>
    private string __pbn__FromExchSeg;
    [global::ProtoBuf.ProtoMember(38, Name=@"FROM_EXCH_SEG")]
    [global::System.ComponentModel.DefaultValue("")]
    public string FromExchSeg
    {
      get => __pbn__FromExchSeg ?? "";
      set => __pbn__FromExchSeg = value;
    }
    /// <summary>Gets a value indicating whether the value for "FromExchSeg" has been set.</summary>
    public bool ShouldSerializeFromExchSeg() => __pbn__FromExchSeg != null;
    /// <summary>Resets the value for "FromExchSeg" back to unset.</summary>
    public void ResetFromExchSeg() => __pbn__FromExchSeg = null;

    /// <summary>
    /// Null means unset and is omitted from output. An explicit "" is written.
    /// </summary>
    private string __pbn__FromProduct;
    [global::ProtoBuf.ProtoMember(39, Name=@"FROM_PRODUCT")]
    [global::System.ComponentModel.DefaultValue("")]
    public string FromProduct
    {
      get => __pbn__FromProduct ?? "";
      set => __pbn__FromProduct = value;
    }
    /// <summary>Gets a value indicating whether the value for "FromProduct" has been set.</summary>
    public bool ShouldSerializeFromProduct() => __pbn__FromProduct != null;
    /// <summary>Resets the value for "FromProduct" back to unset.</summary>
    public void ResetFromProduct() => __pbn__FromProduct = null;

    /// <summary>
    /// Unset reads as 0.0. Nothing links this value to DaylongCash.
    /// </summary>
    private double? __pbn__AuxDaylongCash;
    [global::ProtoBuf.ProtoMember(40, Name=@"AUX_DAYLONG_CASH")]
    public double AuxDaylongCash
    {
      get => __pbn__AuxDaylongCash ?? default(double);
      set => __pbn__AuxDaylongCash = value;
    }
    /// <summary>Gets a value indicating whether the value for "AuxDaylongCash" has been set.</summary>
    public bool ShouldSerializeAuxDaylongCash() => __pbn__AuxDaylongCash != null;
    /// <summary>Resets the value for "AuxDaylongCash" back to unset.</summary>
    public void ResetAuxDaylongCash() => __pbn__AuxDaylongCash = null;

    private double? __pbn__AuxUnclearedCash;
    [global::ProtoBuf.ProtoMember(41, Name=@"AUX_UNCLEARED_CASH")]
    public double AuxUnclearedCash
    {
      get => __pbn__AuxUnclearedCash ?? default(double);
      set => __pbn__AuxUnclearedCash = value;
    }
    /// <summary>Gets a value indicating whether the value for "AuxUnclearedCash" has been set.</summary>
    public bool ShouldSerializeAuxUnclearedCash() => __pbn__AuxUnclearedCash != null;
    /// <summary>Resets the value for "AuxUnclearedCash" back to unset.</summary>
    public void ResetAuxUnclearedCash() => __pbn__AuxUnclearedCash = null;

    private double? __pbn__AuxBrokerCollateral;
    [global::ProtoBuf.ProtoMember(42, Name=@"AUX_BROKER_COLLATERAL")]
    public double AuxBrokerCollateral
    {
      get => __pbn__AuxBrokerCollateral ?? default(double);
      set => __pbn__AuxBrokerCollateral = value;
    }
    /// <summary>Gets a value indicating whether the value for "AuxBrokerCollateral" has been set.</summary>
    public bool ShouldSerializeAuxBrokerCollateral() => __pbn__AuxBrokerCollateral != null;
    /// <summary>Resets the value for "AuxBrokerCollateral" back to unset.</summary>
    public void ResetAuxBrokerCollateral() => __pbn__AuxBrokerCollateral = null;

    /// <summary>
    /// Tags 43 to 54 were numbered after tag 42, so the field order in this file is not grouped by
    /// segment. Only the tag numbers matter on the wire.
    /// </summary>
    private double? __pbn__BrokeragePercDerOptionMargin;
    [global::ProtoBuf.ProtoMember(43, Name=@"BROKERAGE_PERC_DER_OPTION_MARGIN")]
    public double BrokeragePercDerOptionMargin
    {
      get => __pbn__BrokeragePercDerOptionMargin ?? default(double);
      set => __pbn__BrokeragePercDerOptionMargin = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercDerOptionMargin" has been set.</summary>
    public bool ShouldSerializeBrokeragePercDerOptionMargin() => __pbn__BrokeragePercDerOptionMargin != null;
    /// <summary>Resets the value for "BrokeragePercDerOptionMargin" back to unset.</summary>
    public void ResetBrokeragePercDerOptionMargin() => __pbn__BrokeragePercDerOptionMargin = null;

    private double? __pbn__BrokeragePercDerOptionIntraday;
    [global::ProtoBuf.ProtoMember(44, Name=@"BROKERAGE_PERC_DER_OPTION_INTRADAY")]
    public double BrokeragePercDerOptionIntraday
    {
      get => __pbn__BrokeragePercDerOptionIntraday ?? default(double);
      set => __pbn__BrokeragePercDerOptionIntraday = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercDerOptionIntraday" has been set.</summary>
    public bool ShouldSerializeBrokeragePercDerOptionIntraday() => __pbn__BrokeragePercDerOptionIntraday != null;
    /// <summary>Resets the value for "BrokeragePercDerOptionIntraday" back to unset.</summary>
    public void ResetBrokeragePercDerOptionIntraday() => __pbn__BrokeragePercDerOptionIntraday = null;

    private double? __pbn__BrokeragePercDerOptionHl;
    [global::ProtoBuf.ProtoMember(45, Name=@"BROKERAGE_PERC_DER_OPTION_HL")]
    public double BrokeragePercDerOptionHl
    {
      get => __pbn__BrokeragePercDerOptionHl ?? default(double);
      set => __pbn__BrokeragePercDerOptionHl = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercDerOptionHl" has been set.</summary>
    public bool ShouldSerializeBrokeragePercDerOptionHl() => __pbn__BrokeragePercDerOptionHl != null;
    /// <summary>Resets the value for "BrokeragePercDerOptionHl" back to unset.</summary>
    public void ResetBrokeragePercDerOptionHl() => __pbn__BrokeragePercDerOptionHl = null;

    private double? __pbn__BrokeragePercDerOptionBo;
    [global::ProtoBuf.ProtoMember(46, Name=@"BROKERAGE_PERC_DER_OPTION_BO")]
    public double BrokeragePercDerOptionBo
    {
      get => __pbn__BrokeragePercDerOptionBo ?? default(double);
      set => __pbn__BrokeragePercDerOptionBo = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercDerOptionBo" has been set.</summary>
    public bool ShouldSerializeBrokeragePercDerOptionBo() => __pbn__BrokeragePercDerOptionBo != null;
    /// <summary>Resets the value for "BrokeragePercDerOptionBo" back to unset.</summary>
    public void ResetBrokeragePercDerOptionBo() => __pbn__BrokeragePercDerOptionBo = null;

    private double? __pbn__BrokeragePercFxOptionMargin;
    [global::ProtoBuf.ProtoMember(47, Name=@"BROKERAGE_PERC_FX_OPTION_MARGIN")]
    public double BrokeragePercFxOptionMargin
    {
      get => __pbn__BrokeragePercFxOptionMargin ?? default(double);
      set => __pbn__BrokeragePercFxOptionMargin = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercFxOptionMargin" has been set.</summary>
    public bool ShouldSerializeBrokeragePercFxOptionMargin() => __pbn__BrokeragePercFxOptionMargin != null;
    /// <summary>Resets the value for "BrokeragePercFxOptionMargin" back to unset.</summary>
    public void ResetBrokeragePercFxOptionMargin() => __pbn__BrokeragePercFxOptionMargin = null;

    private double? __pbn__BrokeragePercFxOptionIntraday;
    [global::ProtoBuf.ProtoMember(48, Name=@"BROKERAGE_PERC_FX_OPTION_INTRADAY")]
    public double BrokeragePercFxOptionIntraday
    {
      get => __pbn__BrokeragePercFxOptionIntraday ?? default(double);
      set => __pbn__BrokeragePercFxOptionIntraday = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercFxOptionIntraday" has been set.</summary>
    public bool ShouldSerializeBrokeragePercFxOptionIntraday() => __pbn__BrokeragePercFxOptionIntraday != null;
    /// <summary>Resets the value for "BrokeragePercFxOptionIntraday" back to unset.</summary>
    public void ResetBrokeragePercFxOptionIntraday() => __pbn__BrokeragePercFxOptionIntraday = null;

    private double? __pbn__BrokeragePercFxOptionHl;
    [global::ProtoBuf.ProtoMember(49, Name=@"BROKERAGE_PERC_FX_OPTION_HL")]
    public double BrokeragePercFxOptionHl
    {
      get => __pbn__BrokeragePercFxOptionHl ?? default(double);
      set => __pbn__BrokeragePercFxOptionHl = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercFxOptionHl" has been set.</summary>
    public bool ShouldSerializeBrokeragePercFxOptionHl() => __pbn__BrokeragePercFxOptionHl != null;
    /// <summary>Resets the value for "BrokeragePercFxOptionHl" back to unset.</summary>
    public void ResetBrokeragePercFxOptionHl() => __pbn__BrokeragePercFxOptionHl = null;

    private double? __pbn__BrokeragePercFxOptionBo;
    [global::ProtoBuf.ProtoMember(50, Name=@"BROKERAGE_PERC_FX_OPTION_BO")]
    public double BrokeragePercFxOptionBo
    {
      get => __pbn__BrokeragePercFxOptionBo ?? default(double);
      set => __pbn__BrokeragePercFxOptionBo = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercFxOptionBo" has been set.</summary>
    public bool ShouldSerializeBrokeragePercFxOptionBo() => __pbn__BrokeragePercFxOptionBo != null;
    /// <summary>Resets the value for "BrokeragePercFxOptionBo" back to unset.</summary>
    public void ResetBrokeragePercFxOptionBo() => __pbn__BrokeragePercFxOptionBo = null;

    private double? __pbn__BrokeragePercComOptionMargin;
    [global::ProtoBuf.ProtoMember(51, Name=@"BROKERAGE_PERC_COM_OPTION_MARGIN")]
    public double BrokeragePercComOptionMargin
    {
      get => __pbn__BrokeragePercComOptionMargin ?? default(double);
      set => __pbn__BrokeragePercComOptionMargin = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercComOptionMargin" has been set.</summary>
    public bool ShouldSerializeBrokeragePercComOptionMargin() => __pbn__BrokeragePercComOptionMargin != null;
    /// <summary>Resets the value for "BrokeragePercComOptionMargin" back to unset.</summary>
    public void ResetBrokeragePercComOptionMargin() => __pbn__BrokeragePercComOptionMargin = null;

    private double? __pbn__BrokeragePercComOptionIntraday;
    [global::ProtoBuf.ProtoMember(52, Name=@"BROKERAGE_PERC_COM_OPTION_INTRADAY")]
    public double BrokeragePercComOptionIntraday
    {
      get => __pbn__BrokeragePercComOptionIntraday ?? default(double);
      set => __pbn__BrokeragePercComOptionIntraday = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercComOptionIntraday" has been set.</summary>
    public bool ShouldSerializeBrokeragePercComOptionIntraday() => __pbn__BrokeragePercComOptionIntraday != null;
    /// <summary>Resets the value for "BrokeragePercComOptionIntraday" back to unset.</summary>
    public void ResetBrokeragePercComOptionIntraday() => __pbn__BrokeragePercComOptionIntraday = null;

    private double? __pbn__BrokeragePercComOptionHl;
    [global::ProtoBuf.ProtoMember(53, Name=@"BROKERAGE_PERC_COM_OPTION_HL")]
    public double BrokeragePercComOptionHl
    {
      get => __pbn__BrokeragePercComOptionHl ?? default(double);
      set => __pbn__BrokeragePercComOptionHl = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercComOptionHl" has been set.</summary>
    public bool ShouldSerializeBrokeragePercComOptionHl() => __pbn__BrokeragePercComOptionHl != null;
    /// <summary>Resets the value for "BrokeragePercComOptionHl" back to unset.</summary>
    public void ResetBrokeragePercComOptionHl() => __pbn__BrokeragePercComOptionHl = null;

    private double? __pbn__BrokeragePercComOptionBo;
    [global::ProtoBuf.ProtoMember(54, Name=@"BROKERAGE_PERC_COM_OPTION_BO")]
    public double BrokeragePercComOptionBo
    {
      get => __pbn__BrokeragePercComOptionBo ?? default(double);
      set => __pbn__BrokeragePercComOptionBo = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercComOptionBo" has been set.</summary>
    public bool ShouldSerializeBrokeragePercComOptionBo() => __pbn__BrokeragePercComOptionBo != null;
    /// <summary>Resets the value for "BrokeragePercComOptionBo" back to unset.</summary>
    public void ResetBrokeragePercComOptionBo() => __pbn__BrokeragePercComOptionBo = null;

    /// <summary>
    /// Independent of RemarksText (tag 56). Either one can be present without the other.
    /// </summary>
    private double? __pbn__RemarksAmt;
    [global::ProtoBuf.ProtoMember(55, Name=@"REMARKS_AMT")]
    public double RemarksAmt
    {
      get => __pbn__RemarksAmt ?? default(double);
      set => __pbn__RemarksAmt = value;
    }
    /// <summary>Gets a value indicating whether the value for "RemarksAmt" has been set.</summary>
    public bool ShouldSerializeRemarksAmt() => __pbn__RemarksAmt != null;
    /// <summary>Resets the value for "RemarksAmt" back to unset.</summary>
    public void ResetRemarksAmt() => __pbn__RemarksAmt = null;

    /// <summary>
    /// Null means unset and is omitted from output. An explicit "" is written.
    /// </summary>
    private string __pbn__RemarksText;
    [global::ProtoBuf.ProtoMember(56, Name=@"REMARKS_TEXT")]
    [global::System.ComponentModel.DefaultValue("")]
    public string RemarksText
    {
      get => __pbn__RemarksText ?? "";
      set => __pbn__RemarksText = value;
    }
    /// <summary>Gets a value indicating whether the value for "RemarksText" has been set.</summary>
    public bool ShouldSerializeRemarksText() => __pbn__RemarksText != null;
    /// <summary>Resets the value for "RemarksText" back to unset.</summary>
    public void ResetRemarksText() => __pbn__RemarksText = null;

    private double? __pbn__SlbmLimit;
    [global::ProtoBuf.ProtoMember(57, Name=@"SLBM_LIMIT")]
    public double SlbmLimit
    {
      get => __pbn__SlbmLimit ?? default(double);
      set => __pbn__SlbmLimit = value;
    }
    /// <summary>Gets a value indicating whether the value for "SlbmLimit" has been set.</summary>
    public bool ShouldSerializeSlbmLimit() => __pbn__SlbmLimit != null;
    /// <summary>Resets the value for "SlbmLimit" back to unset.</summary>
    public void ResetSlbmLimit() => __pbn__SlbmLimit = null;

    /// <summary>
    /// Tags 58 to 61 are per-segment collateral fields. Each is independent and reads as 0.0 when
    /// unset.
    /// </summary>
    private double? __pbn__EqtCollateral;
    [global::ProtoBuf.ProtoMember(58, Name=@"EQT_COLLATERAL")]
    public double EqtCollateral
    {
      get => __pbn__EqtCollateral ?? default(double);
      set => __pbn__EqtCollateral = value;
    }
    /// <summary>Gets a value indicating whether the value for "EqtCollateral" has been set.</summary>
    public bool ShouldSerializeEqtCollateral() => __pbn__EqtCollateral != null;
    /// <summary>Resets the value for "EqtCollateral" back to unset.</summary>
    public void ResetEqtCollateral() => __pbn__EqtCollateral = null;

    private double? __pbn__DerCollateral;
    [global::ProtoBuf.ProtoMember(59, Name=@"DER_COLLATERAL")]
    public double DerCollateral
    {
      get => __pbn__DerCollateral ?? default(double);
      set => __pbn__DerCollateral = value;
    }
    /// <summary>Gets a value indicating whether the value for "DerCollateral" has been set.</summary>
    public bool ShouldSerializeDerCollateral() => __pbn__DerCollateral != null;
    /// <summary>Resets the value for "DerCollateral" back to unset.</summary>
    public void ResetDerCollateral() => __pbn__DerCollateral = null;

    private double? __pbn__FxCollateral;
    [global::ProtoBuf.ProtoMember(60, Name=@"FX_COLLATERAL")]
    public double FxCollateral
    {
      get => __pbn__FxCollateral ?? default(double);
      set => __pbn__FxCollateral = value;
    }
    /// <summary>Gets a value indicating whether the value for "FxCollateral" has been set.</summary>
    public bool ShouldSerializeFxCollateral() => __pbn__FxCollateral != null;
    /// <summary>Resets the value for "FxCollateral" back to unset.</summary>
    public void ResetFxCollateral() => __pbn__FxCollateral = null;

    private double? __pbn__ComCollateral;
    [global::ProtoBuf.ProtoMember(61, Name=@"COM_COLLATERAL")]
    public double ComCollateral
    {
      get => __pbn__ComCollateral ?? default(double);
      set => __pbn__ComCollateral = value;
    }
    /// <summary>Gets a value indicating whether the value for "ComCollateral" has been set.</summary>
    public bool ShouldSerializeComCollateral() => __pbn__ComCollateral != null;
    /// <summary>Resets the value for "ComCollateral" back to unset.</summary>
    public void ResetComCollateral() => __pbn__ComCollateral = null;

    private double? __pbn__MtfBuyExposureLimit;
    [global::ProtoBuf.ProtoMember(62, Name=@"MTF_BUY_EXPOSURE_LIMIT")]
    public double MtfBuyExposureLimit
    {
      get => __pbn__MtfBuyExposureLimit ?? default(double);
      set => __pbn__MtfBuyExposureLimit = value;
    }
    /// <summary>Gets a value indicating whether the value for "MtfBuyExposureLimit" has been set.</summary>
    public bool ShouldSerializeMtfBuyExposureLimit() => __pbn__MtfBuyExposureLimit != null;
    /// <summary>Resets the value for "MtfBuyExposureLimit" back to unset.</summary>
    public void ResetMtfBuyExposureLimit() => __pbn__MtfBuyExposureLimit = null;

    /// <summary>
    /// Unset reads as 0.0. An explicit 0.0 is still sent.
    /// </summary>
    private double? __pbn__BlockAmt;
    [global::ProtoBuf.ProtoMember(63, Name=@"BLOCK_AMT")]
    public double BlockAmt
    {
      get => __pbn__BlockAmt ?? default(double);
      set => __pbn__BlockAmt = value;
    }
    /// <summary>Gets a value indicating whether the value for "BlockAmt" has been set.</summary>
    public bool ShouldSerializeBlockAmt() => __pbn__BlockAmt != null;
    /// <summary>Resets the value for "BlockAmt" back to unset.</summary>
    public void ResetBlockAmt() => __pbn__BlockAmt = null;

    /// <summary>
    /// Its multiplier is a separate field (tag 108). Nothing in this class combines the two values.
    /// </summary>
    private double? __pbn__GrossExposureLimit;
    [global::ProtoBuf.ProtoMember(64, Name=@"GROSS_EXPOSURE_LIMIT")]
    public double GrossExposureLimit
    {
      get => __pbn__GrossExposureLimit ?? default(double);
      set => __pbn__GrossExposureLimit = value;
    }
    /// <summary>Gets a value indicating whether the value for "GrossExposureLimit" has been set.</summary>
    public bool ShouldSerializeGrossExposureLimit() => __pbn__GrossExposureLimit != null;
    /// <summary>Resets the value for "GrossExposureLimit" back to unset.</summary>
    public void ResetGrossExposureLimit() => __pbn__GrossExposureLimit = null;

    private double? __pbn__GrossExposureEqtLimit;
    [global::ProtoBuf.ProtoMember(65, Name=@"GROSS_EXPOSURE_EQT_LIMIT")]
    public double GrossExposureEqtLimit
    {
      get => __pbn__GrossExposureEqtLimit ?? default(double);
      set => __pbn__GrossExposureEqtLimit = value;
    }
    /// <summary>Gets a value indicating whether the value for "GrossExposureEqtLimit" has been set.</summary>
    public bool ShouldSerializeGrossExposureEqtLimit() => __pbn__GrossExposureEqtLimit != null;
    /// <summary>Resets the value for "GrossExposureEqtLimit" back to unset.</summary>
    public void ResetGrossExposureEqtLimit() => __pbn__GrossExposureEqtLimit = null;

    /// <summary>
    /// Its multiplier is tag 110. Unset reads as 0.0, so check ShouldSerializeMtmLossLimit before
    /// treating zero as "no loss allowed".
    /// </summary>
    private double? __pbn__MtmLossLimit;
    [global::ProtoBuf.ProtoMember(66, Name=@"MTM_LOSS_LIMIT")]
    public double MtmLossLimit
    {
      get => __pbn__MtmLossLimit ?? default(double);
      set => __pbn__MtmLossLimit = value;
    }
    /// <summary>Gets a value indicating whether the value for "MtmLossLimit" has been set.</summary>
    public bool ShouldSerializeMtmLossLimit() => __pbn__MtmLossLimit != null;
    /// <summary>Resets the value for "MtmLossLimit" back to unset.</summary>
    public void ResetMtmLossLimit() => __pbn__MtmLossLimit = null;

    /// <summary>
    /// Integral, unlike most limits here. Unset reads as 0, and negative values are not rejected.
    /// </summary>
    private long? __pbn__BuySecurityLimit;
    [global::ProtoBuf.ProtoMember(67, Name=@"BUY_SECURITY_LIMIT")]
    public long BuySecurityLimit
    {
      get => __pbn__BuySecurityLimit ?? default(long);
      set => __pbn__BuySecurityLimit = value;
    }
    /// <summary>Gets a value indicating whether the value for "BuySecurityLimit" has been set.</summary>
    public bool ShouldSerializeBuySecurityLimit() => __pbn__BuySecurityLimit != null;
    /// <summary>Resets the value for "BuySecurityLimit" back to unset.</summary>
    public void ResetBuySecurityLimit() => __pbn__BuySecurityLimit = null;

    /// <summary>
    /// long like BuySecurityLimit. Unset reads as 0, and no range is checked.
    /// </summary>
    private long? __pbn__SellSecurityLimit;
    [global::ProtoBuf.ProtoMember(68, Name=@"SELL_SECURITY_LIMIT")]
    public long SellSecurityLimit
    {
      get => __pbn__SellSecurityLimit ?? default(long);
      set => __pbn__SellSecurityLimit = value;
    }
    /// <summary>Gets a value indicating whether the value for "SellSecurityLimit" has been set.</summary>
    public bool ShouldSerializeSellSecurityLimit() => __pbn__SellSecurityLimit != null;
    /// <summary>Resets the value for "SellSecurityLimit" back to unset.</summary>
    public void ResetSellSecurityLimit() => __pbn__SellSecurityLimit = null;

    /// <summary>
    /// Stored as double, so fractional quantities are accepted without complaint.
    /// </summary>
    private double? __pbn__SingleOrderQty;
    [global::ProtoBuf.ProtoMember(69, Name=@"SINGLE_ORDER_QTY")]
    public double SingleOrderQty
    {
      get => __pbn__SingleOrderQty ?? default(double);
      set => __pbn__SingleOrderQty = value;
    }
    /// <summary>Gets a value indicating whether the value for "SingleOrderQty" has been set.</summary>
    public bool ShouldSerializeSingleOrderQty() => __pbn__SingleOrderQty != null;
    /// <summary>Resets the value for "SingleOrderQty" back to unset.</summary>
    public void ResetSingleOrderQty() => __pbn__SingleOrderQty = null;

    /// <summary>
    /// Unset reads as 0.0. An explicit 0.0 is still sent.
    /// </summary>
    private double? __pbn__SingleOrderValue;
    [global::ProtoBuf.ProtoMember(70, Name=@"SINGLE_ORDER_VALUE")]
    public double SingleOrderValue
    {
      get => __pbn__SingleOrderValue ?? default(double);
      set => __pbn__SingleOrderValue = value;
    }
    /// <summary>Gets a value indicating whether the value for "SingleOrderValue" has been set.</summary>
    public bool ShouldSerializeSingleOrderValue() => __pbn__SingleOrderValue != null;
    /// <summary>Resets the value for "SingleOrderValue" back to unset.</summary>
    public void ResetSingleOrderValue() => __pbn__SingleOrderValue = null;

    private double? __pbn__GrossExposureEqtSellLimit;
    [global::ProtoBuf.ProtoMember(71, Name=@"GROSS_EXPOSURE_EQT_SELL_LIMIT")]
    public double GrossExposureEqtSellLimit
    {
      get => __pbn__GrossExposureEqtSellLimit ?? default(double);
      set => __pbn__GrossExposureEqtSellLimit = value;
    }
    /// <summary>Gets a value indicating whether the value for "GrossExposureEqtSellLimit" has been set.</summary>
    public bool ShouldSerializeGrossExposureEqtSellLimit() => __pbn__GrossExposureEqtSellLimit != null;
    /// <summary>Resets the value for "GrossExposureEqtSellLimit" back to unset.</summary>
    public void ResetGrossExposureEqtSellLimit() => __pbn__GrossExposureEqtSellLimit = null;

    private double? __pbn__ExposureFutBuyLimit;
    [global::ProtoBuf.ProtoMember(72, Name=@"EXPOSURE_FUT_BUY_LIMIT")]
    public double ExposureFutBuyLimit
    {
      get => __pbn__ExposureFutBuyLimit ?? default(double);
      set => __pbn__ExposureFutBuyLimit = value;
    }
    /// <summary>Gets a value indicating whether the value for "ExposureFutBuyLimit" has been set.</summary>
    public bool ShouldSerializeExposureFutBuyLimit() => __pbn__ExposureFutBuyLimit != null;
    /// <summary>Resets the value for "ExposureFutBuyLimit" back to unset.</summary>
    public void ResetExposureFutBuyLimit() => __pbn__ExposureFutBuyLimit = null;

    private double? __pbn__ExposureFutSellLimit;
    [global::ProtoBuf.ProtoMember(73, Name=@"EXPOSURE_FUT_SELL_LIMIT")]
    public double ExposureFutSellLimit
    {
      get => __pbn__ExposureFutSellLimit ?? default(double);
      set => __pbn__ExposureFutSellLimit = value;
    }
    /// <summary>Gets a value indicating whether the value for "ExposureFutSellLimit" has been set.</summary>
    public bool ShouldSerializeExposureFutSellLimit() => __pbn__ExposureFutSellLimit != null;
    /// <summary>Resets the value for "ExposureFutSellLimit" back to unset.</summary>
    public void ResetExposureFutSellLimit() => __pbn__ExposureFutSellLimit = null;

    private double? __pbn__ExposureOptBuyLimit;
    [global::ProtoBuf.ProtoMember(74, Name=@"EXPOSURE_OPT_BUY_LIMIT")]
    public double ExposureOptBuyLimit
    {
      get => __pbn__ExposureOptBuyLimit ?? default(double);
      set => __pbn__ExposureOptBuyLimit = value;
    }
    /// <summary>Gets a value indicating whether the value for "ExposureOptBuyLimit" has been set.</summary>
    public bool ShouldSerializeExposureOptBuyLimit() => __pbn__ExposureOptBuyLimit != null;
    /// <summary>Resets the value for "ExposureOptBuyLimit" back to unset.</summary>
    public void ResetExposureOptBuyLimit() => __pbn__ExposureOptBuyLimit = null;

    private double? __pbn__ExposureOptSellLimit;
    [global::ProtoBuf.ProtoMember(75, Name=@"EXPOSURE_OPT_SELL_LIMIT")]
    public double ExposureOptSellLimit
    {
      get => __pbn__ExposureOptSellLimit ?? default(double);
      set => __pbn__ExposureOptSellLimit = value;
    }
    /// <summary>Gets a value indicating whether the value for "ExposureOptSellLimit" has been set.</summary>
    public bool ShouldSerializeExposureOptSellLimit() => __pbn__ExposureOptSellLimit != null;
    /// <summary>Resets the value for "ExposureOptSellLimit" back to unset.</summary>
    public void ResetExposureOptSellLimit() => __pbn__ExposureOptSellLimit = null;

    /// <summary>
    /// Tags 76 to 103 split brokerage by side and by intraday or delivery. Each is a separate
    /// optional field, and none falls back to the combined fields above.
    /// </summary>
    private double? __pbn__BrokeragePercEqBuyIntraday;
    [global::ProtoBuf.ProtoMember(76, Name=@"BROKERAGE_PERC_EQ_BUY_INTRADAY")]
    public double BrokeragePercEqBuyIntraday
    {
      get => __pbn__BrokeragePercEqBuyIntraday ?? default(double);
      set => __pbn__BrokeragePercEqBuyIntraday = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercEqBuyIntraday" has been set.</summary>
    public bool ShouldSerializeBrokeragePercEqBuyIntraday() => __pbn__BrokeragePercEqBuyIntraday != null;
    /// <summary>Resets the value for "BrokeragePercEqBuyIntraday" back to unset.</summary>
    public void ResetBrokeragePercEqBuyIntraday() => __pbn__BrokeragePercEqBuyIntraday = null;

    private double? __pbn__BrokeragePercEqSellIntraday;
    [global::ProtoBuf.ProtoMember(77, Name=@"BROKERAGE_PERC_EQ_SELL_INTRADAY")]
    public double BrokeragePercEqSellIntraday
    {
      get => __pbn__BrokeragePercEqSellIntraday ?? default(double);
      set => __pbn__BrokeragePercEqSellIntraday = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercEqSellIntraday" has been set.</summary>
    public bool ShouldSerializeBrokeragePercEqSellIntraday() => __pbn__BrokeragePercEqSellIntraday != null;
    /// <summary>Resets the value for "BrokeragePercEqSellIntraday" back to unset.</summary>
    public void ResetBrokeragePercEqSellIntraday() => __pbn__BrokeragePercEqSellIntraday = null;

    private double? __pbn__BrokeragePercEqBuyDelivery;
    [global::ProtoBuf.ProtoMember(78, Name=@"BROKERAGE_PERC_EQ_BUY_DELIVERY")]
    public double BrokeragePercEqBuyDelivery
    {
      get => __pbn__BrokeragePercEqBuyDelivery ?? default(double);
      set => __pbn__BrokeragePercEqBuyDelivery = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercEqBuyDelivery" has been set.</summary>
    public bool ShouldSerializeBrokeragePercEqBuyDelivery() => __pbn__BrokeragePercEqBuyDelivery != null;
    /// <summary>Resets the value for "BrokeragePercEqBuyDelivery" back to unset.</summary>
    public void ResetBrokeragePercEqBuyDelivery() => __pbn__BrokeragePercEqBuyDelivery = null;

    private double? __pbn__BrokeragePercEqSellDelivery;
    [global::ProtoBuf.ProtoMember(79, Name=@"BROKERAGE_PERC_EQ_SELL_DELIVERY")]
    public double BrokeragePercEqSellDelivery
    {
      get => __pbn__BrokeragePercEqSellDelivery ?? default(double);
      set => __pbn__BrokeragePercEqSellDelivery = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercEqSellDelivery" has been set.</summary>
    public bool ShouldSerializeBrokeragePercEqSellDelivery() => __pbn__BrokeragePercEqSellDelivery != null;
    /// <summary>Resets the value for "BrokeragePercEqSellDelivery" back to unset.</summary>
    public void ResetBrokeragePercEqSellDelivery() => __pbn__BrokeragePercEqSellDelivery = null;

    private double? __pbn__BrokeragePercDerFutureBuyIntraday;
    [global::ProtoBuf.ProtoMember(80, Name=@"BROKERAGE_PERC_DER_FUTURE_BUY_INTRADAY")]
    public double BrokeragePercDerFutureBuyIntraday
    {
      get => __pbn__BrokeragePercDerFutureBuyIntraday ?? default(double);
      set => __pbn__BrokeragePercDerFutureBuyIntraday = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercDerFutureBuyIntraday" has been set.</summary>
    public bool ShouldSerializeBrokeragePercDerFutureBuyIntraday() => __pbn__BrokeragePercDerFutureBuyIntraday != null;
    /// <summary>Resets the value for "BrokeragePercDerFutureBuyIntraday" back to unset.</summary>
    public void ResetBrokeragePercDerFutureBuyIntraday() => __pbn__BrokeragePercDerFutureBuyIntraday = null;

    private double? __pbn__BrokeragePercDerFutureSellIntraday;
    [global::ProtoBuf.ProtoMember(81, Name=@"BROKERAGE_PERC_DER_FUTURE_SELL_INTRADAY")]
    public double BrokeragePercDerFutureSellIntraday
    {
      get => __pbn__BrokeragePercDerFutureSellIntraday ?? default(double);
      set => __pbn__BrokeragePercDerFutureSellIntraday = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercDerFutureSellIntraday" has been set.</summary>
    public bool ShouldSerializeBrokeragePercDerFutureSellIntraday() => __pbn__BrokeragePercDerFutureSellIntraday != null;
    /// <summary>Resets the value for "BrokeragePercDerFutureSellIntraday" back to unset.</summary>
    public void ResetBrokeragePercDerFutureSellIntraday() => __pbn__BrokeragePercDerFutureSellIntraday = null;

    private double? __pbn__BrokeragePercDerFutureBuyDelivery;
    [global::ProtoBuf.ProtoMember(82, Name=@"BROKERAGE_PERC_DER_FUTURE_BUY_DELIVERY")]
    public double BrokeragePercDerFutureBuyDelivery
    {
      get => __pbn__BrokeragePercDerFutureBuyDelivery ?? default(double);
      set => __pbn__BrokeragePercDerFutureBuyDelivery = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercDerFutureBuyDelivery" has been set.</summary>
    public bool ShouldSerializeBrokeragePercDerFutureBuyDelivery() => __pbn__BrokeragePercDerFutureBuyDelivery != null;
    /// <summary>Resets the value for "BrokeragePercDerFutureBuyDelivery" back to unset.</summary>
    public void ResetBrokeragePercDerFutureBuyDelivery() => __pbn__BrokeragePercDerFutureBuyDelivery = null;

    private double? __pbn__BrokeragePercDerFutureSellDelivery;
    [global::ProtoBuf.ProtoMember(83, Name=@"BROKERAGE_PERC_DER_FUTURE_SELL_DELIVERY")]
    public double BrokeragePercDerFutureSellDelivery
    {
      get => __pbn__BrokeragePercDerFutureSellDelivery ?? default(double);
      set => __pbn__BrokeragePercDerFutureSellDelivery = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercDerFutureSellDelivery" has been set.</summary>
    public bool ShouldSerializeBrokeragePercDerFutureSellDelivery() => __pbn__BrokeragePercDerFutureSellDelivery != null;
    /// <summary>Resets the value for "BrokeragePercDerFutureSellDelivery" back to unset.</summary>
    public void ResetBrokeragePercDerFutureSellDelivery() => __pbn__BrokeragePercDerFutureSellDelivery = null;

    private double? __pbn__BrokeragePercDerOptionBuyIntraday;
    [global::ProtoBuf.ProtoMember(84, Name=@"BROKERAGE_PERC_DER_OPTION_BUY_INTRADAY")]
    public double BrokeragePercDerOptionBuyIntraday
    {
      get => __pbn__BrokeragePercDerOptionBuyIntraday ?? default(double);
      set => __pbn__BrokeragePercDerOptionBuyIntraday = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercDerOptionBuyIntraday" has been set.</summary>
    public bool ShouldSerializeBrokeragePercDerOptionBuyIntraday() => __pbn__BrokeragePercDerOptionBuyIntraday != null;
    /// <summary>Resets the value for "BrokeragePercDerOptionBuyIntraday" back to unset.</summary>
    public void ResetBrokeragePercDerOptionBuyIntraday() => __pbn__BrokeragePercDerOptionBuyIntraday = null;

    private double? __pbn__BrokeragePercDerOptionSellIntraday;
    [global::ProtoBuf.ProtoMember(85, Name=@"BROKERAGE_PERC_DER_OPTION_SELL_INTRADAY")]
    public double BrokeragePercDerOptionSellIntraday
    {
      get => __pbn__BrokeragePercDerOptionSellIntraday ?? default(double);
      set => __pbn__BrokeragePercDerOptionSellIntraday = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercDerOptionSellIntraday" has been set.</summary>
    public bool ShouldSerializeBrokeragePercDerOptionSellIntraday() => __pbn__BrokeragePercDerOptionSellIntraday != null;
    /// <summary>Resets the value for "BrokeragePercDerOptionSellIntraday" back to unset.</summary>
    public void ResetBrokeragePercDerOptionSellIntraday() => __pbn__BrokeragePercDerOptionSellIntraday = null;

    private double? __pbn__BrokeragePercDerOptionBuyDelivery;
    [global::ProtoBuf.ProtoMember(86, Name=@"BROKERAGE_PERC_DER_OPTION_BUY_DELIVERY")]
    public double BrokeragePercDerOptionBuyDelivery
    {
      get => __pbn__BrokeragePercDerOptionBuyDelivery ?? default(double);
      set => __pbn__BrokeragePercDerOptionBuyDelivery = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercDerOptionBuyDelivery" has been set.</summary>
    public bool ShouldSerializeBrokeragePercDerOptionBuyDelivery() => __pbn__BrokeragePercDerOptionBuyDelivery != null;
    /// <summary>Resets the value for "BrokeragePercDerOptionBuyDelivery" back to unset.</summary>
    public void ResetBrokeragePercDerOptionBuyDelivery() => __pbn__BrokeragePercDerOptionBuyDelivery = null;

    private double? __pbn__BrokeragePercDerOptionSellDelivery;
    [global::ProtoBuf.ProtoMember(87, Name=@"BROKERAGE_PERC_DER_OPTION_SELL_DELIVERY")]
    public double BrokeragePercDerOptionSellDelivery
    {
      get => __pbn__BrokeragePercDerOptionSellDelivery ?? default(double);
      set => __pbn__BrokeragePercDerOptionSellDelivery = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercDerOptionSellDelivery" has been set.</summary>
    public bool ShouldSerializeBrokeragePercDerOptionSellDelivery() => __pbn__BrokeragePercDerOptionSellDelivery != null;
    /// <summary>Resets the value for "BrokeragePercDerOptionSellDelivery" back to unset.</summary>
    public void ResetBrokeragePercDerOptionSellDelivery() => __pbn__BrokeragePercDerOptionSellDelivery = null;

    private double? __pbn__BrokeragePercFxFutureBuyIntraday;
    [global::ProtoBuf.ProtoMember(88, Name=@"BROKERAGE_PERC_FX_FUTURE_BUY_INTRADAY")]
    public double BrokeragePercFxFutureBuyIntraday
    {
      get => __pbn__BrokeragePercFxFutureBuyIntraday ?? default(double);
      set => __pbn__BrokeragePercFxFutureBuyIntraday = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercFxFutureBuyIntraday" has been set.</summary>
    public bool ShouldSerializeBrokeragePercFxFutureBuyIntraday() => __pbn__BrokeragePercFxFutureBuyIntraday != null;
    /// <summary>Resets the value for "BrokeragePercFxFutureBuyIntraday" back to unset.</summary>
    public void ResetBrokeragePercFxFutureBuyIntraday() => __pbn__BrokeragePercFxFutureBuyIntraday = null;

    private double? __pbn__BrokeragePercFxFutureSellIntraday;
    [global::ProtoBuf.ProtoMember(89, Name=@"BROKERAGE_PERC_FX_FUTURE_SELL_INTRADAY")]
    public double BrokeragePercFxFutureSellIntraday
    {
      get => __pbn__BrokeragePercFxFutureSellIntraday ?? default(double);
      set => __pbn__BrokeragePercFxFutureSellIntraday = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercFxFutureSellIntraday" has been set.</summary>
    public bool ShouldSerializeBrokeragePercFxFutureSellIntraday() => __pbn__BrokeragePercFxFutureSellIntraday != null;
    /// <summary>Resets the value for "BrokeragePercFxFutureSellIntraday" back to unset.</summary>
    public void ResetBrokeragePercFxFutureSellIntraday() => __pbn__BrokeragePercFxFutureSellIntraday = null;

    private double? __pbn__BrokeragePercFxFutureBuyDelivery;
    [global::ProtoBuf.ProtoMember(90, Name=@"BROKERAGE_PERC_FX_FUTURE_BUY_DELIVERY")]
    public double BrokeragePercFxFutureBuyDelivery
    {
      get => __pbn__BrokeragePercFxFutureBuyDelivery ?? default(double);
      set => __pbn__BrokeragePercFxFutureBuyDelivery = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercFxFutureBuyDelivery" has been set.</summary>
    public bool ShouldSerializeBrokeragePercFxFutureBuyDelivery() => __pbn__BrokeragePercFxFutureBuyDelivery != null;
    /// <summary>Resets the value for "BrokeragePercFxFutureBuyDelivery" back to unset.</summary>
    public void ResetBrokeragePercFxFutureBuyDelivery() => __pbn__BrokeragePercFxFutureBuyDelivery = null;

    private double? __pbn__BrokeragePercFxFutureSellDelivery;
    [global::ProtoBuf.ProtoMember(91, Name=@"BROKERAGE_PERC_FX_FUTURE_SELL_DELIVERY")]
    public double BrokeragePercFxFutureSellDelivery
    {
      get => __pbn__BrokeragePercFxFutureSellDelivery ?? default(double);
      set => __pbn__BrokeragePercFxFutureSellDelivery = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercFxFutureSellDelivery" has been set.</summary>
    public bool ShouldSerializeBrokeragePercFxFutureSellDelivery() => __pbn__BrokeragePercFxFutureSellDelivery != null;
    /// <summary>Resets the value for "BrokeragePercFxFutureSellDelivery" back to unset.</summary>
    public void ResetBrokeragePercFxFutureSellDelivery() => __pbn__BrokeragePercFxFutureSellDelivery = null;

    private double? __pbn__BrokeragePercFxOptionBuyIntraday;
    [global::ProtoBuf.ProtoMember(92, Name=@"BROKERAGE_PERC_FX_OPTION_BUY_INTRADAY")]
    public double BrokeragePercFxOptionBuyIntraday
    {
      get => __pbn__BrokeragePercFxOptionBuyIntraday ?? default(double);
      set => __pbn__BrokeragePercFxOptionBuyIntraday = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercFxOptionBuyIntraday" has been set.</summary>
    public bool ShouldSerializeBrokeragePercFxOptionBuyIntraday() => __pbn__BrokeragePercFxOptionBuyIntraday != null;
    /// <summary>Resets the value for "BrokeragePercFxOptionBuyIntraday" back to unset.</summary>
    public void ResetBrokeragePercFxOptionBuyIntraday() => __pbn__BrokeragePercFxOptionBuyIntraday = null;

    private double? __pbn__BrokeragePercFxOptionSellIntraday;
    [global::ProtoBuf.ProtoMember(93, Name=@"BROKERAGE_PERC_FX_OPTION_SELL_INTRADAY")]
    public double BrokeragePercFxOptionSellIntraday
    {
      get => __pbn__BrokeragePercFxOptionSellIntraday ?? default(double);
      set => __pbn__BrokeragePercFxOptionSellIntraday = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercFxOptionSellIntraday" has been set.</summary>
    public bool ShouldSerializeBrokeragePercFxOptionSellIntraday() => __pbn__BrokeragePercFxOptionSellIntraday != null;
    /// <summary>Resets the value for "BrokeragePercFxOptionSellIntraday" back to unset.</summary>
    public void ResetBrokeragePercFxOptionSellIntraday() => __pbn__BrokeragePercFxOptionSellIntraday = null;

    private double? __pbn__BrokeragePercFxOptionBuyDelivery;
    [global::ProtoBuf.ProtoMember(94, Name=@"BROKERAGE_PERC_FX_OPTION_BUY_DELIVERY")]
    public double BrokeragePercFxOptionBuyDelivery
    {
      get => __pbn__BrokeragePercFxOptionBuyDelivery ?? default(double);
      set => __pbn__BrokeragePercFxOptionBuyDelivery = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercFxOptionBuyDelivery" has been set.</summary>
    public bool ShouldSerializeBrokeragePercFxOptionBuyDelivery() => __pbn__BrokeragePercFxOptionBuyDelivery != null;
    /// <summary>Resets the value for "BrokeragePercFxOptionBuyDelivery" back to unset.</summary>
    public void ResetBrokeragePercFxOptionBuyDelivery() => __pbn__BrokeragePercFxOptionBuyDelivery = null;

    private double? __pbn__BrokeragePercFxOptionSellDelivery;
    [global::ProtoBuf.ProtoMember(95, Name=@"BROKERAGE_PERC_FX_OPTION_SELL_DELIVERY")]
    public double BrokeragePercFxOptionSellDelivery
    {
      get => __pbn__BrokeragePercFxOptionSellDelivery ?? default(double);
      set => __pbn__BrokeragePercFxOptionSellDelivery = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercFxOptionSellDelivery" has been set.</summary>
    public bool ShouldSerializeBrokeragePercFxOptionSellDelivery() => __pbn__BrokeragePercFxOptionSellDelivery != null;
    /// <summary>Resets the value for "BrokeragePercFxOptionSellDelivery" back to unset.</summary>
    public void ResetBrokeragePercFxOptionSellDelivery() => __pbn__BrokeragePercFxOptionSellDelivery = null;

    private double? __pbn__BrokeragePercComFutureBuyIntraday;
    [global::ProtoBuf.ProtoMember(96, Name=@"BROKERAGE_PERC_COM_FUTURE_BUY_INTRADAY")]
    public double BrokeragePercComFutureBuyIntraday
    {
      get => __pbn__BrokeragePercComFutureBuyIntraday ?? default(double);
      set => __pbn__BrokeragePercComFutureBuyIntraday = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercComFutureBuyIntraday" has been set.</summary>
    public bool ShouldSerializeBrokeragePercComFutureBuyIntraday() => __pbn__BrokeragePercComFutureBuyIntraday != null;
    /// <summary>Resets the value for "BrokeragePercComFutureBuyIntraday" back to unset.</summary>
    public void ResetBrokeragePercComFutureBuyIntraday() => __pbn__BrokeragePercComFutureBuyIntraday = null;

    private double? __pbn__BrokeragePercComFutureSellIntraday;
    [global::ProtoBuf.ProtoMember(97, Name=@"BROKERAGE_PERC_COM_FUTURE_SELL_INTRADAY")]
    public double BrokeragePercComFutureSellIntraday
    {
      get => __pbn__BrokeragePercComFutureSellIntraday ?? default(double);
      set => __pbn__BrokeragePercComFutureSellIntraday = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercComFutureSellIntraday" has been set.</summary>
    public bool ShouldSerializeBrokeragePercComFutureSellIntraday() => __pbn__BrokeragePercComFutureSellIntraday != null;
    /// <summary>Resets the value for "BrokeragePercComFutureSellIntraday" back to unset.</summary>
    public void ResetBrokeragePercComFutureSellIntraday() => __pbn__BrokeragePercComFutureSellIntraday = null;

    private double? __pbn__BrokeragePercComFutureBuyDelivery;
    [global::ProtoBuf.ProtoMember(98, Name=@"BROKERAGE_PERC_COM_FUTURE_BUY_DELIVERY")]
    public double BrokeragePercComFutureBuyDelivery
    {
      get => __pbn__BrokeragePercComFutureBuyDelivery ?? default(double);
      set => __pbn__BrokeragePercComFutureBuyDelivery = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercComFutureBuyDelivery" has been set.</summary>
    public bool ShouldSerializeBrokeragePercComFutureBuyDelivery() => __pbn__BrokeragePercComFutureBuyDelivery != null;
    /// <summary>Resets the value for "BrokeragePercComFutureBuyDelivery" back to unset.</summary>
    public void ResetBrokeragePercComFutureBuyDelivery() => __pbn__BrokeragePercComFutureBuyDelivery = null;

    private double? __pbn__BrokeragePercComFutureSellDelivery;
    [global::ProtoBuf.ProtoMember(99, Name=@"BROKERAGE_PERC_COM_FUTURE_SELL_DELIVERY")]
    public double BrokeragePercComFutureSellDelivery
    {
      get => __pbn__BrokeragePercComFutureSellDelivery ?? default(double);
      set => __pbn__BrokeragePercComFutureSellDelivery = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercComFutureSellDelivery" has been set.</summary>
    public bool ShouldSerializeBrokeragePercComFutureSellDelivery() => __pbn__BrokeragePercComFutureSellDelivery != null;
    /// <summary>Resets the value for "BrokeragePercComFutureSellDelivery" back to unset.</summary>
    public void ResetBrokeragePercComFutureSellDelivery() => __pbn__BrokeragePercComFutureSellDelivery = null;

    private double? __pbn__BrokeragePercComOptionBuyIntraday;
    [global::ProtoBuf.ProtoMember(100, Name=@"BROKERAGE_PERC_COM_OPTION_BUY_INTRADAY")]
    public double BrokeragePercComOptionBuyIntraday
    {
      get => __pbn__BrokeragePercComOptionBuyIntraday ?? default(double);
      set => __pbn__BrokeragePercComOptionBuyIntraday = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercComOptionBuyIntraday" has been set.</summary>
    public bool ShouldSerializeBrokeragePercComOptionBuyIntraday() => __pbn__BrokeragePercComOptionBuyIntraday != null;
    /// <summary>Resets the value for "BrokeragePercComOptionBuyIntraday" back to unset.</summary>
    public void ResetBrokeragePercComOptionBuyIntraday() => __pbn__BrokeragePercComOptionBuyIntraday = null;

    private double? __pbn__BrokeragePercComOptionSellIntraday;
    [global::ProtoBuf.ProtoMember(101, Name=@"BROKERAGE_PERC_COM_OPTION_SELL_INTRADAY")]
    public double BrokeragePercComOptionSellIntraday
    {
      get => __pbn__BrokeragePercComOptionSellIntraday ?? default(double);
      set => __pbn__BrokeragePercComOptionSellIntraday = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercComOptionSellIntraday" has been set.</summary>
    public bool ShouldSerializeBrokeragePercComOptionSellIntraday() => __pbn__BrokeragePercComOptionSellIntraday != null;
    /// <summary>Resets the value for "BrokeragePercComOptionSellIntraday" back to unset.</summary>
    public void ResetBrokeragePercComOptionSellIntraday() => __pbn__BrokeragePercComOptionSellIntraday = null;

    private double? __pbn__BrokeragePercComOptionBuyDelivery;
    [global::ProtoBuf.ProtoMember(102, Name=@"BROKERAGE_PERC_COM_OPTION_BUY_DELIVERY")]
    public double BrokeragePercComOptionBuyDelivery
    {
      get => __pbn__BrokeragePercComOptionBuyDelivery ?? default(double);
      set => __pbn__BrokeragePercComOptionBuyDelivery = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercComOptionBuyDelivery" has been set.</summary>
    public bool ShouldSerializeBrokeragePercComOptionBuyDelivery() => __pbn__BrokeragePercComOptionBuyDelivery != null;
    /// <summary>Resets the value for "BrokeragePercComOptionBuyDelivery" back to unset.</summary>
    public void ResetBrokeragePercComOptionBuyDelivery() => __pbn__BrokeragePercComOptionBuyDelivery = null;

    private double? __pbn__BrokeragePercComOptionSellDelivery;
    [global::ProtoBuf.ProtoMember(103, Name=@"BROKERAGE_PERC_COM_OPTION_SELL_DELIVERY")]
    public double BrokeragePercComOptionSellDelivery
    {
      get => __pbn__BrokeragePercComOptionSellDelivery ?? default(double);
      set => __pbn__BrokeragePercComOptionSellDelivery = value;
    }
    /// <summary>Gets a value indicating whether the value for "BrokeragePercComOptionSellDelivery" has been set.</summary>
    public bool ShouldSerializeBrokeragePercComOptionSellDelivery() => __pbn__BrokeragePercComOptionSellDelivery != null;
    /// <summary>Resets the value for "BrokeragePercComOptionSellDelivery" back to unset.</summary>
    public void ResetBrokeragePercComOptionSellDelivery() => __pbn__BrokeragePercComOptionSellDelivery = null;

    /// <summary>
    /// Unset reads as 0.0. Independent of DaylongCash and MtfDaylongCash.
    /// </summary>
    private double? __pbn__CacDaylongCash;
    [global::ProtoBuf.ProtoMember(104, Name=@"CAC_DAYLONG_CASH")]
    public double CacDaylongCash
    {
      get => __pbn__CacDaylongCash ?? default(double);
      set => __pbn__CacDaylongCash = value;
    }
    /// <summary>Gets a value indicating whether the value for "CacDaylongCash" has been set.</summary>
    public bool ShouldSerializeCacDaylongCash() => __pbn__CacDaylongCash != null;
    /// <summary>Resets the value for "CacDaylongCash" back to unset.</summary>
    public void ResetCacDaylongCash() => __pbn__CacDaylongCash = null;

    private double? __pbn__MtfDaylongCash;
    [global::ProtoBuf.ProtoMember(105, Name=@"MTF_DAYLONG_CASH")]
    public double MtfDaylongCash
    {
      get => __pbn__MtfDaylongCash ?? default(double);
      set => __pbn__MtfDaylongCash = value;
    }
    /// <summary>Gets a value indicating whether the value for "MtfDaylongCash" has been set.</summary>
    public bool ShouldSerializeMtfDaylongCash() => __pbn__MtfDaylongCash != null;
    /// <summary>Resets the value for "MtfDaylongCash" back to unset.</summary>
    public void ResetMtfDaylongCash() => __pbn__MtfDaylongCash = null;

    private double? __pbn__PremiumBuyLimit;
    [global::ProtoBuf.ProtoMember(106, Name=@"PREMIUM_BUY_LIMIT")]
    public double PremiumBuyLimit
    {
      get => __pbn__PremiumBuyLimit ?? default(double);
      set => __pbn__PremiumBuyLimit = value;
    }
    /// <summary>Gets a value indicating whether the value for "PremiumBuyLimit" has been set.</summary>
    public bool ShouldSerializePremiumBuyLimit() => __pbn__PremiumBuyLimit != null;
    /// <summary>Resets the value for "PremiumBuyLimit" back to unset.</summary>
    public void ResetPremiumBuyLimit() => __pbn__PremiumBuyLimit = null;

    private double? __pbn__SellCreditCap;
    [global::ProtoBuf.ProtoMember(107, Name=@"SELL_CREDIT_CAP")]
    public double SellCreditCap
    {
      get => __pbn__SellCreditCap ?? default(double);
      set => __pbn__SellCreditCap = value;
    }
    /// <summary>Gets a value indicating whether the value for "SellCreditCap" has been set.</summary>
    public bool ShouldSerializeSellCreditCap() => __pbn__SellCreditCap != null;
    /// <summary>Resets the value for "SellCreditCap" back to unset.</summary>
    public void ResetSellCreditCap() => __pbn__SellCreditCap = null;

    /// <summary>
    /// Tags 108 to 118 hold multipliers stored apart from the limits they name. Unset reads as 0.0,
    /// so a reader that multiplies without checking ShouldSerialize gets a zero limit.
    /// </summary>
    private double? __pbn__GrossExposureLimitMultiplier;
    [global::ProtoBuf.ProtoMember(108, Name=@"GROSS_EXPOSURE_LIMIT_MULTIPLIER")]
    public double GrossExposureLimitMultiplier
    {
      get => __pbn__GrossExposureLimitMultiplier ?? default(double);
      set => __pbn__GrossExposureLimitMultiplier = value;
    }
    /// <summary>Gets a value indicating whether the value for "GrossExposureLimitMultiplier" has been set.</summary>
    public bool ShouldSerializeGrossExposureLimitMultiplier() => __pbn__GrossExposureLimitMultiplier != null;
    /// <summary>Resets the value for "GrossExposureLimitMultiplier" back to unset.</summary>
    public void ResetGrossExposureLimitMultiplier() => __pbn__GrossExposureLimitMultiplier = null;

    private double? __pbn__GrossExposureEqtLimitMultiplier;
    [global::ProtoBuf.ProtoMember(109, Name=@"GROSS_EXPOSURE_EQT_LIMIT_MULTIPLIER")]
    public double GrossExposureEqtLimitMultiplier
    {
      get => __pbn__GrossExposureEqtLimitMultiplier ?? default(double);
      set => __pbn__GrossExposureEqtLimitMultiplier = value;
    }
    /// <summary>Gets a value indicating whether the value for "GrossExposureEqtLimitMultiplier" has been set.</summary>
    public bool ShouldSerializeGrossExposureEqtLimitMultiplier() => __pbn__GrossExposureEqtLimitMultiplier != null;
    /// <summary>Resets the value for "GrossExposureEqtLimitMultiplier" back to unset.</summary>
    public void ResetGrossExposureEqtLimitMultiplier() => __pbn__GrossExposureEqtLimitMultiplier = null;

    private double? __pbn__MtmLossLimitMultiplier;
    [global::ProtoBuf.ProtoMember(110, Name=@"MTM_LOSS_LIMIT_MULTIPLIER")]
    public double MtmLossLimitMultiplier
    {
      get => __pbn__MtmLossLimitMultiplier ?? default(double);
      set => __pbn__MtmLossLimitMultiplier = value;
    }
    /// <summary>Gets a value indicating whether the value for "MtmLossLimitMultiplier" has been set.</summary>
    public bool ShouldSerializeMtmLossLimitMultiplier() => __pbn__MtmLossLimitMultiplier != null;
    /// <summary>Resets the value for "MtmLossLimitMultiplier" back to unset.</summary>
    public void ResetMtmLossLimitMultiplier() => __pbn__MtmLossLimitMultiplier = null;

    private double? __pbn__GrossExposureEqtSellLimitMultiplier;
    [global::ProtoBuf.ProtoMember(111, Name=@"GROSS_EXPOSURE_EQT_SELL_LIMIT_MULTIPLIER")]
    public double GrossExposureEqtSellLimitMultiplier
    {
      get => __pbn__GrossExposureEqtSellLimitMultiplier ?? default(double);
      set => __pbn__GrossExposureEqtSellLimitMultiplier = value;
    }
    /// <summary>Gets a value indicating whether the value for "GrossExposureEqtSellLimitMultiplier" has been set.</summary>
    public bool ShouldSerializeGrossExposureEqtSellLimitMultiplier() => __pbn__GrossExposureEqtSellLimitMultiplier != null;
    /// <summary>Resets the value for "GrossExposureEqtSellLimitMultiplier" back to unset.</summary>
    public void ResetGrossExposureEqtSellLimitMultiplier() => __pbn__GrossExposureEqtSellLimitMultiplier = null;

    private double? __pbn__ExposureFutBuyLimitMultiplier;
    [global::ProtoBuf.ProtoMember(112, Name=@"EXPOSURE_FUT_BUY_LIMIT_MULTIPLIER")]
    public double ExposureFutBuyLimitMultiplier
    {
      get => __pbn__ExposureFutBuyLimitMultiplier ?? default(double);
      set => __pbn__ExposureFutBuyLimitMultiplier = value;
    }
    /// <summary>Gets a value indicating whether the value for "ExposureFutBuyLimitMultiplier" has been set.</summary>
    public bool ShouldSerializeExposureFutBuyLimitMultiplier() => __pbn__ExposureFutBuyLimitMultiplier != null;
    /// <summary>Resets the value for "ExposureFutBuyLimitMultiplier" back to unset.</summary>
    public void ResetExposureFutBuyLimitMultiplier() => __pbn__ExposureFutBuyLimitMultiplier = null;

    private double? __pbn__ExposureFutSellLimitMultiplier;
    [global::ProtoBuf.ProtoMember(113, Name=@"EXPOSURE_FUT_SELL_LIMIT_MULTIPLIER")]
    public double ExposureFutSellLimitMultiplier
    {
      get => __pbn__ExposureFutSellLimitMultiplier ?? default(double);
      set => __pbn__ExposureFutSellLimitMultiplier = value;
    }
    /// <summary>Gets a value indicating whether the value for "ExposureFutSellLimitMultiplier" has been set.</summary>
    public bool ShouldSerializeExposureFutSellLimitMultiplier() => __pbn__ExposureFutSellLimitMultiplier != null;
    /// <summary>Resets the value for "ExposureFutSellLimitMultiplier" back to unset.</summary>
    public void ResetExposureFutSellLimitMultiplier() => __pbn__ExposureFutSellLimitMultiplier = null;

    private double? __pbn__ExposureOptBuyLimitMultiplier;
    [global::ProtoBuf.ProtoMember(114, Name=@"EXPOSURE_OPT_BUY_LIMIT_MULTIPLIER")]
    public double ExposureOptBuyLimitMultiplier
    {
      get => __pbn__ExposureOptBuyLimitMultiplier ?? default(double);
      set => __pbn__ExposureOptBuyLimitMultiplier = value;
    }
    /// <summary>Gets a value indicating whether the value for "ExposureOptBuyLimitMultiplier" has been set.</summary>
    public bool ShouldSerializeExposureOptBuyLimitMultiplier() => __pbn__ExposureOptBuyLimitMultiplier != null;
    /// <summary>Resets the value for "ExposureOptBuyLimitMultiplier" back to unset.</summary>
    public void ResetExposureOptBuyLimitMultiplier() => __pbn__ExposureOptBuyLimitMultiplier = null;

    private double? __pbn__ExposureOptSellLimitMultiplier;
    [global::ProtoBuf.ProtoMember(115, Name=@"EXPOSURE_OPT_SELL_LIMIT_MULTIPLIER")]
    public double ExposureOptSellLimitMultiplier
    {
      get => __pbn__ExposureOptSellLimitMultiplier ?? default(double);
      set => __pbn__ExposureOptSellLimitMultiplier = value;
    }
    /// <summary>Gets a value indicating whether the value for "ExposureOptSellLimitMultiplier" has been set.</summary>
    public bool ShouldSerializeExposureOptSellLimitMultiplier() => __pbn__ExposureOptSellLimitMultiplier != null;
    /// <summary>Resets the value for "ExposureOptSellLimitMultiplier" back to unset.</summary>
    public void ResetExposureOptSellLimitMultiplier() => __pbn__ExposureOptSellLimitMultiplier = null;

    /// <summary>
    /// Independent of MtfBuyExposureLimit (tag 62). Neither one is derived from the other here.
    /// </summary>
    private double? __pbn__MtfExposureLimit;
    [global::ProtoBuf.ProtoMember(116, Name=@"MTF_EXPOSURE_LIMIT")]
    public double MtfExposureLimit
    {
      get => __pbn__MtfExposureLimit ?? default(double);
      set => __pbn__MtfExposureLimit = value;
    }
    /// <summary>Gets a value indicating whether the value for "MtfExposureLimit" has been set.</summary>
    public bool ShouldSerializeMtfExposureLimit() => __pbn__MtfExposureLimit != null;
    /// <summary>Resets the value for "MtfExposureLimit" back to unset.</summary>
    public void ResetMtfExposureLimit() => __pbn__MtfExposureLimit = null;

    /// <summary>
    /// Pairs by name with TurnoverLimit (tag 8). Unset reads as 0.0, the same as an explicit zero.
    /// </summary>
    private double? __pbn__TurnoverLimitMultiplier;
    [global::ProtoBuf.ProtoMember(117, Name=@"TURNOVER_LIMIT_MULTIPLIER")]
    public double TurnoverLimitMultiplier
    {
      get => __pbn__TurnoverLimitMultiplier ?? default(double);
      set => __pbn__TurnoverLimitMultiplier = value;
    }
    /// <summary>Gets a value indicating whether the value for "TurnoverLimitMultiplier" has been set.</summary>
    public bool ShouldSerializeTurnoverLimitMultiplier() => __pbn__TurnoverLimitMultiplier != null;
    /// <summary>Resets the value for "TurnoverLimitMultiplier" back to unset.</summary>
    public void ResetTurnoverLimitMultiplier() => __pbn__TurnoverLimitMultiplier = null;

    /// <summary>
    /// Pairs by name with PendingOrderLimit (tag 9). Unset reads as 0.0; use
    /// ShouldSerializePendingOrderLimitMultiplier to tell a missing value from a zero.
    /// </summary>
    private double? __pbn__PendingOrderLimitMultiplier;
    [global::ProtoBuf.ProtoMember(118, Name=@"PENDING_ORDER_LIMIT_MULTIPLIER")]
    public double PendingOrderLimitMultiplier
    {
      get => __pbn__PendingOrderLimitMultiplier ?? default(double);
      set => __pbn__PendingOrderLimitMultiplier = value;
    }
    /// <summary>Gets a value indicating whether the value for "PendingOrderLimitMultiplier" has been set.</summary>
    public bool ShouldSerializePendingOrderLimitMultiplier() => __pbn__PendingOrderLimitMultiplier != null;
    /// <summary>Resets the value for "PendingOrderLimitMultiplier" back to unset.</summary>
    public void ResetPendingOrderLimitMultiplier() => __pbn__PendingOrderLimitMultiplier = null;
  }

}
