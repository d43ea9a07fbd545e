/*
 * Declares two protobuf-net message contracts, one for account holdings and one for pledge
 * reports, mapping C# properties to protocol buffer tag numbers and wire names through attributes.
 * Holdings carries per-account, per-product quantities, prices, identifiers and two repeated
 * string lists, and PledgeReportMsg adds pledge quantities and status text while embedding one
 * Holdings under its own tag 3. Every optional scalar is kept in a nullable backing field, so an
 * unset value can be told apart from an explicit zero or empty string. protobuf-net calls the
 * matching ShouldSerialize method to decide whether to write a field, and Reset sets it back to
 * absent. Each class keeps tags it does not declare in its own extension object, so that data
 * survives a read followed by a rewrite.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;


namespace OmsProtos {
    /// <summary>
    /// Message named holdings on the wire. Its C# member order differs from its tag order: repeated
    /// tags 4 and 5 are declared after tag 10. Only the tag numbers identify fields when decoding.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"holdings")]
  public class Holdings : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds stream fields whose tags this class does not declare. GetExtensionObject fills it
    /// lazily, so it stays null until protobuf-net needs to store such data.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// Required members are plain auto-properties with no ShouldSerialize or Reset pair, so they
    /// track no presence. IsRequired tells protobuf-net to write them even when they hold their
    /// default value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ACCT_ID")]
    public string AcctId { get; set; }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"PRODUCT")]
    public string Product { get; set; }
    /// <summary>
    /// Example of the optional pattern: on a new instance HoldingQty reads 0 and tag 3 is not
    /// written. After HoldingQty = 0 it still reads 0, but the backing field is non-null, so tag 3
    /// is written with 0.0, and a reader decoding it sees the field as present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HOLDING_QTY")]
    public double HoldingQty
    {
      get { return __pbn__HoldingQty ?? default(double); }
      set { __pbn__HoldingQty = value; }
    }
    /// <summary>
    /// protobuf-net finds this method through its ShouldSerialize{Property} name and writes tag 3
    /// only when it returns true, which covers any assigned value, including zero.
    /// </summary>
    public bool ShouldSerializeHoldingQty() => __pbn__HoldingQty != null;

    /// <summary>
    /// Returns the field to absent. Afterwards HoldingQty reads 0 and tag 3 is left out of the next
    /// serialization.
    /// </summary>
    public void ResetHoldingQty() => __pbn__HoldingQty = null;

    /// <summary>
    /// Null means never set or reset. The getter cannot show this state because it maps null to 0,
    /// so callers that need to know must use ShouldSerializeHoldingQty.
    /// </summary>
    private double? __pbn__HoldingQty;

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"COLLATERAL_QTY")]
    public double CollateralQty
    {
      get { return __pbn__CollateralQty ?? default(double); }
      set { __pbn__CollateralQty = value; }
    }
    public bool ShouldSerializeCollateralQty() => __pbn__CollateralQty != null;

    public void ResetCollateralQty() => __pbn__CollateralQty = null;

    private double? __pbn__CollateralQty;

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"COLLATERAL_MODE")]
    public int CollateralMode
    {
      // Same mapping for an int: an unset mode and CollateralMode = 0 both read 0, but only the
      // assigned one is written as tag 7.
      get { return __pbn__CollateralMode ?? default(int); }
      set { __pbn__CollateralMode = value; }
    }
    public bool ShouldSerializeCollateralMode() => __pbn__CollateralMode != null;

    public void ResetCollateralMode() => __pbn__CollateralMode = null;

    private int? __pbn__CollateralMode;

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"HAIR_CUT")]
    public double HairCut
    {
      get { return __pbn__HairCut ?? default(double); }
      set { __pbn__HairCut = value; }
    }
    public bool ShouldSerializeHairCut() => __pbn__HairCut != null;

    public void ResetHairCut() => __pbn__HairCut = null;

    private double? __pbn__HairCut;

    /// <summary>
    /// This price is a 64-bit integer rather than a double. Nothing in this class converts units,
    /// so any scaling is up to the code that fills or reads it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"CLOSE_PRICE")]
    public long ClosePrice
    {
      get { return __pbn__ClosePrice ?? default(long); }
      set { __pbn__ClosePrice = value; }
    }
    public bool ShouldSerializeClosePrice() => __pbn__ClosePrice != null;

    public void ResetClosePrice() => __pbn__ClosePrice = null;

    private long? __pbn__ClosePrice;

    /// <summary>
    /// IsCollateral is a plain bool with no presence tracking, so a false value cannot be told
    /// apart from one that was never assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"IS_COLLATERAL")]
    public bool IsCollateral { get; set; }
    /// <summary>
    /// The repeated tags 4 and 5 are get-only lists created with the object, so they are never
    /// null. protobuf-net appends decoded items to the existing list, so decoding into an instance
    /// that already has entries adds to them rather than replacing them. An empty list writes
    /// nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"EXCH_SEG")]
    public List<string> ExchSegs { get; } = new List<string>();

    /// <summary>
    /// Kept separate from ExchSegs. The class does not check that the two lists have matching
    /// lengths or that entries at the same index belong together.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"TOKEN")]
    public List<string> Tokens { get; } = new List<string>();

    /// <summary>
    /// String version of the optional pattern: unset, InteropKey reads "" and tag 11 is omitted.
    /// After InteropKey = "" it still reads "", but the field is non-null, so an empty string is
    /// written. DefaultValue("") records "" as the default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"INTEROP_KEY")]
    [global::System.ComponentModel.DefaultValue("")]
    public string InteropKey
    {
      get { return __pbn__InteropKey ?? ""; }
      set { __pbn__InteropKey = value; }
    }
    /// <summary>
    /// Tests the raw field rather than the getter, because the getter turns null into "" and would
    /// hide whether the key was set.
    /// </summary>
    public bool ShouldSerializeInteropKey() => __pbn__InteropKey != null;

    public void ResetInteropKey() => __pbn__InteropKey = null;

    private string __pbn__InteropKey;

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"INTEROP_EXCH_SEG")]
    [global::System.ComponentModel.DefaultValue("")]
    public string InteropExchSeg
    {
      get { return __pbn__InteropExchSeg ?? ""; }
      set { __pbn__InteropExchSeg = value; }
    }
    public bool ShouldSerializeInteropExchSeg() => __pbn__InteropExchSeg != null;

    public void ResetInteropExchSeg() => __pbn__InteropExchSeg = null;

    private string __pbn__InteropExchSeg;

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"USER_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string UserId
    {
      get { return __pbn__UserId ?? ""; }
      set { __pbn__UserId = value; }
    }
    public bool ShouldSerializeUserId() => __pbn__UserId != null;

    public void ResetUserId() => __pbn__UserId = null;

    private string __pbn__UserId;

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"BROKER_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string BrokerId
    {
      get { return __pbn__BrokerId ?? ""; }
      set { __pbn__BrokerId = value; }
    }
    public bool ShouldSerializeBrokerId() => __pbn__BrokerId != null;

    public void ResetBrokerId() => __pbn__BrokerId = null;

    private string __pbn__BrokerId;

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"REGION")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Region
    {
      get { return __pbn__Region ?? ""; }
      set { __pbn__Region = value; }
    }
    public bool ShouldSerializeRegion() => __pbn__Region != null;

    public void ResetRegion() => __pbn__Region = null;

    private string __pbn__Region;

    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"FAMILY_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string FamilyId
    {
      get { return __pbn__FamilyId ?? ""; }
      set { __pbn__FamilyId = value; }
    }
    public bool ShouldSerializeFamilyId() => __pbn__FamilyId != null;

    public void ResetFamilyId() => __pbn__FamilyId = null;

    private string __pbn__FamilyId;

    /// <summary>
    /// Two unsigned 64-bit values at tags 17 and 18 that follow the same nullable pattern. Neither
    /// setter validates or combines them, so any link between them is up to the caller.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"NOREN_TIME_STAMP")]
    public ulong NorenTimeStamp
    {
      get { return __pbn__NorenTimeStamp ?? default(ulong); }
      set { __pbn__NorenTimeStamp = value; }
    }
    public bool ShouldSerializeNorenTimeStamp() => __pbn__NorenTimeStamp != null;

    public void ResetNorenTimeStamp() => __pbn__NorenTimeStamp = null;

    private ulong? __pbn__NorenTimeStamp;

    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"NOREN_NSECS")]
    public ulong NorenNsecs
    {
      get { return __pbn__NorenNsecs ?? default(ulong); }
      set { __pbn__NorenNsecs = value; }
    }
    public bool ShouldSerializeNorenNsecs() => __pbn__NorenNsecs != null;

    public void ResetNorenNsecs() => __pbn__NorenNsecs = null;

    private ulong? __pbn__NorenNsecs;

    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"SRC_USER_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SrcUserId
    {
      get { return __pbn__SrcUserId ?? ""; }
      set { __pbn__SrcUserId = value; }
    }
    public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;

    public void ResetSrcUserId() => __pbn__SrcUserId = null;

    private string __pbn__SrcUserId;

    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"SRC_BROKER_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SrcBrokerId
    {
      get { return __pbn__SrcBrokerId ?? ""; }
      set { __pbn__SrcBrokerId = value; }
    }
    public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;

    public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;

    private string __pbn__SrcBrokerId;

    /// <summary>
    /// Tags 21 and 22 here, and tags 27, 28, 30 and 31 below, each have their own backing field.
    /// Setting or resetting one of them does not touch the others.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"BROKER_COLLATERAL_QTY")]
    public double BrokerCollateralQty
    {
      get { return __pbn__BrokerCollateralQty ?? default(double); }
      set { __pbn__BrokerCollateralQty = value; }
    }
    public bool ShouldSerializeBrokerCollateralQty() => __pbn__BrokerCollateralQty != null;

    public void ResetBrokerCollateralQty() => __pbn__BrokerCollateralQty = null;

    private double? __pbn__BrokerCollateralQty;

    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"BROKER_HAIR_CUT")]
    public double BrokerHairCut
    {
      get { return __pbn__BrokerHairCut ?? default(double); }
      set { __pbn__BrokerHairCut = value; }
    }
    public bool ShouldSerializeBrokerHairCut() => __pbn__BrokerHairCut != null;

    public void ResetBrokerHairCut() => __pbn__BrokerHairCut = null;

    private double? __pbn__BrokerHairCut;

    /// <summary>
    /// A second 64-bit integer price, at tag 23. It is independent of ClosePrice at tag 9, so
    /// either can be present without the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"UPLOAD_PRICE")]
    public long UploadPrice
    {
      get { return __pbn__UploadPrice ?? default(long); }
      set { __pbn__UploadPrice = value; }
    }
    public bool ShouldSerializeUploadPrice() => __pbn__UploadPrice != null;

    public void ResetUploadPrice() => __pbn__UploadPrice = null;

    private long? __pbn__UploadPrice;

    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"DP_HOLDING_QTY")]
    public double DpHoldingQty
    {
      get { return __pbn__DpHoldingQty ?? default(double); }
      set { __pbn__DpHoldingQty = value; }
    }
    public bool ShouldSerializeDpHoldingQty() => __pbn__DpHoldingQty != null;

    public void ResetDpHoldingQty() => __pbn__DpHoldingQty = null;

    private double? __pbn__DpHoldingQty;

    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"BENF_HOLDING_QTY")]
    public double BenfHoldingQty
    {
      get { return __pbn__BenfHoldingQty ?? default(double); }
      set { __pbn__BenfHoldingQty = value; }
    }
    public bool ShouldSerializeBenfHoldingQty() => __pbn__BenfHoldingQty != null;

    public void ResetBenfHoldingQty() => __pbn__BenfHoldingQty = null;

    private double? __pbn__BenfHoldingQty;

    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"UNPLGD_HOLDING_QTY")]
    public double UnplgdHoldingQty
    {
      get { return __pbn__UnplgdHoldingQty ?? default(double); }
      set { __pbn__UnplgdHoldingQty = value; }
    }
    public bool ShouldSerializeUnplgdHoldingQty() => __pbn__UnplgdHoldingQty != null;

    public void ResetUnplgdHoldingQty() => __pbn__UnplgdHoldingQty = null;

    private double? __pbn__UnplgdHoldingQty;

    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"EQT_BROKER_COLLATERAL_QTY")]
    public double EqtBrokerCollateralQty
    {
      get { return __pbn__EqtBrokerCollateralQty ?? default(double); }
      set { __pbn__EqtBrokerCollateralQty = value; }
    }
    public bool ShouldSerializeEqtBrokerCollateralQty() => __pbn__EqtBrokerCollateralQty != null;

    public void ResetEqtBrokerCollateralQty() => __pbn__EqtBrokerCollateralQty = null;

    private double? __pbn__EqtBrokerCollateralQty;

    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"DER_BROKER_COLLATERAL_QTY")]
    public double DerBrokerCollateralQty
    {
      get { return __pbn__DerBrokerCollateralQty ?? default(double); }
      set { __pbn__DerBrokerCollateralQty = value; }
    }
    public bool ShouldSerializeDerBrokerCollateralQty() => __pbn__DerBrokerCollateralQty != null;

    public void ResetDerBrokerCollateralQty() => __pbn__DerBrokerCollateralQty = null;

    private double? __pbn__DerBrokerCollateralQty;

    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"NPOA_DISP_QTY")]
    public double NpoaDispQty
    {
      get { return __pbn__NpoaDispQty ?? default(double); }
      set { __pbn__NpoaDispQty = value; }
    }
    public bool ShouldSerializeNpoaDispQty() => __pbn__NpoaDispQty != null;

    public void ResetNpoaDispQty() => __pbn__NpoaDispQty = null;

    private double? __pbn__NpoaDispQty;

    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"FX_BROKER_COLLATERAL_QTY")]
    public double FxBrokerCollateralQty
    {
      get { return __pbn__FxBrokerCollateralQty ?? default(double); }
      set { __pbn__FxBrokerCollateralQty = value; }
    }
    public bool ShouldSerializeFxBrokerCollateralQty() => __pbn__FxBrokerCollateralQty != null;

    public void ResetFxBrokerCollateralQty() => __pbn__FxBrokerCollateralQty = null;

    private double? __pbn__FxBrokerCollateralQty;

    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"COM_BROKER_COLLATERAL_QTY")]
    public double ComBrokerCollateralQty
    {
      get { return __pbn__ComBrokerCollateralQty ?? default(double); }
      set { __pbn__ComBrokerCollateralQty = value; }
    }
    public bool ShouldSerializeComBrokerCollateralQty() => __pbn__ComBrokerCollateralQty != null;

    public void ResetComBrokerCollateralQty() => __pbn__ComBrokerCollateralQty = null;

    private double? __pbn__ComBrokerCollateralQty;

    /// <summary>
    /// The last optional string in Holdings, with the same "" when absent getter as the other
    /// strings.
    /// </summary>
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"ISIN")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Isin
    {
      get { return __pbn__Isin ?? ""; }
      set { __pbn__Isin = value; }
    }
    public bool ShouldSerializeIsin() => __pbn__Isin != null;

    public void ResetIsin() => __pbn__Isin = null;

    private string __pbn__Isin;

    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"COLLATERAL_CAP")]
    public double CollateralCap
    {
      get { return __pbn__CollateralCap ?? default(double); }
      set { __pbn__CollateralCap = value; }
    }
    public bool ShouldSerializeCollateralCap() => __pbn__CollateralCap != null;

    public void ResetCollateralCap() => __pbn__CollateralCap = null;

    private double? __pbn__CollateralCap;

    /// <summary>
    /// EpiQty at tag 34 is the highest tag in Holdings. Each message has its own tag space, so
    /// PledgeReportMsg's own tag 3 does not clash with HoldingQty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"EPI_QTY")]
    public double EpiQty
    {
      get { return __pbn__EpiQty ?? default(double); }
      set { __pbn__EpiQty = value; }
    }
    public bool ShouldSerializeEpiQty() => __pbn__EpiQty != null;

    public void ResetEpiQty() => __pbn__EpiQty = null;

    private double? __pbn__EpiQty;

    /// <summary>
    /// Explicit implementation of protobuf-net's extension hook. Passing the field by ref lets the
    /// library helper create and store the extension object on the first call where createIfMissing
    /// is true.
    /// </summary>
    ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing); 
  }

    /// <summary>
    /// Message named pledge_report_msg that wraps one Holdings and adds pledge quantities and
    /// transaction text. Its scalar tags run from 35 to 42, and tag 3 carries the embedded holdings
    /// record.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"pledge_report_msg")]
    public class PledgeReportMsg : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A separate store from the one inside the embedded Holdings. Unknown tags at this level land
    /// here, while unknown tags inside the nested message stay with that Holdings instance.
    /// </summary>
    private ProtoBuf.IExtension __pbn__extensionData;

    /// <summary>
    /// Same presence pattern as in Holdings: an unset PledgeUpQty reads 0, and only an assignment,
    /// even of 0, puts tag 35 into the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"PLEDGE_UP_QTY")]
    public double PledgeUpQty
    {
      get { return __pbn__PledgeUpQty ?? default(double); }
      set { __pbn__PledgeUpQty = value; }
    }
    public bool ShouldSerializePledgeUpQty() => __pbn__PledgeUpQty != null;

    public void ResetPledgeUpQty() => __pbn__PledgeUpQty = null;

    private double? __pbn__PledgeUpQty;

    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"REPLEDGE_UP_QTY")]
    public double RepledgeUpQty
    {
      get { return __pbn__RepledgeUpQty ?? default(double); }
      set { __pbn__RepledgeUpQty = value; }
    }
    public bool ShouldSerializeRepledgeUpQty() => __pbn__RepledgeUpQty != null;

    public void ResetRepledgeUpQty() => __pbn__RepledgeUpQty = null;

    private double? __pbn__RepledgeUpQty;

    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"PLEDGE_SUCCESS_QTY")]
    public double PledgeSuccessQty
    {
      get { return __pbn__PledgeSuccessQty ?? default(double); }
      set { __pbn__PledgeSuccessQty = value; }
    }
    public bool ShouldSerializePledgeSuccessQty() => __pbn__PledgeSuccessQty != null;

    public void ResetPledgeSuccessQty() => __pbn__PledgeSuccessQty = null;

    private double? __pbn__PledgeSuccessQty;

    /// <summary>
    /// Unset, TradingSymbol reads "" and tag 38 is skipped. TradingSymbol = "" puts an empty tag 38
    /// on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"TRADING_SYMBOL")]
    [global::System.ComponentModel.DefaultValue("")]
    public string TradingSymbol
    {
      get { return __pbn__TradingSymbol ?? ""; }
      set { __pbn__TradingSymbol = value; }
    }
    public bool ShouldSerializeTradingSymbol() => __pbn__TradingSymbol != null;

    public void ResetTradingSymbol() => __pbn__TradingSymbol = null;

    private string __pbn__TradingSymbol;

    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"UNPLEDGE_TRAN_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string UnpledgeTranId
    {
      get { return __pbn__UnpledgeTranId ?? ""; }
      set { __pbn__UnpledgeTranId = value; }
    }
    public bool ShouldSerializeUnpledgeTranId() => __pbn__UnpledgeTranId != null;

    public void ResetUnpledgeTranId() => __pbn__UnpledgeTranId = null;

    private string __pbn__UnpledgeTranId;

    /// <summary>
    /// Status is held as free text rather than an enum, so any value is accepted, and an assigned
    /// empty string is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"UNPLEDGE_STS")]
    [global::System.ComponentModel.DefaultValue("")]
    public string UnpledgeSts
    {
      get { return __pbn__UnpledgeSts ?? ""; }
      set { __pbn__UnpledgeSts = value; }
    }
    public bool ShouldSerializeUnpledgeSts() => __pbn__UnpledgeSts != null;

    public void ResetUnpledgeSts() => __pbn__UnpledgeSts = null;

    private string __pbn__UnpledgeSts;

    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"REMARKS")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Remarks
    {
      get { return __pbn__Remarks ?? ""; }
      set { __pbn__Remarks = value; }
    }
    public bool ShouldSerializeRemarks() => __pbn__Remarks != null;

    public void ResetRemarks() => __pbn__Remarks = null;

    private string __pbn__Remarks;

    /// <summary>
    /// Embedded Holdings sent as a length-delimited sub-message at tag 3. It has no ShouldSerialize
    /// pair, so it is written only when the reference is non-null. After decoding it stays null if
    /// tag 3 was absent, so check it for null before reading its members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"_holdings")]
    public Holdings Holdings { get; set; }

    /// <summary>
    /// Declared after the nested Holdings but numbered 42, the highest tag in this message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"PARTIC_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string ParticId
    {
      get { return __pbn__ParticId ?? ""; }
      set { __pbn__ParticId = value; }
    }
    public bool ShouldSerializeParticId() => __pbn__ParticId != null;

    public void ResetParticId() => __pbn__ParticId = null;

    private string __pbn__ParticId;

    /// <summary>
    /// Same extension hook as in Holdings, bound to this message's own store.
    /// </summary>
    ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

}
