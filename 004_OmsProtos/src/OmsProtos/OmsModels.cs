/*
 * Defines protobuf-net message contracts for backtest parameters, backtest updates, PnL reports,
 * trades, margin figures and a stream envelope that carries a margin message. Required members are
 * plain auto-properties that are written whatever they hold. Optional members keep a nullable or
 * null-able backing field, and that field alone records whether the value is present. The public
 * getter hides absence behind 0, 0.0 or "". A ShouldSerialize method, which protobuf-net finds by
 * naming convention, tests that backing field to decide whether the field goes on the wire, and a
 * Reset method clears it. StreamMsg embeds MarginMsg as a nested message at its field 2.
 */
namespace OmsProtos
{
    using global::System;
    using global::System.ComponentModel;
    using global::ProtoBuf;

    /// <summary>
    /// BT_PARAMS mixes required members (fields 1 to 5 and 8 to 15, with no ShouldSerialize method)
    /// and optional ones (the rest). Field numbers 1 to 24 are the wire identity, so renaming a
    /// property leaves encoded data readable. Renumbering or reusing a number breaks compatibility
    /// with anything already encoded.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="BT_PARAMS")]
    public class BtParams : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields read during deserialization that match no member of this contract, so a
        /// message that is read and written back keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// protobuf-net calls this explicit implementation. With createIfMissing false it can
        /// return null while no unknown fields are stored. With true it allocates the holder in
        /// __pbn__extensionData on first use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A required string gets no "" substitution, so a freshly constructed instance returns
        /// null here until it is assigned, unlike the optional strings further down.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public string sStgName { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public string sFreq { get; set; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public string sStartDate { get; set; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
        public string sEndDate { get; set; }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true)]
        public string sMasterType { get; set; }

        /// <summary>
        /// Null means the field was absent. This is the only place that distinction is kept,
        /// because the property below hides it.
        /// </summary>
        private int? __pbn__iMasterStart;
        [global::ProtoBuf.ProtoMember(6)]
        public int iMasterStart
        {
            // An unset value reads as 0, the same as an explicit 0. After reading a message
            // without field 6, iMasterStart is 0 and ShouldSerializeiMasterStart() is false; after
            // assigning 0, it is 0 and true.
            get => __pbn__iMasterStart ?? default(int);
            set => __pbn__iMasterStart = value;
        }
        /// <summary>
        /// Tests presence, not value, so an assigned zero is still written as field 6.
        /// </summary>
        public bool ShouldSerializeiMasterStart() => __pbn__iMasterStart != null;
        /// <summary>
        /// Returns the member to the unset state so the next serialize skips it. Assigning 0
        /// instead would keep it present.
        /// </summary>
        public void ResetiMasterStart()
        {
            __pbn__iMasterStart = default(int?);
        }

        private int? __pbn__iMasterEnd;
        [global::ProtoBuf.ProtoMember(7)]
        public int iMasterEnd
        {
            get => __pbn__iMasterEnd ?? default(int);
            set => __pbn__iMasterEnd = value;
        }
        public bool ShouldSerializeiMasterEnd() => __pbn__iMasterEnd != null;
        public void ResetiMasterEnd()
        {
            __pbn__iMasterEnd = default(int?);
        }

        /// <summary>
        /// Required ints have no nullable backing field, so absence can't be recorded, and 0 is
        /// encoded like any other value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true)]
        public int iTopCount { get; set; }

        [global::ProtoBuf.ProtoMember(9, IsRequired = true)]
        public int iExitCount { get; set; }

        [global::ProtoBuf.ProtoMember(10, IsRequired = true)]
        public int iRetPeriod1 { get; set; }

        [global::ProtoBuf.ProtoMember(11, IsRequired = true)]
        public string sRetPeriodType1 { get; set; }

        [global::ProtoBuf.ProtoMember(12, IsRequired = true)]
        public int iRetPeriodLim1 { get; set; }

        [global::ProtoBuf.ProtoMember(13, IsRequired = true)]
        public int iRetPeriod2 { get; set; }

        [global::ProtoBuf.ProtoMember(14, IsRequired = true)]
        public string sRetPeriodType2 { get; set; }

        [global::ProtoBuf.ProtoMember(15, IsRequired = true)]
        public int iRetPeriodLim2 { get; set; }

        /// <summary>
        /// iE1, iE2, iV1, iV2, iIsSTD, iIsEmaDaily and iDist repeat the optional-int pattern of
        /// iMasterStart with field numbers 16 to 22.
        /// </summary>
        private int? __pbn__iE1;
        [global::ProtoBuf.ProtoMember(16)]
        public int iE1
        {
            get => __pbn__iE1 ?? default(int);
            set => __pbn__iE1 = value;
        }
        public bool ShouldSerializeiE1() => __pbn__iE1 != null;
        public void ResetiE1()
        {
            __pbn__iE1 = default(int?);
        }

        private int? __pbn__iE2;
        [global::ProtoBuf.ProtoMember(17)]
        public int iE2
        {
            get => __pbn__iE2 ?? default(int);
            set => __pbn__iE2 = value;
        }
        public bool ShouldSerializeiE2() => __pbn__iE2 != null;
        public void ResetiE2()
        {
            __pbn__iE2 = default(int?);
        }

        private int? __pbn__iV1;
        [global::ProtoBuf.ProtoMember(18)]
        public int iV1
        {
            get => __pbn__iV1 ?? default(int);
            set => __pbn__iV1 = value;
        }
        public bool ShouldSerializeiV1() => __pbn__iV1 != null;
        public void ResetiV1()
        {
            __pbn__iV1 = default(int?);
        }

        private int? __pbn__iV2;
        [global::ProtoBuf.ProtoMember(19)]
        public int iV2
        {
            get => __pbn__iV2 ?? default(int);
            set => __pbn__iV2 = value;
        }
        public bool ShouldSerializeiV2() => __pbn__iV2 != null;
        public void ResetiV2()
        {
            __pbn__iV2 = default(int?);
        }

        private int? __pbn__iIsSTD;
        [global::ProtoBuf.ProtoMember(20)]
        public int iIsSTD
        {
            get => __pbn__iIsSTD ?? default(int);
            set => __pbn__iIsSTD = value;
        }
        public bool ShouldSerializeiIsSTD() => __pbn__iIsSTD != null;
        public void ResetiIsSTD()
        {
            __pbn__iIsSTD = default(int?);
        }

        private int? __pbn__iIsEmaDaily;
        [global::ProtoBuf.ProtoMember(21)]
        public int iIsEmaDaily
        {
            get => __pbn__iIsEmaDaily ?? default(int);
            set => __pbn__iIsEmaDaily = value;
        }
        public bool ShouldSerializeiIsEmaDaily() => __pbn__iIsEmaDaily != null;
        public void ResetiIsEmaDaily()
        {
            __pbn__iIsEmaDaily = default(int?);
        }

        private int? __pbn__iDist;
        [global::ProtoBuf.ProtoMember(22)]
        public int iDist
        {
            get => __pbn__iDist ?? default(int);
            set => __pbn__iDist = value;
        }
        public bool ShouldSerializeiDist() => __pbn__iDist != null;
        public void ResetiDist()
        {
            __pbn__iDist = default(int?);
        }

        /// <summary>
        /// An optional string where a null backing value means absent.
        /// </summary>
        private string __pbn__sIsBuySell;
        [global::ProtoBuf.ProtoMember(23)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sIsBuySell
        {
            // The getter turns absence into "", so reading cannot tell absent from empty.
            // ShouldSerializesIsBuySell tells them apart.
            get => __pbn__sIsBuySell ?? "";
            set => __pbn__sIsBuySell = value;
        }
        /// <summary>
        /// Presence is tested against null, not emptiness. Assigning "" makes this true and writes
        /// field 23 as an empty string, while assigning null has the same effect as
        /// ResetsIsBuySell.
        /// </summary>
        public bool ShouldSerializesIsBuySell() => __pbn__sIsBuySell != null;
        public void ResetsIsBuySell() => __pbn__sIsBuySell = null;

        /// <summary>
        /// An optional double that reads 0.0 when absent. ShouldSerializedPnlAmt separates a
        /// missing amount from a real zero.
        /// </summary>
        private double? __pbn__dPnlAmt;
        [global::ProtoBuf.ProtoMember(24)]
        public double dPnlAmt
        {
            get => __pbn__dPnlAmt ?? default(double);
            set => __pbn__dPnlAmt = value;
        }
        public bool ShouldSerializedPnlAmt() => __pbn__dPnlAmt != null;
        public void ResetdPnlAmt()
        {
            __pbn__dPnlAmt = default(double?);
        }
    }

    /// <summary>
    /// BT_UPD_PARAMS has two required strings and one optional long at field 3. It shares the
    /// member name sStgName with BtParams, but nothing here links the two messages' values.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="BT_UPD_PARAMS")]
    public class BtUpdParams : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public string sStgName { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public string sCurrExDate { get; set; }

        /// <summary>
        /// A 64-bit integer that reads as 0 when absent. Presence is tracked only by this nullable
        /// field.
        /// </summary>
        private long? __pbn__lTime;
        [global::ProtoBuf.ProtoMember(3)]
        public long lTime
        {
            get => __pbn__lTime ?? default(long);
            set => __pbn__lTime = value;
        }
        public bool ShouldSerializelTime() => __pbn__lTime != null;
        public void ResetlTime()
        {
            __pbn__lTime = default(long?);
        }
    }

    /// <summary>
    /// PNL_REPORT has no required members, so an empty instance serializes to no fields at all and
    /// reads back as "" strings and 0.0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="PNL_REPORT")]
    public class PnlReport : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        private string __pbn__sStgName;
        [global::ProtoBuf.ProtoMember(1)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sStgName
        {
            // A missing strategy name reads as "", which a caller keying reports by name would
            // treat as a real key unless ShouldSerializesStgName is checked first.
            get => __pbn__sStgName ?? "";
            set => __pbn__sStgName = value;
        }
        public bool ShouldSerializesStgName() => __pbn__sStgName != null;
        public void ResetsStgName() => __pbn__sStgName = null;

        private string __pbn__sBaseSymbol;
        [global::ProtoBuf.ProtoMember(2)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sBaseSymbol
        {
            get => __pbn__sBaseSymbol ?? "";
            set => __pbn__sBaseSymbol = value;
        }
        public bool ShouldSerializesBaseSymbol() => __pbn__sBaseSymbol != null;
        public void ResetsBaseSymbol() => __pbn__sBaseSymbol = null;

        private string __pbn__sAccountID;
        [global::ProtoBuf.ProtoMember(3)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sAccountID
        {
            get => __pbn__sAccountID ?? "";
            set => __pbn__sAccountID = value;
        }
        public bool ShouldSerializesAccountID() => __pbn__sAccountID != null;
        public void ResetsAccountID() => __pbn__sAccountID = null;

        private string __pbn__sExpMonthYear;
        [global::ProtoBuf.ProtoMember(4)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sExpMonthYear
        {
            get => __pbn__sExpMonthYear ?? "";
            set => __pbn__sExpMonthYear = value;
        }
        public bool ShouldSerializesExpMonthYear() => __pbn__sExpMonthYear != null;
        public void ResetsExpMonthYear() => __pbn__sExpMonthYear = null;

        private double? __pbn__dPNL;
        [global::ProtoBuf.ProtoMember(5)]
        public double dPNL
        {
            get => __pbn__dPNL ?? default(double);
            set => __pbn__dPNL = value;
        }
        public bool ShouldSerializedPNL() => __pbn__dPNL != null;
        public void ResetdPNL()
        {
            __pbn__dPNL = default(double?);
        }
    }

  /// <summary>
  /// TRADES has nineteen optional members: seventeen strings, a double at field 8 and a long at
  /// field 10. With nothing required, any subset of fields is a valid encoding, and every missing
  /// field reads as "" or 0.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name="TRADES")]
  public class Trades : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    private string __pbn__sExch;
    [global::ProtoBuf.ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sExch
    {
      // Like every optional string in this class, this getter substitutes "" for null, so code
      // reading a trade never sees null from these properties.
      get => __pbn__sExch ?? "";
      set => __pbn__sExch = value;
    }
    public bool ShouldSerializesExch() => __pbn__sExch != null;
    public void ResetsExch() => __pbn__sExch = null;

    private string __pbn__sProduct;
    [global::ProtoBuf.ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sProduct
    {
      get => __pbn__sProduct ?? "";
      set => __pbn__sProduct = value;
    }
    public bool ShouldSerializesProduct() => __pbn__sProduct != null;
    public void ResetsProduct() => __pbn__sProduct = null;

    private string __pbn__sAccountName;
    [global::ProtoBuf.ProtoMember(3)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sAccountName
    {
      get => __pbn__sAccountName ?? "";
      set => __pbn__sAccountName = value;
    }
    public bool ShouldSerializesAccountName() => __pbn__sAccountName != null;
    public void ResetsAccountName() => __pbn__sAccountName = null;

    private string __pbn__sAccountID;
    [global::ProtoBuf.ProtoMember(4)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sAccountID
    {
      get => __pbn__sAccountID ?? "";
      set => __pbn__sAccountID = value;
    }
    public bool ShouldSerializesAccountID() => __pbn__sAccountID != null;
    public void ResetsAccountID() => __pbn__sAccountID = null;

    private string __pbn__sBuySell;
    [global::ProtoBuf.ProtoMember(5)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sBuySell
    {
      get => __pbn__sBuySell ?? "";
      set => __pbn__sBuySell = value;
    }
    public bool ShouldSerializesBuySell() => __pbn__sBuySell != null;
    public void ResetsBuySell() => __pbn__sBuySell = null;

    private string __pbn__sTradingSymbol;
    [global::ProtoBuf.ProtoMember(6)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sTradingSymbol
    {
      get => __pbn__sTradingSymbol ?? "";
      set => __pbn__sTradingSymbol = value;
    }
    public bool ShouldSerializesTradingSymbol() => __pbn__sTradingSymbol != null;
    public void ResetsTradingSymbol() => __pbn__sTradingSymbol = null;

    private string __pbn__sExchOrdNumber;
    [global::ProtoBuf.ProtoMember(7)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sExchOrdNumber
    {
      get => __pbn__sExchOrdNumber ?? "";
      set => __pbn__sExchOrdNumber = value;
    }
    public bool ShouldSerializesExchOrdNumber() => __pbn__sExchOrdNumber != null;
    public void ResetsExchOrdNumber() => __pbn__sExchOrdNumber = null;

    /// <summary>
    /// The trade price reads as 0.0 when absent, which looks the same as a zero price unless
    /// ShouldSerializedTradePrice is checked.
    /// </summary>
    private double? __pbn__dTradePrice;
    [global::ProtoBuf.ProtoMember(8)]
    public double dTradePrice
    {
      get => __pbn__dTradePrice ?? default(double);
      set => __pbn__dTradePrice = value;
    }
    public bool ShouldSerializedTradePrice() => __pbn__dTradePrice != null;
    public void ResetdTradePrice()
    {
      __pbn__dTradePrice = default(double?);
    }

    /// <summary>
    /// The strike is carried as text, so this class does no numeric parsing or formatting, and a
    /// missing strike reads as "".
    /// </summary>
    private string __pbn__sStrikePrice;
    [global::ProtoBuf.ProtoMember(9)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sStrikePrice
    {
      get => __pbn__sStrikePrice ?? "";
      set => __pbn__sStrikePrice = value;
    }
    public bool ShouldSerializesStrikePrice() => __pbn__sStrikePrice != null;
    public void ResetsStrikePrice() => __pbn__sStrikePrice = null;

    /// <summary>
    /// The quantity is a long that reads as 0 when absent. Presence comes only from
    /// ShouldSerializelTradeQty.
    /// </summary>
    private long? __pbn__lTradeQty;
    [global::ProtoBuf.ProtoMember(10)]
    public long lTradeQty
    {
      get => __pbn__lTradeQty ?? default(long);
      set => __pbn__lTradeQty = value;
    }
    public bool ShouldSerializelTradeQty() => __pbn__lTradeQty != null;
    public void ResetlTradeQty()
    {
      __pbn__lTradeQty = default(long?);
    }

    private string __pbn__sTradeID;
    [global::ProtoBuf.ProtoMember(11)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sTradeID
    {
      get => __pbn__sTradeID ?? "";
      set => __pbn__sTradeID = value;
    }
    public bool ShouldSerializesTradeID() => __pbn__sTradeID != null;
    public void ResetsTradeID() => __pbn__sTradeID = null;

    private string __pbn__sUserID;
    [global::ProtoBuf.ProtoMember(12)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sUserID
    {
      get => __pbn__sUserID ?? "";
      set => __pbn__sUserID = value;
    }
    public bool ShouldSerializesUserID() => __pbn__sUserID != null;
    public void ResetsUserID() => __pbn__sUserID = null;

    /// <summary>
    /// sTradeDateTime and sTradeTime are both free strings. No format is enforced or parsed here,
    /// and nothing keeps the two consistent.
    /// </summary>
    private string __pbn__sTradeDateTime;
    [global::ProtoBuf.ProtoMember(13)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sTradeDateTime
    {
      get => __pbn__sTradeDateTime ?? "";
      set => __pbn__sTradeDateTime = value;
    }
    public bool ShouldSerializesTradeDateTime() => __pbn__sTradeDateTime != null;
    public void ResetsTradeDateTime() => __pbn__sTradeDateTime = null;

    private string __pbn__sTradeTime;
    [global::ProtoBuf.ProtoMember(14)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sTradeTime
    {
      get => __pbn__sTradeTime ?? "";
      set => __pbn__sTradeTime = value;
    }
    public bool ShouldSerializesTradeTime() => __pbn__sTradeTime != null;
    public void ResetsTradeTime() => __pbn__sTradeTime = null;

    private string __pbn__sRemarks;
    [global::ProtoBuf.ProtoMember(15)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sRemarks
    {
      get => __pbn__sRemarks ?? "";
      set => __pbn__sRemarks = value;
    }
    public bool ShouldSerializesRemarks() => __pbn__sRemarks != null;
    public void ResetsRemarks() => __pbn__sRemarks = null;

    private string __pbn__sTradeStatus;
    [global::ProtoBuf.ProtoMember(16)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sTradeStatus
    {
      get => __pbn__sTradeStatus ?? "";
      set => __pbn__sTradeStatus = value;
    }
    public bool ShouldSerializesTradeStatus() => __pbn__sTradeStatus != null;
    public void ResetsTradeStatus() => __pbn__sTradeStatus = null;

    private string __pbn__sStgName;
    [global::ProtoBuf.ProtoMember(17)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sStgName
    {
      get => __pbn__sStgName ?? "";
      set => __pbn__sStgName = value;
    }
    public bool ShouldSerializesStgName() => __pbn__sStgName != null;
    public void ResetsStgName() => __pbn__sStgName = null;

    private string __pbn__sExpMonthYear;
    [global::ProtoBuf.ProtoMember(18)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sExpMonthYear
    {
      get => __pbn__sExpMonthYear ?? "";
      set => __pbn__sExpMonthYear = value;
    }
    public bool ShouldSerializesExpMonthYear() => __pbn__sExpMonthYear != null;
    public void ResetsExpMonthYear() => __pbn__sExpMonthYear = null;

    private string __pbn__sBaseSymbol;
    [global::ProtoBuf.ProtoMember(19)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sBaseSymbol
    {
      get => __pbn__sBaseSymbol ?? "";
      set => __pbn__sBaseSymbol = value;
    }
    public bool ShouldSerializesBaseSymbol() => __pbn__sBaseSymbol != null;
    public void ResetsBaseSymbol() => __pbn__sBaseSymbol = null;
  }
    /// <summary>
    /// In margin_msg each member has an explicit Name, which sets the field name used in schema
    /// output. The numbers 1 to 12 still decide the wire encoding, so the C# property names may
    /// differ from those names.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="margin_msg")]
  public class MarginMsg : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// SeqNum is the only required member here and is written even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SEQ_NUM")]
    public long SeqNum { get; set; }

    /// <summary>
    /// Seconds and NanoSec are unsigned 64-bit values, so they can't go negative. Each is tracked
    /// on its own, and nothing here combines them or bounds NanoSec.
    /// </summary>
    private ulong? __pbn__Seconds;
    [global::ProtoBuf.ProtoMember(2, Name=@"SECONDS")]
    public ulong Seconds
    {
      get => __pbn__Seconds ?? default(ulong);
      set => __pbn__Seconds = value;
    }
    public bool ShouldSerializeSeconds() => __pbn__Seconds != null;
    public void ResetSeconds()
    {
      __pbn__Seconds = default(ulong?);
    }

    private ulong? __pbn__NanoSec;
    [global::ProtoBuf.ProtoMember(3, Name=@"NANO_SEC")]
    public ulong NanoSec
    {
      get => __pbn__NanoSec ?? default(ulong);
      set => __pbn__NanoSec = value;
    }
    public bool ShouldSerializeNanoSec() => __pbn__NanoSec != null;
    public void ResetNanoSec()
    {
      __pbn__NanoSec = default(ulong?);
    }

    /// <summary>
    /// The account and participant identifiers follow the optional-string rule: an assigned "" is
    /// written, and null means absent.
    /// </summary>
    private string __pbn__AcctId;
    [global::ProtoBuf.ProtoMember(4, Name=@"ACCT_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string AcctId
    {
      get => __pbn__AcctId ?? "";
      set => __pbn__AcctId = value;
    }
    public bool ShouldSerializeAcctId() => __pbn__AcctId != null;
    public void ResetAcctId() => __pbn__AcctId = null;

    private string __pbn__PartId;
    [global::ProtoBuf.ProtoMember(5, Name=@"PART_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string PartId
    {
      get => __pbn__PartId ?? "";
      set => __pbn__PartId = value;
    }
    public bool ShouldSerializePartId() => __pbn__PartId != null;
    public void ResetPartId() => __pbn__PartId = null;

    /// <summary>
    /// Fields 6 to 12 hold seven optional doubles. Each absent amount reads as 0.0, so a sum over
    /// them gives the same total whether a segment was sent as zero or left out.
    /// </summary>
    private double? __pbn__EqtMargin;
    [global::ProtoBuf.ProtoMember(6, Name=@"EQT_MARGIN")]
    public double EqtMargin
    {
      get => __pbn__EqtMargin ?? default(double);
      set => __pbn__EqtMargin = value;
    }
    public bool ShouldSerializeEqtMargin() => __pbn__EqtMargin != null;
    public void ResetEqtMargin()
    {
      __pbn__EqtMargin = default(double?);
    }

    private double? __pbn__EqtHoldingSellCredits;
    [global::ProtoBuf.ProtoMember(7, Name=@"EQT_HOLDING_SELL_CREDITS")]
    public double EqtHoldingSellCredits
    {
      get => __pbn__EqtHoldingSellCredits ?? default(double);
      set => __pbn__EqtHoldingSellCredits = value;
    }
    public bool ShouldSerializeEqtHoldingSellCredits() => __pbn__EqtHoldingSellCredits != null;
    public void ResetEqtHoldingSellCredits()
    {
      __pbn__EqtHoldingSellCredits = default(double?);
    }

    private double? __pbn__EqtT1SellCredits;
    [global::ProtoBuf.ProtoMember(8, Name=@"EQT_T1_SELL_CREDITS")]
    public double EqtT1SellCredits
    {
      get => __pbn__EqtT1SellCredits ?? default(double);
      set => __pbn__EqtT1SellCredits = value;
    }
    public bool ShouldSerializeEqtT1SellCredits() => __pbn__EqtT1SellCredits != null;
    public void ResetEqtT1SellCredits()
    {
      __pbn__EqtT1SellCredits = default(double?);
    }

    private double? __pbn__EqtMtfSellCredits;
    [global::ProtoBuf.ProtoMember(9, Name=@"EQT_MTF_SELL_CREDITS")]
    public double EqtMtfSellCredits
    {
      get => __pbn__EqtMtfSellCredits ?? default(double);
      set => __pbn__EqtMtfSellCredits = value;
    }
    public bool ShouldSerializeEqtMtfSellCredits() => __pbn__EqtMtfSellCredits != null;
    public void ResetEqtMtfSellCredits()
    {
      __pbn__EqtMtfSellCredits = default(double?);
    }

    private double? __pbn__DerMargin;
    [global::ProtoBuf.ProtoMember(10, Name=@"DER_MARGIN")]
    public double DerMargin
    {
      get => __pbn__DerMargin ?? default(double);
      set => __pbn__DerMargin = value;
    }
    public bool ShouldSerializeDerMargin() => __pbn__DerMargin != null;
    public void ResetDerMargin()
    {
      __pbn__DerMargin = default(double?);
    }

    private double? __pbn__CurMargin;
    [global::ProtoBuf.ProtoMember(11, Name=@"CUR_MARGIN")]
    public double CurMargin
    {
      get => __pbn__CurMargin ?? default(double);
      set => __pbn__CurMargin = value;
    }
    public bool ShouldSerializeCurMargin() => __pbn__CurMargin != null;
    public void ResetCurMargin()
    {
      __pbn__CurMargin = default(double?);
    }

    private double? __pbn__ComMargin;
    [global::ProtoBuf.ProtoMember(12, Name=@"COM_MARGIN")]
    public double ComMargin
    {
      get => __pbn__ComMargin ?? default(double);
      set => __pbn__ComMargin = value;
    }
    public bool ShouldSerializeComMargin() => __pbn__ComMargin != null;
    public void ResetComMargin()
    {
      __pbn__ComMargin = default(double?);
    }
  }

    /// <summary>
    /// stream_msg is an envelope that pairs a required type string with an optional embedded
    /// margin_msg at field 2.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="stream_msg")]
  public class StreamMsg : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// A required string with no "" substitution, so it reads as null until assigned or
    /// deserialized.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MSG_TYPE")]
    public string MsgType { get; set; }

    /// <summary>
    /// A nested message reference with no nullable wrapper or ShouldSerialize method, so
    /// protobuf-net omits it when it is null. After reading a message without field 2, MarMsg stays
    /// null, so callers must check it before reading its fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"MAR_MSG")]
    public MarginMsg MarMsg { get; set; }
  }
}
