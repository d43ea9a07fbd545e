/*
 * Describes one entry of the list that BluMultiScrip carries, as 15 optional protobuf-net fields.
 * Each field uses a nullable backing value, so unset can be told apart from "" or 0 even though
 * the getters return those defaults. The ShouldSerialize methods report that presence to
 * protobuf-net when it writes the message, and the Reset methods clear it. Unknown tags read from
 * the wire are kept in the extension store rather than dropped.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace OmsProtos
{
  [ProtoContract(Name = @"blu_multi_scrip_data")]
  public class BluMultiScripData : IExtensible
  {
    /// <summary>
    /// Stays null until protobuf-net requests it with createIfMissing true, which happens only when
    /// unknown fields need storing.
    /// </summary>
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Tag 1 here is BASKET_ORDER_ID, while in BluBlockCriteria tag 1 is ACCT_ID. The two messages
    /// number their fields independently, so a tag copied from one to the other does not mean the
    /// same field.
    /// </summary>
    [ProtoMember(1, Name = @"BASKET_ORDER_ID")]
    public ulong BasketOrderId
    {
      // An id of 0 and an absent id both read as 0. For example, after ResetBasketOrderId the
      // getter gives 0 and ShouldSerializeBasketOrderId gives false.
      get => __pbn__BasketOrderId.GetValueOrDefault();
      set => __pbn__BasketOrderId = value;
    }
    public bool ShouldSerializeBasketOrderId() => __pbn__BasketOrderId != null;
    public void ResetBasketOrderId() => __pbn__BasketOrderId = null;
    private ulong? __pbn__BasketOrderId;

    /// <summary>
    /// LineOrderId has its own presence flag, so setting BasketOrderId leaves this one unset until
    /// it is assigned.
    /// </summary>
    [ProtoMember(2, Name = @"LINE_ORDER_ID")]
    public ulong LineOrderId
    {
      get => __pbn__LineOrderId.GetValueOrDefault();
      set => __pbn__LineOrderId = value;
    }
    public bool ShouldSerializeLineOrderId() => __pbn__LineOrderId != null;
    public void ResetLineOrderId() => __pbn__LineOrderId = null;
    private ulong? __pbn__LineOrderId;

    /// <summary>
    /// AcctId is tag 3 in this message and tag 1 in BluBlockCriteria, though both keep the same
    /// string presence pattern.
    /// </summary>
    [ProtoMember(3, Name = @"ACCT_ID")]
    [System.ComponentModel.DefaultValue("")]
    public string AcctId
    {
      get => __pbn__AcctId ?? "";
      set => __pbn__AcctId = value;
    }
    public bool ShouldSerializeAcctId() => __pbn__AcctId != null;
    public void ResetAcctId() => __pbn__AcctId = null;
    private string __pbn__AcctId;

    [ProtoMember(4, Name = @"USER_ID")]
    [System.ComponentModel.DefaultValue("")]
    public string UserId
    {
      get => __pbn__UserId ?? "";
      set => __pbn__UserId = value;
    }
    public bool ShouldSerializeUserId() => __pbn__UserId != null;
    public void ResetUserId() => __pbn__UserId = null;
    private string __pbn__UserId;

    [ProtoMember(5, Name = @"EXCH_SEG")]
    [System.ComponentModel.DefaultValue("")]
    public string ExchSeg
    {
      get => __pbn__ExchSeg ?? "";
      set => __pbn__ExchSeg = value;
    }
    public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
    public void ResetExchSeg() => __pbn__ExchSeg = null;
    private string __pbn__ExchSeg;

    [ProtoMember(6, Name = @"SYMBOL_NAME")]
    [System.ComponentModel.DefaultValue("")]
    public string SymbolName
    {
      get => __pbn__SymbolName ?? "";
      set => __pbn__SymbolName = value;
    }
    public bool ShouldSerializeSymbolName() => __pbn__SymbolName != null;
    public void ResetSymbolName() => __pbn__SymbolName = null;
    private string __pbn__SymbolName;

    [ProtoMember(7, Name = @"TRADING_SYMBOL")]
    [System.ComponentModel.DefaultValue("")]
    public string TradingSymbol
    {
      get => __pbn__TradingSymbol ?? "";
      set => __pbn__TradingSymbol = value;
    }
    public bool ShouldSerializeTradingSymbol() => __pbn__TradingSymbol != null;
    public void ResetTradingSymbol() => __pbn__TradingSymbol = null;
    private string __pbn__TradingSymbol;

    [ProtoMember(8, Name = @"TOKEN")]
    [System.ComponentModel.DefaultValue("")]
    public string Token
    {
      get => __pbn__Token ?? "";
      set => __pbn__Token = value;
    }
    public bool ShouldSerializeToken() => __pbn__Token != null;
    public void ResetToken() => __pbn__Token = null;
    private string __pbn__Token;

    [ProtoMember(9, Name = @"PRICE_TYPE")]
    [System.ComponentModel.DefaultValue("")]
    public string PriceType
    {
      get => __pbn__PriceType ?? "";
      set => __pbn__PriceType = value;
    }
    public bool ShouldSerializePriceType() => __pbn__PriceType != null;
    public void ResetPriceType() => __pbn__PriceType = null;
    private string __pbn__PriceType;

    /// <summary>
    /// Signed 64-bit, so a negative quantity can be stored; this class applies no range check.
    /// </summary>
    [ProtoMember(10, Name = @"QTY_TO_FILL")]
    public long QtyToFill
    {
      get => __pbn__QtyToFill.GetValueOrDefault();
      set => __pbn__QtyToFill = value;
    }
    public bool ShouldSerializeQtyToFill() => __pbn__QtyToFill != null;
    public void ResetQtyToFill() => __pbn__QtyToFill = null;
    private long? __pbn__QtyToFill;

    /// <summary>
    /// Price is an integer with no fractional part, and this class applies no scaling or rounding
    /// to it.
    /// </summary>
    [ProtoMember(11, Name = @"PRICE_TO_FILL")]
    public long PriceToFill
    {
      get => __pbn__PriceToFill.GetValueOrDefault();
      set => __pbn__PriceToFill = value;
    }
    public bool ShouldSerializePriceToFill() => __pbn__PriceToFill != null;
    public void ResetPriceToFill() => __pbn__PriceToFill = null;
    private long? __pbn__PriceToFill;

    [ProtoMember(12, Name = @"ALGO_NAME")]
    [System.ComponentModel.DefaultValue("")]
    public string AlgoName
    {
      get => __pbn__AlgoName ?? "";
      set => __pbn__AlgoName = value;
    }
    public bool ShouldSerializeAlgoName() => __pbn__AlgoName != null;
    public void ResetAlgoName() => __pbn__AlgoName = null;
    private string __pbn__AlgoName;

    [ProtoMember(13, Name = @"TRANS_TYPE")]
    [System.ComponentModel.DefaultValue("")]
    public string TransType
    {
      get => __pbn__TransType ?? "";
      set => __pbn__TransType = value;
    }
    public bool ShouldSerializeTransType() => __pbn__TransType != null;
    public void ResetTransType() => __pbn__TransType = null;
    private string __pbn__TransType;

    [ProtoMember(14, Name = @"PRODUCT")]
    [System.ComponentModel.DefaultValue("")]
    public string Product
    {
      get => __pbn__Product ?? "";
      set => __pbn__Product = value;
    }
    public bool ShouldSerializeProduct() => __pbn__Product != null;
    public void ResetProduct() => __pbn__Product = null;
    private string __pbn__Product;

    /// <summary>
    /// Tag 15 is a third unsigned id with its own presence flag. Setting BasketOrderId or
    /// LineOrderId leaves it unset, and it reads as 0 until assigned.
    /// </summary>
    [ProtoMember(15, Name = @"SUB_LINE_ORDER_ID")]
    public ulong SubLineOrderId
    {
      get => __pbn__SubLineOrderId.GetValueOrDefault();
      set => __pbn__SubLineOrderId = value;
    }
    public bool ShouldSerializeSubLineOrderId() => __pbn__SubLineOrderId != null;
    public void ResetSubLineOrderId() => __pbn__SubLineOrderId = null;
    private ulong? __pbn__SubLineOrderId;
  }
}
