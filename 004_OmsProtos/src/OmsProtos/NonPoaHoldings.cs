/*
 * Defines the protobuf-net message contract non_poa_holdings, one holding row per account, product
 * and ISIN. Five scalar fields are required auto-properties with no presence tracking, most others
 * are optional nullable-backed properties with ShouldSerialize/Reset pairs, and two repeated
 * string fields sit in getter-only lists. Optional fields are written only when a value was
 * stored, and a getter returns 0, false or an empty string when none was. Tags, not member order,
 * identify fields: DP_ACCT_NUM is tag 10 although declared before TOTAL_QTY at tag 4, and the list
 * tags 6 and 7 are declared last. Unknown tags are kept in the extension store.
 */
namespace OmsProtos {
  [global::ProtoBuf.ProtoContract(Name=@"non_poa_holdings")]
  public partial class NonPoaHoldings : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stores decoded fields with tags that this type does not declare, including gaps such as 5 or
    /// 20 to 26, so re-encoding a decoded message keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Required members are written by the serializer whatever their value, with no ShouldSerialize
    /// check; the string ones default to null rather than an empty string until they are set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ACCT_ID")]
    public string AcctId { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"PRODUCT")]
    public string Product { get; set; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ISIN")]
    public string Isin { get; set; }

    /// <summary>
    /// Declared fourth but encoded as tag 10; any other schema for this message must use tag 10 for
    /// the account number, or the two sides will misread each other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"DP_ACCT_NUM")]
    public string DpAcctNum { get; set; }

    /// <summary>
    /// A required double, so a holding of 0 is still written on the wire as tag 4 instead of being
    /// left out as an unset optional field would be.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TOTAL_QTY")]
    public double TotalQty { get; set; }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"SRC_USER_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SrcUserId
    {
      get => __pbn__SrcUserId ?? "";
      set => __pbn__SrcUserId = value;
    }
    public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
    public void ResetSrcUserId() => __pbn__SrcUserId = null;
    private string __pbn__SrcUserId;

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"SRC_BROKER_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SrcBrokerId
    {
      get => __pbn__SrcBrokerId ?? "";
      set => __pbn__SrcBrokerId = value;
    }
    public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
    public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;
    private string __pbn__SrcBrokerId;

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"T1_QTY")]
    [global::System.ComponentModel.DefaultValue("")]
    public string T1Qty
    {
      // Carried as a string, so an unset value reads as an empty string and any numeric parsing is
      // left to the caller.
      get => __pbn__T1Qty ?? "";
      set => __pbn__T1Qty = value;
    }
    public bool ShouldSerializeT1Qty() => __pbn__T1Qty != null;
    public void ResetT1Qty() => __pbn__T1Qty = null;
    private string __pbn__T1Qty;

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"APPROVED_QTY")]
    public double ApprovedQty
    {
      get => __pbn__ApprovedQty ?? 0;
      set => __pbn__ApprovedQty = value;
    }
    public bool ShouldSerializeApprovedQty() => __pbn__ApprovedQty != null;
    public void ResetApprovedQty() => __pbn__ApprovedQty = null;
    private double? __pbn__ApprovedQty;

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"UPLOAD_PRICE")]
    public long UploadPrice
    {
      get => __pbn__UploadPrice ?? default;
      set => __pbn__UploadPrice = value;
    }
    public bool ShouldSerializeUploadPrice() => __pbn__UploadPrice != null;
    public void ResetUploadPrice() => __pbn__UploadPrice = null;
    private long? __pbn__UploadPrice;

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"PAN_NUM")]
    [global::System.ComponentModel.DefaultValue("")]
    public string PanNum
    {
      get => __pbn__PanNum ?? "";
      set => __pbn__PanNum = value;
    }
    public bool ShouldSerializePanNum() => __pbn__PanNum != null;
    public void ResetPanNum() => __pbn__PanNum = null;
    private string __pbn__PanNum;

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"IS_COLLATERAL")]
    public bool IsCollateral
    {
      // A nullable bool, so three states exist: never set (reads false, not serialized), set false
      // (reads false, written), and set true.
      get => __pbn__IsCollateral ?? default;
      set => __pbn__IsCollateral = value;
    }
    public bool ShouldSerializeIsCollateral() => __pbn__IsCollateral != null;
    public void ResetIsCollateral() => __pbn__IsCollateral = null;
    private bool? __pbn__IsCollateral;

    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"BROKER_COLLATERAL_QTY")]
    public double BrokerCollateralQty
    {
      get => __pbn__BrokerCollateralQty ?? 0;
      set => __pbn__BrokerCollateralQty = value;
    }
    public bool ShouldSerializeBrokerCollateralQty() => __pbn__BrokerCollateralQty != null;
    public void ResetBrokerCollateralQty() => __pbn__BrokerCollateralQty = null;
    private double? __pbn__BrokerCollateralQty;

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"BROKER_HAIR_CUT")]
    public double BrokerHairCut
    {
      get => __pbn__BrokerHairCut ?? 0;
      set => __pbn__BrokerHairCut = value;
    }
    public bool ShouldSerializeBrokerHairCut() => __pbn__BrokerHairCut != null;
    public void ResetBrokerHairCut() => __pbn__BrokerHairCut = null;
    private double? __pbn__BrokerHairCut;

    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"COLLATERAL_MODE")]
    public int CollateralMode
    {
      // An int with a 0 fallback; an unset mode reads as 0, the same value as a mode sent as 0.
      get => __pbn__CollateralMode ?? default;
      set => __pbn__CollateralMode = value;
    }
    public bool ShouldSerializeCollateralMode() => __pbn__CollateralMode != null;
    public void ResetCollateralMode() => __pbn__CollateralMode = null;
    private int? __pbn__CollateralMode;

    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"ISIN_NAME")]
    [global::System.ComponentModel.DefaultValue("")]
    public string IsinName
    {
      get => __pbn__IsinName ?? "";
      set => __pbn__IsinName = value;
    }
    public bool ShouldSerializeIsinName() => __pbn__IsinName != null;
    public void ResetIsinName() => __pbn__IsinName = null;
    private string __pbn__IsinName;

    /// <summary>
    /// Tags 27, 28, 30 and 31 hold per-segment broker collateral quantities beside the general
    /// BrokerCollateralQty at tag 16; tag 29 is not declared, so a value sent under it goes to the
    /// extension store.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"EQT_BROKER_COLLATERAL_QTY")]
    public double EqtBrokerCollateralQty
    {
      get => __pbn__EqtBrokerCollateralQty ?? 0;
      set => __pbn__EqtBrokerCollateralQty = value;
    }
    public bool ShouldSerializeEqtBrokerCollateralQty() => __pbn__EqtBrokerCollateralQty != null;
    public void ResetEqtBrokerCollateralQty() => __pbn__EqtBrokerCollateralQty = null;
    private double? __pbn__EqtBrokerCollateralQty;

    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"DER_BROKER_COLLATERAL_QTY")]
    public double DerBrokerCollateralQty
    {
      get => __pbn__DerBrokerCollateralQty ?? 0;
      set => __pbn__DerBrokerCollateralQty = value;
    }
    public bool ShouldSerializeDerBrokerCollateralQty() => __pbn__DerBrokerCollateralQty != null;
    public void ResetDerBrokerCollateralQty() => __pbn__DerBrokerCollateralQty = null;
    private double? __pbn__DerBrokerCollateralQty;

    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"FX_BROKER_COLLATERAL_QTY")]
    public double FxBrokerCollateralQty
    {
      get => __pbn__FxBrokerCollateralQty ?? 0;
      set => __pbn__FxBrokerCollateralQty = value;
    }
    public bool ShouldSerializeFxBrokerCollateralQty() => __pbn__FxBrokerCollateralQty != null;
    public void ResetFxBrokerCollateralQty() => __pbn__FxBrokerCollateralQty = null;
    private double? __pbn__FxBrokerCollateralQty;

    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"COM_BROKER_COLLATERAL_QTY")]
    public double ComBrokerCollateralQty
    {
      get => __pbn__ComBrokerCollateralQty ?? 0;
      set => __pbn__ComBrokerCollateralQty = value;
    }
    public bool ShouldSerializeComBrokerCollateralQty() => __pbn__ComBrokerCollateralQty != null;
    public void ResetComBrokerCollateralQty() => __pbn__ComBrokerCollateralQty = null;
    private double? __pbn__ComBrokerCollateralQty;

    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"BENF_HOLDING_QTY")]
    public double BenfHoldingQty
    {
      get => __pbn__BenfHoldingQty ?? 0;
      set => __pbn__BenfHoldingQty = value;
    }
    public bool ShouldSerializeBenfHoldingQty() => __pbn__BenfHoldingQty != null;
    public void ResetBenfHoldingQty() => __pbn__BenfHoldingQty = null;
    private double? __pbn__BenfHoldingQty;

    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"CLOSE_PRICE")]
    public long ClosePrice
    {
      get => __pbn__ClosePrice ?? default;
      set => __pbn__ClosePrice = value;
    }
    public bool ShouldSerializeClosePrice() => __pbn__ClosePrice != null;
    public void ResetClosePrice() => __pbn__ClosePrice = null;
    private long? __pbn__ClosePrice;

    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"SEGMENT")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Segment
    {
      get => __pbn__Segment ?? "";
      set => __pbn__Segment = value;
    }
    public bool ShouldSerializeSegment() => __pbn__Segment != null;
    public void ResetSegment() => __pbn__Segment = null;
    private string __pbn__Segment;

    /// <summary>
    /// A repeated field in a getter-only list that starts empty and is never null; decoding adds
    /// items to the existing list, so merging into an instance that already holds entries appends
    /// to them, and an empty list puts nothing on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"EXCH_SEG")]
    public global::System.Collections.Generic.List<string> ExchSegs { get; } = new global::System.Collections.Generic.List<string>();

    /// <summary>
    /// Follows the same list rules as ExchSegs under tag 7; nothing in this type ties the order or
    /// length of Tokens to ExchSegs.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"TOKEN")]
    public global::System.Collections.Generic.List<string> Tokens { get; } = new global::System.Collections.Generic.List<string>();

  }

}
