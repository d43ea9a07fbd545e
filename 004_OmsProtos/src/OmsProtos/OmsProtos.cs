/*
 * Defines protobuf-net message contracts for market alerts: three payload kinds for volume,
 * moving-average and cash-versus-F&O volume alerts, a buy/sell record, and a MktAlert envelope
 * that carries exactly one of these four payloads. Each optional scalar is backed by a nullable
 * field paired with ShouldSerializeX and ResetX methods. A getter returns the default when the
 * field is unset, while the serializer omits it from the wire. Required members use plain backing
 * fields and are written without a presence check. Every class implements IExtensible so that
 * fields it does not recognise survive a read-then-write round trip.
 */
namespace OmsProtos {
  /// <summary>
  /// Fields 1 to 6 are required and have no presence tracking. Fields 7 to 17 are optional, apart
  /// from the repeated iVolumes, which has no ShouldSerialize method.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = "MKT_VOL_ALERT")]
  public class MktVolAlert : global::ProtoBuf.IExtensible {
    private string _TradingSymbol;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"TRADING_SYMBOL")]
    public string TradingSymbol {
      get => _TradingSymbol;
      set => _TradingSymbol = value;
    }

    private string _TriggerType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"TRIGGER_TYPE")]
    public string TriggerType {
      get => _TriggerType;
      set => _TriggerType = value;
    }

    private string _TransType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"TRANS_TYPE")]
    public string TransType {
      get => _TransType;
      set => _TransType = value;
    }

    /// <summary>
    /// This is a plain long with no nullable backing, so a value of zero cannot be told apart from
    /// "never set". Because the member is marked required, it is still written to the wire.
    /// </summary>
    private long _EvleriaTimeStamp;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"EVLERIA_TIME_STAMP")]
    public long EvleriaTimeStamp {
      get => _EvleriaTimeStamp;
      set => _EvleriaTimeStamp = value;
    }

    /// <summary>
    /// This pairs with EvleriaTimeStamp as a second required long. Both are written on every
    /// serialization, whatever their values.
    /// </summary>
    private long _EvleriaNsecs;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"EVLERIA_NSECS")]
    public long EvleriaNsecs {
      get => _EvleriaNsecs;
      set => _EvleriaNsecs = value;
    }

    private string _Remarks;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"REMARKS")]
    public string Remarks {
      get => _Remarks;
      set => _Remarks = value;
    }

    /// <summary>
    /// Null in the nullable backing field means absent. For example, after ResetHistVolume5min the
    /// getter reads 0 and ShouldSerialize is false, so field 7 is omitted. Assigning 0 explicitly
    /// makes ShouldSerialize true, and the 0 is then sent.
    /// </summary>
    private long? _HistVolume5min;
    [global::ProtoBuf.ProtoMember(7, Name = @"HIST_VOLUME_5MIN")]
    public long HistVolume5min {
      get => _HistVolume5min ?? default;
      set => _HistVolume5min = value;
    }
    /// <summary>
    /// protobuf-net finds ShouldSerializeX and ResetX methods by name. Renaming the property
    /// without renaming these methods would make the field be written even when it is unset.
    /// </summary>
    public bool ShouldSerializeHistVolume5min() => _HistVolume5min != null;
    public void ResetHistVolume5min() => _HistVolume5min = null;

    private long? _DayVolume5min;
    [global::ProtoBuf.ProtoMember(8, Name = @"DAY_VOLUME_5MIN")]
    public long DayVolume5min {
      get => _DayVolume5min ?? default;
      set => _DayVolume5min = value;
    }
    public bool ShouldSerializeDayVolume5min() => _DayVolume5min != null;
    public void ResetDayVolume5min() => _DayVolume5min = null;

    private long? _PrevFullDayVol;
    [global::ProtoBuf.ProtoMember(9, Name = @"PREV_FULL_DAY_VOL")]
    public long PrevFullDayVol {
      get => _PrevFullDayVol ?? default;
      set => _PrevFullDayVol = value;
    }
    public bool ShouldSerializePrevFullDayVol() => _PrevFullDayVol != null;
    public void ResetPrevFullDayVol() => _PrevFullDayVol = null;

    private long? _PrevDayVol;
    [global::ProtoBuf.ProtoMember(10, Name = @"PREV_DAY_VOL")]
    public long PrevDayVol {
      get => _PrevDayVol ?? default;
      set => _PrevDayVol = value;
    }
    public bool ShouldSerializePrevDayVol() => _PrevDayVol != null;
    public void ResetPrevDayVol() => _PrevDayVol = null;

    /// <summary>
    /// The getter turns null into "", but ShouldSerializeTimeSlot checks the raw field. An
    /// explicitly assigned "" is therefore written, while a null is not, even though both read back
    /// as "".
    /// </summary>
    private string _TimeSlot;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"TIME_SLOT")]
    [global::System.ComponentModel.DefaultValue("")]
    public string TimeSlot {
      get => _TimeSlot ?? "";
      set => _TimeSlot = value;
    }
    public bool ShouldSerializeTimeSlot() => _TimeSlot != null;
    public void ResetTimeSlot() => _TimeSlot = null;

    /// <summary>
    /// This is an optional double with the same null-means-absent rule. An unset price reads as
    /// 0.0, so a caller must use ShouldSerializeLastTradePrice to tell "no price" from a real zero.
    /// </summary>
    private double? _LastTradePrice;
    [global::ProtoBuf.ProtoMember(12, Name = @"LAST_TRADE_PRICE")]
    public double LastTradePrice {
      get => _LastTradePrice ?? default;
      set => _LastTradePrice = value;
    }
    public bool ShouldSerializeLastTradePrice() => _LastTradePrice != null;
    public void ResetLastTradePrice() => _LastTradePrice = null;

    private double? _ClosePrice;
    [global::ProtoBuf.ProtoMember(13, Name = @"CLOSE_PRICE")]
    public double ClosePrice {
      get => _ClosePrice ?? default;
      set => _ClosePrice = value;
    }
    public bool ShouldSerializeClosePrice() => _ClosePrice != null;
    public void ResetClosePrice() => _ClosePrice = null;

    /// <summary>
    /// This is repeated field 14, which is written element by element. The getter hands back the
    /// stored array itself, not a copy, so changing its elements changes this message directly.
    /// </summary>
    private long[] _iVolumes;
    [global::ProtoBuf.ProtoMember(14, Name = @"iVolume")]
    public long[] iVolumes {
      get => _iVolumes;
      set => _iVolumes = value;
    }

    /// <summary>
    /// Field 15 carries no explicit Name. Only the number 15 reaches the wire, so renaming the
    /// member does not change the encoding.
    /// </summary>
    private int? _iNoofData;
    [global::ProtoBuf.ProtoMember(15)]
    public int iNoofData {
      get => _iNoofData ?? default;
      set => _iNoofData = value;
    }
    public bool ShouldSerializeiNoofData() => _iNoofData != null;
    public void ResetiNoofData() => _iNoofData = null;

    /// <summary>
    /// Field 16 follows the same nullable presence pattern as the named optional fields above. It
    /// reads 0.0 until it is set.
    /// </summary>
    private double? _dInitialLtp;
    [global::ProtoBuf.ProtoMember(16)]
    public double dInitialLtp {
      get => _dInitialLtp ?? default;
      set => _dInitialLtp = value;
    }
    public bool ShouldSerializedInitialLtp() => _dInitialLtp != null;
    public void ResetdInitialLtp() => _dInitialLtp = null;

    private long? _lInitialTimeStamp;
    [global::ProtoBuf.ProtoMember(17)]
    public long lInitialTimeStamp {
      get => _lInitialTimeStamp ?? default;
      set => _lInitialTimeStamp = value;
    }
    public bool ShouldSerializelInitialTimeStamp() => _lInitialTimeStamp != null;
    public void ResetlInitialTimeStamp() => _lInitialTimeStamp = null;
    /// <summary>
    /// This holds fields read from the wire whose numbers this class does not declare. They are
    /// written back on the next serialization instead of being lost.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// The call delegates to protobuf-net's helper, which allocates the extension store only when
    /// createIfMissing is true. Otherwise an empty field stays null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// The field numbers here differ from MktVolAlert's even where member names match. For example,
  /// EvleriaTimeStamp is field 10 here but field 4 there, so the two types cannot be decoded as
  /// each other.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = "MKT_MA_ALERT")]
  public class MktMaAlert : global::ProtoBuf.IExtensible {
    /// <summary>
    /// TradingSymbol and TransType are required fields 1 and 2. They are written without a presence
    /// check.
    /// </summary>
    private string _TradingSymbol;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"TRADING_SYMBOL")]
    public string TradingSymbol {
      get => _TradingSymbol;
      set => _TradingSymbol = value;
    }

    private string _TransType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"TRANS_TYPE")]
    public string TransType {
      get => _TransType;
      set => _TransType = value;
    }

    /// <summary>
    /// Fields 3 to 8 are optional numeric values, each with a nullable backing field. An unset
    /// value reads 0 and is left off the wire.
    /// </summary>
    private double? _Atp1min;
    [global::ProtoBuf.ProtoMember(3, Name = @"ATP_1MIN")]
    public double Atp1min {
      get => _Atp1min ?? default;
      set => _Atp1min = value;
    }
    public bool ShouldSerializeAtp1min() => _Atp1min != null;
    public void ResetAtp1min() => _Atp1min = null;

    private long? _Volume1min;
    [global::ProtoBuf.ProtoMember(4, Name = @"VOLUME_1MIN")]
    public long Volume1min {
      get => _Volume1min ?? default;
      set => _Volume1min = value;
    }
    public bool ShouldSerializeVolume1min() => _Volume1min != null;
    public void ResetVolume1min() => _Volume1min = null;

    private double? _Min10Ma;
    [global::ProtoBuf.ProtoMember(5, Name = @"MIN10_MA")]
    public double Min10Ma {
      get => _Min10Ma ?? default;
      set => _Min10Ma = value;
    }
    public bool ShouldSerializeMin10Ma() => _Min10Ma != null;
    public void ResetMin10Ma() => _Min10Ma = null;

    private double? _Min50Ma;
    [global::ProtoBuf.ProtoMember(6, Name = @"MIN50_MA")]
    public double Min50Ma {
      get => _Min50Ma ?? default;
      set => _Min50Ma = value;
    }
    public bool ShouldSerializeMin50Ma() => _Min50Ma != null;
    public void ResetMin50Ma() => _Min50Ma = null;

    private double? _DayAtp;
    [global::ProtoBuf.ProtoMember(7, Name = @"DAY_ATP")]
    public double DayAtp {
      get => _DayAtp ?? default;
      set => _DayAtp = value;
    }
    public bool ShouldSerializeDayAtp() => _DayAtp != null;
    public void ResetDayAtp() => _DayAtp = null;

    private long? _DayVolume;
    [global::ProtoBuf.ProtoMember(8, Name = @"DAY_VOLUME")]
    public long DayVolume {
      get => _DayVolume ?? default;
      set => _DayVolume = value;
    }
    public bool ShouldSerializeDayVolume() => _DayVolume != null;
    public void ResetDayVolume() => _DayVolume = null;

    /// <summary>
    /// Remarks is required, even though it comes after several optional fields. Field order in the
    /// class does not affect which members are required.
    /// </summary>
    private string _Remarks;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"REMARKS")]
    public string Remarks {
      get => _Remarks;
      set => _Remarks = value;
    }

    /// <summary>
    /// EvleriaTimeStamp and EvleriaNsecs are required fields 10 and 11, with no presence tracking.
    /// </summary>
    private long _EvleriaTimeStamp;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"EVLERIA_TIME_STAMP")]
    public long EvleriaTimeStamp {
      get => _EvleriaTimeStamp;
      set => _EvleriaTimeStamp = value;
    }

    private long _EvleriaNsecs;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"EVLERIA_NSECS")]
    public long EvleriaNsecs {
      get => _EvleriaNsecs;
      set => _EvleriaNsecs = value;
    }

    /// <summary>
    /// dLTP is optional field 12 with no explicit Name. An unset value reads 0.0 and is not
    /// written.
    /// </summary>
    private double? _dLTP;
    [global::ProtoBuf.ProtoMember(12)]
    public double dLTP {
      get => _dLTP ?? default;
      set => _dLTP = value;
    }
    public bool ShouldSerializedLTP() => _dLTP != null;
    public void ResetdLTP() => _dLTP = null;

    /// <summary>
    /// As with TimeSlot, a null backing field reads as "" and is omitted. An explicitly assigned ""
    /// is serialized.
    /// </summary>
    private string _SqlUniverse;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"SQL_UNIVERSE")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SqlUniverse {
      get => _SqlUniverse ?? "";
      set => _SqlUniverse = value;
    }
    public bool ShouldSerializeSqlUniverse() => _SqlUniverse != null;
    public void ResetSqlUniverse() => _SqlUniverse = null;

    /// <summary>
    /// dMaValue is optional field 14, following the nullable presence pattern.
    /// </summary>
    private double? _dMaValue;
    [global::ProtoBuf.ProtoMember(14)]
    public double dMaValue {
      get => _dMaValue ?? default;
      set => _dMaValue = value;
    }
    public bool ShouldSerializedMaValue() => _dMaValue != null;
    public void ResetdMaValue() => _dMaValue = null;
    /// <summary>
    /// This extension store belongs to MktMaAlert alone and is not shared with the other message
    /// types.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// Every member is optional. A freshly constructed instance has every ShouldSerialize check
  /// false, so none of fields 1 to 7 are written until they are assigned.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"MKT_CASHVSFO_VOL")]
  public class MktCashvsfoVol : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The getter returns "" for null, while the presence check uses the raw field. Assigning ""
    /// therefore still causes field 1 to be written.
    /// </summary>
    private string _sCashSymbol;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"sCashSymbol")]
    [global::System.ComponentModel.DefaultValue("")]
    public string sCashSymbol {
      get => _sCashSymbol ?? "";
      set => _sCashSymbol = value;
    }
    public bool ShouldSerializesCashSymbol() => _sCashSymbol != null;
    public void ResetsCashSymbol() => _sCashSymbol = null;

    private string _sFoSymbol;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"sFoSymbol")]
    [global::System.ComponentModel.DefaultValue("")]
    public string sFoSymbol {
      get => _sFoSymbol ?? "";
      set => _sFoSymbol = value;
    }
    public bool ShouldSerializesFoSymbol() => _sFoSymbol != null;
    public void ResetsFoSymbol() => _sFoSymbol = null;

    /// <summary>
    /// The two volumes are independent optional longs. One can be present while the other is
    /// absent, and each reads 0 when unset.
    /// </summary>
    private long? _lCashVol;
    [global::ProtoBuf.ProtoMember(3)]
    public long lCashVol {
      get => _lCashVol ?? default;
      set => _lCashVol = value;
    }
    public bool ShouldSerializelCashVol() => _lCashVol != null;
    public void ResetlCashVol() => _lCashVol = null;

    private long? _lFOVol;
    [global::ProtoBuf.ProtoMember(4)]
    public long lFOVol {
      get => _lFOVol ?? default;
      set => _lFOVol = value;
    }
    public bool ShouldSerializelFOVol() => _lFOVol != null;
    public void ResetlFOVol() => _lFOVol = null;

    /// <summary>
    /// dPercChange is stored as sent. Nothing in this class derives it from the volumes or prices.
    /// </summary>
    private double? _dPercChange;
    [global::ProtoBuf.ProtoMember(5)]
    public double dPercChange {
      get => _dPercChange ?? default;
      set => _dPercChange = value;
    }
    public bool ShouldSerializedPercChange() => _dPercChange != null;
    public void ResetdPercChange() => _dPercChange = null;

    /// <summary>
    /// Fields 6 and 7 are optional doubles that read 0.0 when absent.
    /// </summary>
    private double? _dLastTradePrice;
    [global::ProtoBuf.ProtoMember(6)]
    public double dLastTradePrice {
      get => _dLastTradePrice ?? default;
      set => _dLastTradePrice = value;
    }
    public bool ShouldSerializedLastTradePrice() => _dLastTradePrice != null;
    public void ResetdLastTradePrice() => _dLastTradePrice = null;

    private double? _dClosePrice;
    [global::ProtoBuf.ProtoMember(7)]
    public double dClosePrice {
      get => _dClosePrice ?? default;
      set => _dClosePrice = value;
    }
    public bool ShouldSerializedClosePrice() => _dClosePrice != null;
    public void ResetdClosePrice() => _dClosePrice = null;
    /// <summary>
    /// This preserves unrecognised fields for this message across a read-then-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// Only sTradingSymbol, field 1, is required. Fields 2 to 19 are optional, so a minimal message
  /// carries just the symbol. No member sets Name, so the contract names are the member names.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"MKT_BUY_SELL")]
  public class MktBuySell : global::ProtoBuf.IExtensible {
    private string _sTradingSymbol;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public string sTradingSymbol {
      get => _sTradingSymbol;
      set => _sTradingSymbol = value;
    }

    /// <summary>
    /// dPrice, dLTP and dRefLtp are separate optional doubles. Each one reads 0.0 when unset,
    /// regardless of the others.
    /// </summary>
    private double? _dPrice;
    [global::ProtoBuf.ProtoMember(2)]
    public double dPrice {
      get => _dPrice ?? default;
      set => _dPrice = value;
    }
    public bool ShouldSerializedPrice() => _dPrice != null;
    public void ResetdPrice() => _dPrice = null;

    private double? _dLTP;
    [global::ProtoBuf.ProtoMember(3)]
    public double dLTP {
      get => _dLTP ?? default;
      set => _dLTP = value;
    }
    public bool ShouldSerializedLTP() => _dLTP != null;
    public void ResetdLTP() => _dLTP = null;

    /// <summary>
    /// The string members from here on share one rule: null is absent and is read as "", while an
    /// explicitly assigned "" is written.
    /// </summary>
    private string _sStratergyName;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sStratergyName {
      get => _sStratergyName ?? "";
      set => _sStratergyName = value;
    }
    public bool ShouldSerializesStratergyName() => _sStratergyName != null;
    public void ResetsStratergyName() => _sStratergyName = null;

    /// <summary>
    /// lTimeStamp is optional here, unlike the required timestamp pair in the alert payloads. An
    /// unset value reads 0 and is not sent.
    /// </summary>
    private long? _lTimeStamp;
    [global::ProtoBuf.ProtoMember(5)]
    public long lTimeStamp {
      get => _lTimeStamp ?? default;
      set => _lTimeStamp = value;
    }
    public bool ShouldSerializelTimeStamp() => _lTimeStamp != null;
    public void ResetlTimeStamp() => _lTimeStamp = null;

    private string _sTransType;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sTransType {
      get => _sTransType ?? "";
      set => _sTransType = value;
    }
    public bool ShouldSerializesTransType() => _sTransType != null;
    public void ResetsTransType() => _sTransType = null;

    private string _sAccountName;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sAccountName {
      get => _sAccountName ?? "";
      set => _sAccountName = value;
    }
    public bool ShouldSerializesAccountName() => _sAccountName != null;
    public void ResetsAccountName() => _sAccountName = null;

    private string _sProduct;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sProduct {
      get => _sProduct ?? "";
      set => _sProduct = value;
    }
    public bool ShouldSerializesProduct() => _sProduct != null;
    public void ResetsProduct() => _sProduct = null;

    /// <summary>
    /// dAvgCost is optional field 9. Like the other doubles, it cannot distinguish a genuine 0.0
    /// from an unset value without ShouldSerializedAvgCost.
    /// </summary>
    private double? _dAvgCost;
    [global::ProtoBuf.ProtoMember(9)]
    public double dAvgCost {
      get => _dAvgCost ?? default;
      set => _dAvgCost = value;
    }
    public bool ShouldSerializedAvgCost() => _dAvgCost != null;
    public void ResetdAvgCost() => _dAvgCost = null;

    private double? _dRefLtp;
    [global::ProtoBuf.ProtoMember(10)]
    public double dRefLtp {
      get => _dRefLtp ?? default;
      set => _dRefLtp = value;
    }
    public bool ShouldSerializedRefLtp() => _dRefLtp != null;
    public void ResetdRefLtp() => _dRefLtp = null;

    private string _sBaseSymbol;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sBaseSymbol {
      get => _sBaseSymbol ?? "";
      set => _sBaseSymbol = value;
    }
    public bool ShouldSerializesBaseSymbol() => _sBaseSymbol != null;
    public void ResetsBaseSymbol() => _sBaseSymbol = null;

    private string _sResultDate;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sResultDate {
      get => _sResultDate ?? "";
      set => _sResultDate = value;
    }
    public bool ShouldSerializesResultDate() => _sResultDate != null;
    public void ResetsResultDate() => _sResultDate = null;

    private string _sRemarks;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sRemarks {
      get => _sRemarks ?? "";
      set => _sRemarks = value;
    }
    public bool ShouldSerializesRemarks() => _sRemarks != null;
    public void ResetsRemarks() => _sRemarks = null;

    /// <summary>
    /// dSR and dVolPerc are optional doubles at fields 14 and 15, using the nullable presence
    /// pattern.
    /// </summary>
    private double? _dSR;
    [global::ProtoBuf.ProtoMember(14)]
    public double dSR {
      get => _dSR ?? default;
      set => _dSR = value;
    }
    public bool ShouldSerializedSR() => _dSR != null;
    public void ResetdSR() => _dSR = null;

    private double? _dVolPerc;
    [global::ProtoBuf.ProtoMember(15)]
    public double dVolPerc {
      get => _dVolPerc ?? default;
      set => _dVolPerc = value;
    }
    public bool ShouldSerializedVolPerc() => _dVolPerc != null;
    public void ResetdVolPerc() => _dVolPerc = null;

    private string _sIsLongShort;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sIsLongShort {
      get => _sIsLongShort ?? "";
      set => _sIsLongShort = value;
    }
    public bool ShouldSerializesIsLongShort() => _sIsLongShort != null;
    public void ResetsIsLongShort() => _sIsLongShort = null;

    /// <summary>
    /// lQty is an optional long. Reading it when it is unset gives 0, so a caller that must
    /// distinguish a zero quantity from an absent one should check ShouldSerializelQty.
    /// </summary>
    private long? _lQty;
    [global::ProtoBuf.ProtoMember(17)]
    public long lQty {
      get => _lQty ?? default;
      set => _lQty = value;
    }
    public bool ShouldSerializelQty() => _lQty != null;
    public void ResetlQty() => _lQty = null;

    /// <summary>
    /// This is optional string field 18, with the same null-versus-"" rule as the other strings.
    /// </summary>
    private string _sTargetUser;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sTargetUser {
      get => _sTargetUser ?? "";
      set => _sTargetUser = value;
    }
    public bool ShouldSerializesTargetUser() => _sTargetUser != null;
    public void ResetsTargetUser() => _sTargetUser = null;

    /// <summary>
    /// sExch is the last declared field, number 19. Any higher-numbered field received on the wire
    /// goes to the extension store below.
    /// </summary>
    private string _sExch;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sExch {
      get => _sExch ?? "";
      set => _sExch = value;
    }
    public bool ShouldSerializesExch() => _sExch != null;
    public void ResetsExch() => _sExch = null;
    /// <summary>
    /// This holds unrecognised fields for MktBuySell, so that a sender with a larger schema does
    /// not lose data when this message is relayed.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// TriggerType is required and sits alongside a one-of payload held in fields 2 to 5. Nothing in
  /// this class ties TriggerType to which payload is set, or to MktVolAlert's own TriggerType.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"MKT_ALERT")]
  public class MktAlert : global::ProtoBuf.IExtensible {
    private string _TriggerType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"TRIGGER_TYPE")]
    public string TriggerType {
      get => _TriggerType;
      set => _TriggerType = value;
    }
    /// <summary>
    /// This single value records which payload field number is active, along with the object for
    /// it. Because of that, at most one of the four payload properties can hold a value at any
    /// time.
    /// </summary>
    private global::ProtoBuf.DiscriminatedUnionObject __pbn__MKT_ALERT_DATA;

    [global::ProtoBuf.ProtoMember(2)]
    public MktVolAlert tsMktVolAlert {
      // The getter returns the payload only when field 2 is the active case. Otherwise it returns
      // null, even if some other payload is held.
      get => __pbn__MKT_ALERT_DATA.Is(2) ? ((MktVolAlert)__pbn__MKT_ALERT_DATA.Object) : null;
      // Assignment always replaces the whole union. For example, setting tsMktVolAlert and then
      // tsMktMaAlert leaves tsMktVolAlert reading null. Assigning null also discards whatever
      // payload was held before.
      set => __pbn__MKT_ALERT_DATA = new global::ProtoBuf.DiscriminatedUnionObject(2, value);
    }
    /// <summary>
    /// Presence is decided by the active discriminator, so only the currently selected payload is
    /// written.
    /// </summary>
    public bool ShouldSerializetsMktVolAlert() => __pbn__MKT_ALERT_DATA.Is(2);
    /// <summary>
    /// Reset clears the union only if field 2 is the active case. Calling it while another payload
    /// is active leaves that payload in place.
    /// </summary>
    public void ResettsMktVolAlert() => global::ProtoBuf.DiscriminatedUnionObject.Reset(ref __pbn__MKT_ALERT_DATA, 2);

    [global::ProtoBuf.ProtoMember(3)]
    public MktMaAlert tsMktMaAlert {
      // Field 3 follows the same pattern: the getter returns null unless field 3 is active, and
      // setting it displaces any other payload.
      get => __pbn__MKT_ALERT_DATA.Is(3) ? ((MktMaAlert)__pbn__MKT_ALERT_DATA.Object) : null;
      set => __pbn__MKT_ALERT_DATA = new global::ProtoBuf.DiscriminatedUnionObject(3, value);
    }
    public bool ShouldSerializetsMktMaAlert() => __pbn__MKT_ALERT_DATA.Is(3);
    public void ResettsMktMaAlert() => global::ProtoBuf.DiscriminatedUnionObject.Reset(ref __pbn__MKT_ALERT_DATA, 3);

    [global::ProtoBuf.ProtoMember(4)]
    public MktCashvsfoVol tsMktCashvsFoVol {
      // Field 4 works the same way. The cast here is to MktCashvsfoVol, so the discriminator value
      // and the cast type must stay in step.
      get => __pbn__MKT_ALERT_DATA.Is(4) ? ((MktCashvsfoVol)__pbn__MKT_ALERT_DATA.Object) : null;
      set => __pbn__MKT_ALERT_DATA = new global::ProtoBuf.DiscriminatedUnionObject(4, value);
    }
    public bool ShouldSerializetsMktCashvsFoVol() => __pbn__MKT_ALERT_DATA.Is(4);
    public void ResettsMktCashvsFoVol() => global::ProtoBuf.DiscriminatedUnionObject.Reset(ref __pbn__MKT_ALERT_DATA, 4);

    [global::ProtoBuf.ProtoMember(5)]
    public MktBuySell tsMktBuySell {
      // Field 5 carries a MktBuySell record. As with the other cases, reading it while a different
      // payload is active returns null.
      get => __pbn__MKT_ALERT_DATA.Is(5) ? ((MktBuySell)__pbn__MKT_ALERT_DATA.Object) : null;
      set => __pbn__MKT_ALERT_DATA = new global::ProtoBuf.DiscriminatedUnionObject(5, value);
    }
    public bool ShouldSerializetsMktBuySell() => __pbn__MKT_ALERT_DATA.Is(5);
    /// <summary>
    /// This resets only the field 5 case, and leaves a volume, moving-average or
    /// cash-versus-F&amp;O payload untouched.
    /// </summary>
    public void ResettsMktBuySell() => global::ProtoBuf.DiscriminatedUnionObject.Reset(ref __pbn__MKT_ALERT_DATA, 5);
    /// <summary>
    /// The envelope keeps its own extension store, separate from the stores inside whichever
    /// payload it carries.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }
}
