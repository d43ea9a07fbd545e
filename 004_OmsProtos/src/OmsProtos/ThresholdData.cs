/*
 * Defines a protobuf message keyed by a required ISIN string at field 1. After it come ten
 * optional double thresholds at fields 2 through 11, then optional identifying strings, an alert
 * code, prices, a breach percentage and two unsigned timestamps, up to field 21. protobuf-net
 * writes each optional member only when ShouldSerializeX finds its nullable backing field set, and
 * the getters hide unset values behind 0, false or the empty string. Unknown fields met while
 * reading are kept in the extension store, so they survive a read-write round trip.
 */
namespace OmsProtos
{
    /// <summary>
    /// The contract Name only labels the message in schema output; the binary encoding carries
    /// field numbers, not names, so renaming the class or its members leaves stored bytes readable.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"threshold_data")]
    public class ThresholdData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until the serializer or a caller asks for it with createIfMissing true; the
        /// helper then allocates it through the ref argument.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Required, so protobuf-net writes field 1 on every serialization. Unlike the optional
        /// strings it has no backing field and no empty-string fallback, so the property returns
        /// exactly what was assigned, including null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"ISIN", IsRequired = true)]
        public string Isin { get; set; }

        /// <summary>
        /// ThresholdN is field N + 1, so Threshold1 is field 2 and Threshold10 is field 11; each
        /// one is independent, and an unset one reads as 0.0 and is left off the wire.
        /// </summary>
        private double? _Threshold1;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"THRESHOLD1")]
        public double Threshold1
        {
            get { return _Threshold1 ?? default(double); }
            set { _Threshold1 = value; }
        }
        public bool ShouldSerializeThreshold1() => _Threshold1 != null;
        public void ResetThreshold1() => _Threshold1 = null;

        private double? _Threshold2;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"THRESHOLD2")]
        public double Threshold2
        {
            get { return _Threshold2 ?? default(double); }
            set { _Threshold2 = value; }
        }
        public bool ShouldSerializeThreshold2() => _Threshold2 != null;
        public void ResetThreshold2() => _Threshold2 = null;

        private double? _Threshold3;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"THRESHOLD3")]
        public double Threshold3
        {
            get { return _Threshold3 ?? default(double); }
            set { _Threshold3 = value; }
        }
        public bool ShouldSerializeThreshold3() => _Threshold3 != null;
        public void ResetThreshold3() => _Threshold3 = null;

        private double? _Threshold4;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"THRESHOLD4")]
        public double Threshold4
        {
            get { return _Threshold4 ?? default(double); }
            set { _Threshold4 = value; }
        }
        public bool ShouldSerializeThreshold4() => _Threshold4 != null;
        public void ResetThreshold4() => _Threshold4 = null;

        private double? _Threshold5;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"THRESHOLD5")]
        public double Threshold5
        {
            get { return _Threshold5 ?? default(double); }
            set { _Threshold5 = value; }
        }
        public bool ShouldSerializeThreshold5() => _Threshold5 != null;
        public void ResetThreshold5() => _Threshold5 = null;

        /// <summary>
        /// Nothing here orders the ten thresholds: Threshold6 may be set while Threshold5 is not,
        /// and each one's ShouldSerialize method decides on its own whether it is written.
        /// </summary>
        private double? _Threshold6;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"THRESHOLD6")]
        public double Threshold6
        {
            get { return _Threshold6 ?? default(double); }
            set { _Threshold6 = value; }
        }
        public bool ShouldSerializeThreshold6() => _Threshold6 != null;
        public void ResetThreshold6() => _Threshold6 = null;

        private double? _Threshold7;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"THRESHOLD7")]
        public double Threshold7
        {
            get { return _Threshold7 ?? default(double); }
            set { _Threshold7 = value; }
        }
        public bool ShouldSerializeThreshold7() => _Threshold7 != null;
        public void ResetThreshold7() => _Threshold7 = null;

        private double? _Threshold8;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"THRESHOLD8")]
        public double Threshold8
        {
            get { return _Threshold8 ?? default(double); }
            set { _Threshold8 = value; }
        }
        public bool ShouldSerializeThreshold8() => _Threshold8 != null;
        public void ResetThreshold8() => _Threshold8 = null;

        private double? _Threshold9;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"THRESHOLD9")]
        public double Threshold9
        {
            get { return _Threshold9 ?? default(double); }
            set { _Threshold9 = value; }
        }
        public bool ShouldSerializeThreshold9() => _Threshold9 != null;
        public void ResetThreshold9() => _Threshold9 = null;

        /// <summary>
        /// This is the last of the thresholds, at field 11; the string fields that follow start at
        /// field 12.
        /// </summary>
        private double? _Threshold10;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = @"THRESHOLD10")]
        public double Threshold10
        {
            get { return _Threshold10 ?? default(double); }
            set { _Threshold10 = value; }
        }
        public bool ShouldSerializeThreshold10() => _Threshold10 != null;
        public void ResetThreshold10() => _Threshold10 = null;

        /// <summary>
        /// Each optional string returns "" while unset, so an empty TradingSymbol may mean absent
        /// or explicitly empty; ShouldSerializeTradingSymbol returns true for an explicit empty
        /// string, since "" is not null.
        /// </summary>
        private string _TradingSymbol;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = @"TRADING_SYMBOL")]
        [global::System.ComponentModel.DefaultValue("")]
        public string TradingSymbol
        {
            get { return _TradingSymbol ?? string.Empty; }
            set { _TradingSymbol = value; }
        }
        public bool ShouldSerializeTradingSymbol() => _TradingSymbol != null;
        public void ResetTradingSymbol() => _TradingSymbol = null;

        private string _Token;
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name = @"TOKEN")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Token
        {
            get { return _Token ?? string.Empty; }
            set { _Token = value; }
        }
        public bool ShouldSerializeToken() => _Token != null;
        public void ResetToken() => _Token = null;

        private string _ExchSeg;
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name = @"EXCH_SEG")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchSeg
        {
            get { return _ExchSeg ?? string.Empty; }
            set { _ExchSeg = value; }
        }
        public bool ShouldSerializeExchSeg() => _ExchSeg != null;
        public void ResetExchSeg() => _ExchSeg = null;

        /// <summary>
        /// A signed 32-bit value that reads as 0 when unset, so a real code of 0 can be told from
        /// absence only through ShouldSerializeAlertType.
        /// </summary>
        private int? _AlertType;
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name = @"ALERT_TYPE")]
        public int AlertType
        {
            get { return _AlertType ?? default(int); }
            set { _AlertType = value; }
        }
        public bool ShouldSerializeAlertType() => _AlertType != null;
        public void ResetAlertType() => _AlertType = null;

        private string _AlertRemarks;
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = @"ALERT_REMARKS")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AlertRemarks
        {
            get { return _AlertRemarks ?? string.Empty; }
            set { _AlertRemarks = value; }
        }
        /// <summary>
        /// ResetAlertRemarks sets the backing field back to null, which drops field 16 from output
        /// and makes the getter return "" again.
        /// </summary>
        public bool ShouldSerializeAlertRemarks() => _AlertRemarks != null;
        public void ResetAlertRemarks() => _AlertRemarks = null;

        /// <summary>
        /// Ltp and PrevClose are signed 64-bit integers rather than doubles, unlike the thresholds
        /// and BreachPerc.
        /// </summary>
        private long? _Ltp;
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name = @"LTP")]
        public long Ltp
        {
            get { return _Ltp ?? default(long); }
            set { _Ltp = value; }
        }
        public bool ShouldSerializeLtp() => _Ltp != null;
        public void ResetLtp() => _Ltp = null;

        private long? _PrevClose;
        [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name = @"PREV_CLOSE")]
        public long PrevClose
        {
            get { return _PrevClose ?? default(long); }
            set { _PrevClose = value; }
        }
        public bool ShouldSerializePrevClose() => _PrevClose != null;
        public void ResetPrevClose() => _PrevClose = null;

        /// <summary>
        /// An optional double at field 19; like the thresholds, it is written as a fixed 64-bit
        /// value and reads 0.0 when unset.
        /// </summary>
        private double? _BreachPerc;
        [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name = @"BREACH_PERC")]
        public double BreachPerc
        {
            get { return _BreachPerc ?? default(double); }
            set { _BreachPerc = value; }
        }
        public bool ShouldSerializeBreachPerc() => _BreachPerc != null;
        public void ResetBreachPerc() => _BreachPerc = null;

        /// <summary>
        /// Unsigned here, while TanLogs declares its NorenTimeStamp and NorenNsecs as signed; a
        /// value copied from there must be non-negative to keep its meaning.
        /// </summary>
        private ulong? _NorenTimeStamp;
        [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, Name = @"NOREN_TIME_STAMP")]
        public ulong NorenTimeStamp
        {
            get { return _NorenTimeStamp ?? default(ulong); }
            set { _NorenTimeStamp = value; }
        }
        public bool ShouldSerializeNorenTimeStamp() => _NorenTimeStamp != null;
        public void ResetNorenTimeStamp() => _NorenTimeStamp = null;

        /// <summary>
        /// This is the last field, number 21. A new member needs a number not used above so that
        /// stored messages keep decoding the same way.
        /// </summary>
        private ulong? _NorenNsecs;
        [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name = @"NOREN_NSECS")]
        public ulong NorenNsecs
        {
            get { return _NorenNsecs ?? default(ulong); }
            set { _NorenNsecs = value; }
        }
        public bool ShouldSerializeNorenNsecs() => _NorenNsecs != null;
        public void ResetNorenNsecs() => _NorenNsecs = null;
    }
}
