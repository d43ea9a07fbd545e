/*
 * Defines protobuf-net message contracts for position alerts, price lookups, account headroom,
 * bond and scrip data, enabled accounts, price alerts, option order instructions and fill records.
 * The protobuf-net runtime identifies each member on the wire only by its ProtoMember field
 * number, not by any C# or contract name. Optional members share one pattern: a nullable backing
 * field, a getter that falls back to "" or zero, a ShouldSerialize method the runtime consults
 * before writing, and a Reset method that restores the unset state. Repeated members are read-only
 * lists that the deserializer fills in place.
 */
namespace OmsProtos {
  using ProtoBuf;
  using System.Collections.Generic;
  
  /// <summary>
  /// Position record keyed by strategy, product, symbol and account, with average cost, remaining
  /// quantity, and buy and sell quantities split into Day and CF members. Every member is optional,
  /// so a zero read from a getter may mean either a sent zero or an absent field; only the matching
  /// ShouldSerialize method tells them apart.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"DSS_POS_STG_ALERT")]
  public class DssPosStgAlert : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Holds any fields read from the wire that this contract does not declare. protobuf-net
    /// creates it on demand and writes its contents back out, so such fields are kept when the
    /// message is passed through.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through IExtensible.
    /// When createIfMissing is false the slot is not created, and the call can return null if no
    /// unknown fields were read.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    
    /// <summary>
    /// Null means unset. The getter then reports "" and ShouldSerializesStratergyName returns
    /// false, so field 1 is left off the wire. Assigning "" is different: the backing field becomes
    /// non-null and an empty string is written.
    /// </summary>
    private string __pbn__sStratergyName;
    [global::ProtoBuf.ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sStratergyName
    {
      get => __pbn__sStratergyName ?? "";
      set => __pbn__sStratergyName = value;
    }
    /// <summary>
    /// protobuf-net finds this method by the ShouldSerialize-plus-property-name convention. If the
    /// property is renamed without renaming this method, the link breaks and this check is no
    /// longer consulted.
    /// </summary>
    public bool ShouldSerializesStratergyName() => __pbn__sStratergyName != null;
    /// <summary>
    /// Returns the field to unset, which is not the same as assigning "". After Reset the field is
    /// omitted when writing; after assigning "" it is sent as an empty string.
    /// </summary>
    public void ResetsStratergyName() => __pbn__sStratergyName = null;

    private string __pbn__sProduct;
    [global::ProtoBuf.ProtoMember(2)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string sProduct
    {
      get => __pbn__sProduct ?? "";
      set => __pbn__sProduct = value;
    }
    public bool ShouldSerializesProduct() => __pbn__sProduct != null;
    public void ResetsProduct() => __pbn__sProduct = null;

    private string __pbn__sSymbol;
    [global::ProtoBuf.ProtoMember(3)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string sSymbol
    {
      get => __pbn__sSymbol ?? "";
      set => __pbn__sSymbol = value;
    }
    public bool ShouldSerializesSymbol() => __pbn__sSymbol != null;
    public void ResetsSymbol() => __pbn__sSymbol = null;

    private string __pbn__sAccountName;
    [global::ProtoBuf.ProtoMember(4)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string sAccountName
    {
      get => __pbn__sAccountName ?? "";
      set => __pbn__sAccountName = value;
    }
    public bool ShouldSerializesAccountName() => __pbn__sAccountName != null;
    public void ResetsAccountName() => __pbn__sAccountName = null;

    private string __pbn__sTransType;
    [global::ProtoBuf.ProtoMember(5)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string sTransType
    {
      get => __pbn__sTransType ?? "";
      set => __pbn__sTransType = value;
    }
    public bool ShouldSerializesTransType() => __pbn__sTransType != null;
    public void ResetsTransType() => __pbn__sTransType = null;

    /// <summary>
    /// The nullable double keeps an explicit 0.0 apart from no value. Setting dAvgCost = 0 makes
    /// ShouldSerializedAvgCost true and writes the zero. A fresh instance writes nothing, yet its
    /// getter still returns 0.
    /// </summary>
    private double? __pbn__dAvgCost;
    [global::ProtoBuf.ProtoMember(6)]
    public double dAvgCost
    {
      get => __pbn__dAvgCost ?? default;
      set => __pbn__dAvgCost = value;
    }
    public bool ShouldSerializedAvgCost() => __pbn__dAvgCost != null;
    public void ResetdAvgCost() => __pbn__dAvgCost = null;

    /// <summary>
    /// No sign or range is checked on any quantity in this class, so negative or very large longs
    /// pass through unchanged.
    /// </summary>
    private long? __pbn__lQtyRemaining;
    [global::ProtoBuf.ProtoMember(7)]
    public long lQtyRemaining
    {
      get => __pbn__lQtyRemaining ?? default;
      set => __pbn__lQtyRemaining = value;
    }
    public bool ShouldSerializelQtyRemaining() => __pbn__lQtyRemaining != null;
    public void ResetlQtyRemaining() => __pbn__lQtyRemaining = null;

    private long? __pbn__lDayBuyQty;
    [global::ProtoBuf.ProtoMember(8)]
    public long lDayBuyQty
    {
      get => __pbn__lDayBuyQty ?? default;
      set => __pbn__lDayBuyQty = value;
    }
    public bool ShouldSerializelDayBuyQty() => __pbn__lDayBuyQty != null;
    public void ResetlDayBuyQty() => __pbn__lDayBuyQty = null;

    /// <summary>
    /// Field numbers 8 to 11 fix the wire identity of the four Day and CF quantities. Swapping the
    /// numbers of two of them would exchange their values with any peer that uses the other
    /// numbering, and no error would be raised.
    /// </summary>
    private long? __pbn__lCFBuyQty;
    [global::ProtoBuf.ProtoMember(9)]
    public long lCFBuyQty
    {
      get => __pbn__lCFBuyQty ?? default;
      set => __pbn__lCFBuyQty = value;
    }
    public bool ShouldSerializelCFBuyQty() => __pbn__lCFBuyQty != null;
    public void ResetlCFBuyQty() => __pbn__lCFBuyQty = null;

    private long? __pbn__lDaySellQty;
    [global::ProtoBuf.ProtoMember(10)]
    public long lDaySellQty
    {
      get => __pbn__lDaySellQty ?? default;
      set => __pbn__lDaySellQty = value;
    }
    public bool ShouldSerializelDaySellQty() => __pbn__lDaySellQty != null;
    public void ResetlDaySellQty() => __pbn__lDaySellQty = null;

    private long? __pbn__lCFSellQty;
    [global::ProtoBuf.ProtoMember(11)]
    public long lCFSellQty
    {
      get => __pbn__lCFSellQty ?? default;
      set => __pbn__lCFSellQty = value;
    }
    public bool ShouldSerializelCFSellQty() => __pbn__lCFSellQty != null;
    public void ResetlCFSellQty() => __pbn__lCFSellQty = null;
  }

  /// <summary>
  /// A request carrying a single symbol.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"get_ltp_input")]
  public class GetLtpInput : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    
    /// <summary>
    /// IsRequired makes protobuf-net always write this member. Name sets the contract name
    /// TRADING_SYMBOL, but on the wire the member is still identified only by field 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TRADING_SYMBOL")]
    public string TradingSymbol { get; set; }
  }

  [global::ProtoBuf.ProtoContract(Name=@"get_ltp_output")]
  public class GetLtpOutput : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    
    /// <summary>
    /// Because the member is required, a price of 0.0 is still written rather than skipped as a
    /// default value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public double dLtp { get; set; }
  }

  /// <summary>
  /// ProtoContract has no Name here, so the contract name comes from the class name itself.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class OptrackHeadRoom : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    
    /// <summary>
    /// All four members are required plain properties with no ShouldSerialize pair. The three
    /// doubles are therefore written even when they are zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public string acAcctId { get; set; }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
    public double dHeadRoom { get; set; }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
    public double dCashAvl { get; set; }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
    public double dNetPos { get; set; }
  }

  /// <summary>
  /// Mixes one required member, sTradingSymbol, with optional ones. Only sTradingSymbol is written
  /// unconditionally.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"BOND_DATA")]
  public class BondData : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public string sTradingSymbol { get; set; }
    
    private string __pbn__sDesc;
    [global::ProtoBuf.ProtoMember(2)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string sDesc
    {
      get => __pbn__sDesc ?? "";
      set => __pbn__sDesc = value;
    }
    public bool ShouldSerializesDesc() => __pbn__sDesc != null;
    public void ResetsDesc() => __pbn__sDesc = null;

    /// <summary>
    /// A nested message with no ShouldSerialize pair. protobuf-net skips it when it is null;
    /// otherwise it writes the whole object as a sub-message under field 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3)]
    public MktFeed tsFeedData { get; set; }

    /// <summary>
    /// Unset and zero both read as 0 through the getter. Only ShouldSerializelFaceValue shows
    /// whether a face value was actually sent.
    /// </summary>
    private long? __pbn__lFaceValue;
    [global::ProtoBuf.ProtoMember(4)]
    public long lFaceValue
    {
      get => __pbn__lFaceValue ?? default;
      set => __pbn__lFaceValue = value;
    }
    public bool ShouldSerializelFaceValue() => __pbn__lFaceValue != null;
    public void ResetlFaceValue() => __pbn__lFaceValue = null;
  }

  /// <summary>
  /// A search result entry. All three members are optional strings, so an entry decoded from an
  /// empty payload reads as three empty strings.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"SCRIP_INFO")]
  public class ScripInfo : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    
    private string __pbn__sTradingSymbol;
    [global::ProtoBuf.ProtoMember(1)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string sTradingSymbol
    {
      get => __pbn__sTradingSymbol ?? "";
      set => __pbn__sTradingSymbol = value;
    }
    public bool ShouldSerializesTradingSymbol() => __pbn__sTradingSymbol != null;
    public void ResetsTradingSymbol() => __pbn__sTradingSymbol = null;

    private string __pbn__sCompanyName;
    [global::ProtoBuf.ProtoMember(2)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string sCompanyName
    {
      get => __pbn__sCompanyName ?? "";
      set => __pbn__sCompanyName = value;
    }
    public bool ShouldSerializesCompanyName() => __pbn__sCompanyName != null;
    public void ResetsCompanyName() => __pbn__sCompanyName = null;

    /// <summary>
    /// The token is carried as text, so this class neither parses it nor checks it as a number.
    /// </summary>
    private string __pbn__sToken;
    [global::ProtoBuf.ProtoMember(3)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string sToken
    {
      get => __pbn__sToken ?? "";
      set => __pbn__sToken = value;
    }
    public bool ShouldSerializesToken() => __pbn__sToken != null;
    public void ResetsToken() => __pbn__sToken = null;
  }

  /// <summary>
  /// A pair of required strings. Both are written on every serialize.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"enabled_accounts")]
  public class EnabledAccounts : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ACCOUNT_NAME")]
    public string AccountName { get; set; }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ACCOUNT_ID")]
    public string AccountId { get; set; }
  }

  /// <summary>
  /// A search request and its results in one message: a count, the query text, and a repeated list
  /// of ScripInfo entries.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"MKT_SCRIP")]
  public class MktScrip : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    
    /// <summary>
    /// Nothing in the class ties this count to the length of tsScripSearchs. Both are written
    /// exactly as set, so any agreement between them depends on the code that fills the message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public int iNoOfData { get; set; }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
    public string sSearchQuery { get; set; }

    /// <summary>
    /// The list is read-only and created with the instance, so the property is never null. With no
    /// setter, protobuf-net adds each decoded ScripInfo to this existing list. Deserializing into
    /// an instance that already holds items appends to them rather than replacing them. An empty
    /// list puts no entries on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ScripInfo> _tsScripSearchs = new global::System.Collections.Generic.List<ScripInfo>();
    /// <summary>
    /// The contract name tsScripSearch is singular while the property name is plural. Only field
    /// number 3 matters on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"tsScripSearch")]
    public global::System.Collections.Generic.List<ScripInfo> tsScripSearchs => _tsScripSearchs;
  }

  /// <summary>
  /// An alert definition. Only acAcctId is required; the other members are optional and are omitted
  /// while unset.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"optrack_set_pos_alert")]
  public class OptrackSetPosAlert : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public string acAcctId { get; set; }
    
    private string __pbn__sStgName;
    [global::ProtoBuf.ProtoMember(2)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string sStgName
    {
      get => __pbn__sStgName ?? "";
      set => __pbn__sStgName = value;
    }
    public bool ShouldSerializesStgName() => __pbn__sStgName != null;
    public void ResetsStgName() => __pbn__sStgName = null;

    private string __pbn__acSymblName;
    [global::ProtoBuf.ProtoMember(3)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string acSymblName
    {
      get => __pbn__acSymblName ?? "";
      set => __pbn__acSymblName = value;
    }
    public bool ShouldSerializeacSymblName() => __pbn__acSymblName != null;
    public void ResetacSymblName() => __pbn__acSymblName = null;

    private string __pbn__sType;
    [global::ProtoBuf.ProtoMember(4)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string sType
    {
      get => __pbn__sType ?? "";
      set => __pbn__sType = value;
    }
    public bool ShouldSerializesType() => __pbn__sType != null;
    public void ResetsType() => __pbn__sType = null;

    /// <summary>
    /// The comparison is carried as free text, and no set of allowed values is enforced here.
    /// </summary>
    private string __pbn__sCompare;
    [global::ProtoBuf.ProtoMember(5)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string sCompare
    {
      get => __pbn__sCompare ?? "";
      set => __pbn__sCompare = value;
    }
    public bool ShouldSerializesCompare() => __pbn__sCompare != null;
    public void ResetsCompare() => __pbn__sCompare = null;

    /// <summary>
    /// dValue and dCurrentValue are separate optional doubles. The class never compares them; it
    /// only carries both, each with its own set or unset state.
    /// </summary>
    private double? __pbn__dValue;
    [global::ProtoBuf.ProtoMember(6)]
    public double dValue
    {
      get => __pbn__dValue ?? default;
      set => __pbn__dValue = value;
    }
    public bool ShouldSerializedValue() => __pbn__dValue != null;
    public void ResetdValue() => __pbn__dValue = null;

    /// <summary>
    /// The alert identifier is optional, so a message without one reads back as "" rather than
    /// null.
    /// </summary>
    private string __pbn__acAlertID;
    [global::ProtoBuf.ProtoMember(7)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string acAlertID
    {
      get => __pbn__acAlertID ?? "";
      set => __pbn__acAlertID = value;
    }
    public bool ShouldSerializeacAlertID() => __pbn__acAlertID != null;
    public void ResetacAlertID() => __pbn__acAlertID = null;

    private double? __pbn__dCurrentValue;
    [global::ProtoBuf.ProtoMember(8)]
    public double dCurrentValue
    {
      get => __pbn__dCurrentValue ?? default;
      set => __pbn__dCurrentValue = value;
    }
    public bool ShouldSerializedCurrentValue() => __pbn__dCurrentValue != null;
    public void ResetdCurrentValue() => __pbn__dCurrentValue = null;

    /// <summary>
    /// As with the other optional strings, assigning null through the setter is the same as calling
    /// ResetacUsrId.
    /// </summary>
    private string __pbn__acUsrId;
    [global::ProtoBuf.ProtoMember(9)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string acUsrId
    {
      get => __pbn__acUsrId ?? "";
      set => __pbn__acUsrId = value;
    }
    public bool ShouldSerializeacUsrId() => __pbn__acUsrId != null;
    public void ResetacUsrId() => __pbn__acUsrId = null;
  }

  /// <summary>
  /// One account entry inside an order instruction. Only Account is required.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"opt_ord_acct")]
  public class OptOrdAcct : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ACCOUNT")]
    public string Account { get; set; }
    
    /// <summary>
    /// The quantity travels as text under REMARKS_QTY. Any conversion to a number happens outside
    /// this class, and an unset value reads as "".
    /// </summary>
    private string __pbn__RemarksQty;
    [global::ProtoBuf.ProtoMember(2, Name=@"REMARKS_QTY")]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string RemarksQty
    {
      get => __pbn__RemarksQty ?? "";
      set => __pbn__RemarksQty = value;
    }
    public bool ShouldSerializeRemarksQty() => __pbn__RemarksQty != null;
    public void ResetRemarksQty() => __pbn__RemarksQty = null;

    private string __pbn__RemarksText;
    [global::ProtoBuf.ProtoMember(3, Name=@"REMARKS_TEXT")]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string RemarksText
    {
      get => __pbn__RemarksText ?? "";
      set => __pbn__RemarksText = value;
    }
    public bool ShouldSerializeRemarksText() => __pbn__RemarksText != null;
    public void ResetRemarksText() => __pbn__RemarksText = null;
  }

  /// <summary>
  /// An order instruction made of three required strings, a repeated list of OptOrdAcct entries,
  /// and optional order and status details.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"opt_ord_instructions")]
  public class OptOrdInstructions : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TRADING_SYMBOL")]
    public string TradingSymbol { get; set; }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"STRATEGY")]
    public string Strategy { get; set; }
    
    /// <summary>
    /// The price is a required string, so it is written on every serialize and is never parsed
    /// here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"INDICATIVE_PRC")]
    public string IndicativePrc { get; set; }

    /// <summary>
    /// Read-only and never null. Each decoded OptOrdAcct under field 4 is appended to this list, so
    /// one instruction can carry any number of accounts, including none.
    /// </summary>
    private readonly global::System.Collections.Generic.List<OptOrdAcct> _OptOrdAccts = new global::System.Collections.Generic.List<OptOrdAcct>();
    [global::ProtoBuf.ProtoMember(4, Name=@"_opt_ord_acct")]
    public global::System.Collections.Generic.List<OptOrdAcct> OptOrdAccts => _OptOrdAccts;

    private string __pbn__OrdInstrNum;
    [global::ProtoBuf.ProtoMember(5, Name=@"ORD_INSTR_NUM")]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string OrdInstrNum
    {
      get => __pbn__OrdInstrNum ?? "";
      set => __pbn__OrdInstrNum = value;
    }
    public bool ShouldSerializeOrdInstrNum() => __pbn__OrdInstrNum != null;
    public void ResetOrdInstrNum() => __pbn__OrdInstrNum = null;

    private string __pbn__BuySell;
    [global::ProtoBuf.ProtoMember(6, Name=@"BUY_SELL")]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string BuySell
    {
      get => __pbn__BuySell ?? "";
      set => __pbn__BuySell = value;
    }
    public bool ShouldSerializeBuySell() => __pbn__BuySell != null;
    public void ResetBuySell() => __pbn__BuySell = null;

    private string __pbn__OrdType;
    [global::ProtoBuf.ProtoMember(7, Name=@"ORD_TYPE")]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string OrdType
    {
      get => __pbn__OrdType ?? "";
      set => __pbn__OrdType = value;
    }
    public bool ShouldSerializeOrdType() => __pbn__OrdType != null;
    public void ResetOrdType() => __pbn__OrdType = null;

    /// <summary>
    /// Unset and zero both read as 0 through the getter. Only ShouldSerializeTimestamp tells them
    /// apart.
    /// </summary>
    private long? __pbn__Timestamp;
    [global::ProtoBuf.ProtoMember(8, Name=@"TIMESTAMP")]
    public long Timestamp
    {
      get => __pbn__Timestamp ?? default;
      set => __pbn__Timestamp = value;
    }
    public bool ShouldSerializeTimestamp() => __pbn__Timestamp != null;
    public void ResetTimestamp() => __pbn__Timestamp = null;

    private string __pbn__Status;
    [global::ProtoBuf.ProtoMember(9, Name=@"STATUS")]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string Status
    {
      get => __pbn__Status ?? "";
      set => __pbn__Status = value;
    }
    public bool ShouldSerializeStatus() => __pbn__Status != null;
    public void ResetStatus() => __pbn__Status = null;

    private string __pbn__SrcUserId;
    [global::ProtoBuf.ProtoMember(10, Name=@"SRC_USER_ID")]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string SrcUserId
    {
      get => __pbn__SrcUserId ?? "";
      set => __pbn__SrcUserId = value;
    }
    public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
    public void ResetSrcUserId() => __pbn__SrcUserId = null;

    /// <summary>
    /// This member is independent of Status: setting one never changes the other, and each is
    /// written only when it has been set.
    /// </summary>
    private long? __pbn__OrdStatusNum;
    [global::ProtoBuf.ProtoMember(11, Name=@"ORD_STATUS_NUM")]
    public long OrdStatusNum
    {
      get => __pbn__OrdStatusNum ?? default;
      set => __pbn__OrdStatusNum = value;
    }
    public bool ShouldSerializeOrdStatusNum() => __pbn__OrdStatusNum != null;
    public void ResetOrdStatusNum() => __pbn__OrdStatusNum = null;
  }

  /// <summary>
  /// A fill record. Every member is optional, so a receiver must check the ShouldSerialize methods
  /// to tell missing values from empty strings or zeros.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"OPTRACK_PM")]
  public class OptrackPm : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    
    private string __pbn__sFillId;
    [global::ProtoBuf.ProtoMember(1)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string sFillId
    {
      get => __pbn__sFillId ?? "";
      set => __pbn__sFillId = value;
    }
    public bool ShouldSerializesFillId() => __pbn__sFillId != null;
    public void ResetsFillId() => __pbn__sFillId = null;

    private string __pbn__sSymbolName;
    [global::ProtoBuf.ProtoMember(2)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string sSymbolName
    {
      get => __pbn__sSymbolName ?? "";
      set => __pbn__sSymbolName = value;
    }
    public bool ShouldSerializesSymbolName() => __pbn__sSymbolName != null;
    public void ResetsSymbolName() => __pbn__sSymbolName = null;

    /// <summary>
    /// The transaction type is a bare int, and no set of valid codes is defined or checked here.
    /// </summary>
    private int? __pbn__iTransactionType;
    [global::ProtoBuf.ProtoMember(3)]
    public int iTransactionType
    {
      get => __pbn__iTransactionType ?? default;
      set => __pbn__iTransactionType = value;
    }
    public bool ShouldSerializeiTransactionType() => __pbn__iTransactionType != null;
    public void ResetiTransactionType() => __pbn__iTransactionType = null;

    /// <summary>
    /// Fill size and fill price are independent optional members. Either one can be present without
    /// the other.
    /// </summary>
    private long? __pbn__lFillSize;
    [global::ProtoBuf.ProtoMember(4)]
    public long lFillSize
    {
      get => __pbn__lFillSize ?? default;
      set => __pbn__lFillSize = value;
    }
    public bool ShouldSerializelFillSize() => __pbn__lFillSize != null;
    public void ResetlFillSize() => __pbn__lFillSize = null;

    private double? __pbn__dFillPrice;
    [global::ProtoBuf.ProtoMember(5)]
    public double dFillPrice
    {
      get => __pbn__dFillPrice ?? default;
      set => __pbn__dFillPrice = value;
    }
    public bool ShouldSerializedFillPrice() => __pbn__dFillPrice != null;
    public void ResetdFillPrice() => __pbn__dFillPrice = null;

    /// <summary>
    /// The trade time is kept as a string, so no date format is checked or parsed by this class.
    /// </summary>
    private string __pbn__sTradeDateTime;
    [global::ProtoBuf.ProtoMember(6)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string sTradeDateTime
    {
      get => __pbn__sTradeDateTime ?? "";
      set => __pbn__sTradeDateTime = value;
    }
    public bool ShouldSerializesTradeDateTime() => __pbn__sTradeDateTime != null;
    public void ResetsTradeDateTime() => __pbn__sTradeDateTime = null;

    private string __pbn__sExchOrdId;
    [global::ProtoBuf.ProtoMember(7)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string sExchOrdId
    {
      get => __pbn__sExchOrdId ?? "";
      set => __pbn__sExchOrdId = value;
    }
    public bool ShouldSerializesExchOrdId() => __pbn__sExchOrdId != null;
    public void ResetsExchOrdId() => __pbn__sExchOrdId = null;

    private string __pbn__sAccountName;
    [global::ProtoBuf.ProtoMember(8)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string sAccountName
    {
      get => __pbn__sAccountName ?? "";
      set => __pbn__sAccountName = value;
    }
    public bool ShouldSerializesAccountName() => __pbn__sAccountName != null;
    public void ResetsAccountName() => __pbn__sAccountName = null;

    private string __pbn__sBaseSymbol;
    [global::ProtoBuf.ProtoMember(9)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string sBaseSymbol
    {
      get => __pbn__sBaseSymbol ?? "";
      set => __pbn__sBaseSymbol = value;
    }
    public bool ShouldSerializesBaseSymbol() => __pbn__sBaseSymbol != null;
    public void ResetsBaseSymbol() => __pbn__sBaseSymbol = null;

    private string __pbn__sStratergyName;
    [global::ProtoBuf.ProtoMember(10)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string sStratergyName
    {
      get => __pbn__sStratergyName ?? "";
      set => __pbn__sStratergyName = value;
    }
    public bool ShouldSerializesStratergyName() => __pbn__sStratergyName != null;
    public void ResetsStratergyName() => __pbn__sStratergyName = null;

    private string __pbn__sProduct;
    [global::ProtoBuf.ProtoMember(11)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string sProduct
    {
      get => __pbn__sProduct ?? "";
      set => __pbn__sProduct = value;
    }
    public bool ShouldSerializesProduct() => __pbn__sProduct != null;
    public void ResetsProduct() => __pbn__sProduct = null;

    /// <summary>
    /// sAccountID and sAccountName are separate fields, 12 and 8. Nothing links them, and either
    /// may be sent alone.
    /// </summary>
    private string __pbn__sAccountID;
    [global::ProtoBuf.ProtoMember(12)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string sAccountID
    {
      get => __pbn__sAccountID ?? "";
      set => __pbn__sAccountID = value;
    }
    public bool ShouldSerializesAccountID() => __pbn__sAccountID != null;
    public void ResetsAccountID() => __pbn__sAccountID = null;

    /// <summary>
    /// This is the last optional member. Field 13 is the highest number used in this contract.
    /// </summary>
    private string __pbn__sUserID;
    [global::ProtoBuf.ProtoMember(13)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string sUserID
    {
      get => __pbn__sUserID ?? "";
      set => __pbn__sUserID = value;
    }
    public bool ShouldSerializesUserID() => __pbn__sUserID != null;
    public void ResetsUserID() => __pbn__sUserID = null;
  }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
