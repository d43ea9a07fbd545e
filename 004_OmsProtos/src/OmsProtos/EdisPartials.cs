/*
 * Defines the protobuf-net message contract edis_partials: one required ISIN plus optional
 * quantities, prices, identifiers and status strings. Optional members use the nullable-backing
 * pattern, so the serializer writes a field only when ShouldSerializeX sees a stored value and the
 * getter otherwise falls back to 0 or an empty string. The tags are not consecutive (they begin at
 * 3 and skip several numbers), and since tags rather than declaration order identify fields,
 * renumbering any of them breaks reading data already encoded. Incoming tags with no member here
 * go into the extension store.
 */
namespace OmsProtos {
  [global::ProtoBuf.ProtoContract(Name=@"edis_partials")]
  public partial class EdisPartials : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Receives decoded fields whose tags are not declared on this type, such as tags 1, 2 or 4, so
    /// they survive a decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Required and stored in a plain auto-property with no presence tracking or fallback, so it
    /// starts as null on a new instance instead of an empty string, and the serializer writes it
    /// without asking a ShouldSerialize method.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ISIN")]
    public string Isin { get; set; }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"REQ_QTY")]
    public double ReqQty
    {
      // The quantity fields at tags 5, 12, 13, 20 and 21 share this shape: double values with a 0
      // fallback and presence kept in a nullable double.
      get => __pbn__ReqQty ?? 0;
      set => __pbn__ReqQty = value;
    }
    public bool ShouldSerializeReqQty() => __pbn__ReqQty != null;
    public void ResetReqQty() => __pbn__ReqQty = null;
    private double? __pbn__ReqQty;

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"VALUE")]
    public double Value
    {
      get => __pbn__Value ?? 0;
      set => __pbn__Value = value;
    }
    public bool ShouldSerializeValue() => __pbn__Value != null;
    public void ResetValue() => __pbn__Value = null;
    private double? __pbn__Value;

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"HOLDING_QTY")]
    public double HoldingQty
    {
      get => __pbn__HoldingQty ?? 0;
      set => __pbn__HoldingQty = value;
    }
    public bool ShouldSerializeHoldingQty() => __pbn__HoldingQty != null;
    public void ResetHoldingQty() => __pbn__HoldingQty = null;
    private double? __pbn__HoldingQty;

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"COLLATERAL_QTY")]
    public double CollateralQty
    {
      get => __pbn__CollateralQty ?? 0;
      set => __pbn__CollateralQty = value;
    }
    public bool ShouldSerializeCollateralQty() => __pbn__CollateralQty != null;
    public void ResetCollateralQty() => __pbn__CollateralQty = null;
    private double? __pbn__CollateralQty;

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"CLOSE_PRICE")]
    public long ClosePrice
    {
      // Unlike the quantities, the close price is a long rather than a double, so any fractional
      // value must be encoded by whoever sets it before it is assigned here.
      get => __pbn__ClosePrice ?? default;
      set => __pbn__ClosePrice = value;
    }
    public bool ShouldSerializeClosePrice() => __pbn__ClosePrice != null;
    public void ResetClosePrice() => __pbn__ClosePrice = null;
    private long? __pbn__ClosePrice;

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"TRADING_SYMBOL")]
    [global::System.ComponentModel.DefaultValue("")]
    public string TradingSymbol
    {
      // The setter also accepts null, which clears presence the same way ResetTradingSymbol does.
      get => __pbn__TradingSymbol ?? "";
      set => __pbn__TradingSymbol = value;
    }
    public bool ShouldSerializeTradingSymbol() => __pbn__TradingSymbol != null;
    public void ResetTradingSymbol() => __pbn__TradingSymbol = null;
    private string __pbn__TradingSymbol;

    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"PLEDGE_STATUS")]
    [global::System.ComponentModel.DefaultValue("")]
    public string PledgeStatus
    {
      get => __pbn__PledgeStatus ?? "";
      set => __pbn__PledgeStatus = value;
    }
    public bool ShouldSerializePledgeStatus() => __pbn__PledgeStatus != null;
    public void ResetPledgeStatus() => __pbn__PledgeStatus = null;
    private string __pbn__PledgeStatus;

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"PARTIC_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string ParticId
    {
      get => __pbn__ParticId ?? "";
      set => __pbn__ParticId = value;
    }
    public bool ShouldSerializeParticId() => __pbn__ParticId != null;
    public void ResetParticId() => __pbn__ParticId = null;
    private string __pbn__ParticId;

    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"HAIR_CUT")]
    public double HairCut
    {
      // An unset haircut reads as 0, the same as one sent as 0; ShouldSerializeHairCut is the only
      // way to tell them apart.
      get => __pbn__HairCut ?? 0;
      set => __pbn__HairCut = value;
    }
    public bool ShouldSerializeHairCut() => __pbn__HairCut != null;
    public void ResetHairCut() => __pbn__HairCut = null;
    private double? __pbn__HairCut;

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

    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"NPOA_DISP_QTY")]
    public double NpoaDispQty
    {
      get => __pbn__NpoaDispQty ?? 0;
      set => __pbn__NpoaDispQty = value;
    }
    public bool ShouldSerializeNpoaDispQty() => __pbn__NpoaDispQty != null;
    public void ResetNpoaDispQty() => __pbn__NpoaDispQty = null;
    private double? __pbn__NpoaDispQty;

    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"BROKER_COLLATERAL_QTY")]
    public double BrokerCollateralQty
    {
      get => __pbn__BrokerCollateralQty ?? 0;
      set => __pbn__BrokerCollateralQty = value;
    }
    public bool ShouldSerializeBrokerCollateralQty() => __pbn__BrokerCollateralQty != null;
    public void ResetBrokerCollateralQty() => __pbn__BrokerCollateralQty = null;
    private double? __pbn__BrokerCollateralQty;

    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"EXCH_SEG")]
    [global::System.ComponentModel.DefaultValue("")]
    public string ExchSeg
    {
      get => __pbn__ExchSeg ?? "";
      set => __pbn__ExchSeg = value;
    }
    public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
    public void ResetExchSeg() => __pbn__ExchSeg = null;
    private string __pbn__ExchSeg;

    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"TOKEN")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Token
    {
      get => __pbn__Token ?? "";
      set => __pbn__Token = value;
    }
    /// <summary>
    /// Tag 23 carries a single token string here, while NonPoaHoldings uses tag 7 for its repeated
    /// token list.
    /// </summary>
    public bool ShouldSerializeToken() => __pbn__Token != null;
    public void ResetToken() => __pbn__Token = null;
    private string __pbn__Token;
  }

}
