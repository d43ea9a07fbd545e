/*
 * Defines protobuf-net message contracts for six market-data records: a volume alert, two
 * indicator snapshots carrying a trading symbol and interval, two return-percentage updates, and a
 * rate and volume snapshot keyed by exchange segment and token. Every class follows the same
 * pattern. Required members are plain auto-properties. Each optional member keeps its value in a
 * private nullable backing field, and its getter falls back to zero, false or an empty string when
 * that field is unset. Paired ShouldSerializeX and ResetX methods, which protobuf-net finds by
 * naming convention, let the serializer skip members that were never assigned and let callers
 * clear them again. Each class implements IExtensible so that unknown tags survive a
 * read-then-write round trip.
 */
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace OmsProtos
{
    /// <summary>
    /// The contract Name sets the message name protobuf-net uses when it emits a schema. The binary
    /// encoding depends only on the member tag numbers, so those numbers must stay fixed once data
    /// has been written with them.
    /// </summary>
    [ProtoContract(Name = "MKT_AVG_VOL_ALERT")]
    public class MktAvgVolAlert : IExtensible
    {
        /// <summary>
        /// Holds fields whose tag numbers this contract does not declare. protobuf-net fills it
        /// during deserialization and writes its contents back out on serialization, so a message
        /// from a newer schema is not cut short when it passes through.
        /// </summary>
        private IExtension _extensionData;
        /// <summary>
        /// Each nullable backing field records whether its optional property was ever assigned.
        /// Null means the field is absent on the wire, which is different from an explicit zero.
        /// </summary>
        private long? _histVolume;
        private long? _dayVolume;
        private double? _lastTradePrice;
        private double? _closePrice;
        private double? _initialLtp;
        private long? _initialTimeStamp;
        private string? _initialTime;
        private bool? _isFoListed;

        /// <summary>
        /// Creates the extension store the first time it is needed when createIfMissing is true.
        /// When createIfMissing is false, it returns the current field, which stays null for a
        /// message that carried no unknown fields.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref _extensionData, createIfMissing);

        /// <summary>
        /// Required members have no nullable backing field and no ShouldSerialize or Reset pair.
        /// They are written on every serialization, even when they hold a default value.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "TRADING_SYMBOL")]
        public string TradingSymbol { get; set; }

        [ProtoMember(2, IsRequired = true, Name = "EVLERIA_TIME_STAMP")]
        public long EvleriaTimeStamp { get; set; }

        /// <summary>
        /// This member has no Name, so schema output uses the property name sTIME as it stands.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public string sTIME { get; set; }

        [ProtoMember(4, IsRequired = false, Name = "HIST_VOLUME")]
        public long HistVolume
        {
            // The getter hides absence: an unset field and one set to 0 both read as 0. For
            // example, after reading a message without tag 4, HistVolume is 0 and
            // ShouldSerializeHistVolume returns false. After HistVolume = 0 is assigned, it
            // returns true and tag 4 is written with the value 0.
            get => _histVolume.GetValueOrDefault();
            // Any assignment, including 0, marks the field as present because it leaves the
            // nullable non-null.
            set => _histVolume = value;
        }
        /// <summary>
        /// protobuf-net calls this before writing tag 4 and leaves the field out when it returns
        /// false. The method name must match the property name exactly. If only one of the two is
        /// renamed, the pairing breaks and the serializer stops consulting this method.
        /// </summary>
        public bool ShouldSerializeHistVolume() => _histVolume.HasValue;
        /// <summary>
        /// Returns the field to absent, so the next serialization leaves out tag 4 and the getter
        /// reads 0 again.
        /// </summary>
        public void ResetHistVolume() => _histVolume = null;

        [ProtoMember(5, IsRequired = false, Name = "DAY_VOLUME")]
        public long DayVolume
        {
            get => _dayVolume.GetValueOrDefault();
            set => _dayVolume = value;
        }
        public bool ShouldSerializeDayVolume() => _dayVolume.HasValue;
        public void ResetDayVolume() => _dayVolume = null;

        [ProtoMember(6, IsRequired = false, Name = "LAST_TRADE_PRICE")]
        public double LastTradePrice
        {
            get => _lastTradePrice.GetValueOrDefault();
            set => _lastTradePrice = value;
        }
        public bool ShouldSerializeLastTradePrice() => _lastTradePrice.HasValue;
        public void ResetLastTradePrice() => _lastTradePrice = null;

        [ProtoMember(7, IsRequired = false, Name = "CLOSE_PRICE")]
        public double ClosePrice
        {
            get => _closePrice.GetValueOrDefault();
            set => _closePrice = value;
        }
        public bool ShouldSerializeClosePrice() => _closePrice.HasValue;
        public void ResetClosePrice() => _closePrice = null;

        [ProtoMember(8, IsRequired = false)]
        public double dInitialLtp
        {
            get => _initialLtp.GetValueOrDefault();
            set => _initialLtp = value;
        }
        /// <summary>
        /// The convention joins ShouldSerialize to the property name as it stands, which gives
        /// ShouldSerializedInitialLtp for dInitialLtp. The lowercase prefix is part of the match.
        /// </summary>
        public bool ShouldSerializedInitialLtp() => _initialLtp.HasValue;
        public void ResetdInitialLtp() => _initialLtp = null;

        [ProtoMember(9, IsRequired = false)]
        public long lInitialTimeStamp
        {
            get => _initialTimeStamp.GetValueOrDefault();
            set => _initialTimeStamp = value;
        }
        public bool ShouldSerializelInitialTimeStamp() => _initialTimeStamp.HasValue;
        public void ResetlInitialTimeStamp() => _initialTimeStamp = null;

        /// <summary>
        /// DefaultValue("") matches what the getter returns when the field is unset, so a reader
        /// sees an empty string whether tag 10 was absent or sent empty.
        /// </summary>
        [ProtoMember(10, IsRequired = false), DefaultValue("")]
        public string sInitialTIME
        {
            // Because of the null-coalescing operator, callers never get null back, even after a
            // reset or when the message left out tag 10.
            get => _initialTime ?? "";
            // Assigning null stores null and so acts like ResetsInitialTIME. Assigning "" marks
            // the field as present, and an empty tag 10 is then written.
            set => _initialTime = value;
        }
        /// <summary>
        /// Tests the backing reference rather than the getter, because the getter never returns
        /// null and so could not signal absence.
        /// </summary>
        public bool ShouldSerializesInitialTIME() => _initialTime != null;
        public void ResetsInitialTIME() => _initialTime = null;

        [ProtoMember(11, IsRequired = false)]
        public bool bIsFOListed
        {
            // An unset field reads as false, the same as an explicit false.
            // ShouldSerializebIsFOListed tells the two apart.
            get => _isFoListed.GetValueOrDefault();
            set => _isFoListed = value;
        }
        public bool ShouldSerializebIsFOListed() => _isFoListed.HasValue;
        public void ResetbIsFOListed() => _isFoListed = null;
    }

    /// <summary>
    /// Snapshot keyed by sTradingSymbol, its only required member. The other eleven members are
    /// optional, follow the nullable-backing pattern and use tags 2 through 12 with no gaps.
    /// </summary>
    [ProtoContract(Name = "SUP_TREND")]
    public class SupTrend : IExtensible
    {
        /// <summary>
        /// Holds unknown tags for this message, as in MktAvgVolAlert. Each class keeps its own
        /// store, so copying properties between instances does not carry these fields across.
        /// </summary>
        private IExtension _extensionData;
        private int? _interval;
        private int? _trend;
        private double? _multiplier;
        private string? _time;
        private long? _timeStamp;
        private double? _up;
        private double? _down;
        private double? _len;
        private int? _trendBlip;
        private long? _blipTime;
        private bool? _isBlipTrend;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref _extensionData, createIfMissing);

        [ProtoMember(1, IsRequired = true)]
        public string sTradingSymbol { get; set; }

        [ProtoMember(2, IsRequired = false)]
        public int iInterval
        {
            get => _interval.GetValueOrDefault();
            set => _interval = value;
        }
        public bool ShouldSerializeiInterval() => _interval.HasValue;
        public void ResetiInterval() => _interval = null;

        [ProtoMember(3, IsRequired = false)]
        public int iTrend
        {
            get => _trend.GetValueOrDefault();
            set => _trend = value;
        }
        public bool ShouldSerializeiTrend() => _trend.HasValue;
        public void ResetiTrend() => _trend = null;

        [ProtoMember(4, IsRequired = false)]
        public double dMultiplier
        {
            get => _multiplier.GetValueOrDefault();
            set => _multiplier = value;
        }
        public bool ShouldSerializedMultiplier() => _multiplier.HasValue;
        public void ResetdMultiplier() => _multiplier = null;

        /// <summary>
        /// sTime and lTimeStamp are separate tags, 5 and 6. Nothing here keeps them consistent, so
        /// setting one leaves the other unchanged or absent.
        /// </summary>
        [ProtoMember(5, IsRequired = false), DefaultValue("")]
        public string sTime
        {
            get => _time ?? "";
            set => _time = value;
        }
        public bool ShouldSerializesTime() => _time != null;
        public void ResetsTime() => _time = null;

        [ProtoMember(6, IsRequired = false)]
        public long lTimeStamp
        {
            get => _timeStamp.GetValueOrDefault();
            set => _timeStamp = value;
        }
        public bool ShouldSerializelTimeStamp() => _timeStamp.HasValue;
        public void ResetlTimeStamp() => _timeStamp = null;

        [ProtoMember(7, IsRequired = false)]
        public double dUp
        {
            get => _up.GetValueOrDefault();
            set => _up = value;
        }
        public bool ShouldSerializedUp() => _up.HasValue;
        public void ResetdUp() => _up = null;

        [ProtoMember(8, IsRequired = false)]
        public double dDown
        {
            get => _down.GetValueOrDefault();
            set => _down = value;
        }
        public bool ShouldSerializedDown() => _down.HasValue;
        public void ResetdDown() => _down = null;

        [ProtoMember(9, IsRequired = false)]
        public double dLen
        {
            get => _len.GetValueOrDefault();
            set => _len = value;
        }
        public bool ShouldSerializedLen() => _len.HasValue;
        public void ResetdLen() => _len = null;

        /// <summary>
        /// The three blip members, tags 10 to 12, are optional each on their own. A sender can set
        /// any subset, and the unset ones read as 0 or false.
        /// </summary>
        [ProtoMember(10, IsRequired = false)]
        public int iTrendBlip
        {
            get => _trendBlip.GetValueOrDefault();
            set => _trendBlip = value;
        }
        public bool ShouldSerializeiTrendBlip() => _trendBlip.HasValue;
        public void ResetiTrendBlip() => _trendBlip = null;

        [ProtoMember(11, IsRequired = false)]
        public long lBlipTime
        {
            get => _blipTime.GetValueOrDefault();
            set => _blipTime = value;
        }
        public bool ShouldSerializelBlipTime() => _blipTime.HasValue;
        public void ResetlBlipTime() => _blipTime = null;

        [ProtoMember(12, IsRequired = false)]
        public bool bIsBlipTrend
        {
            get => _isBlipTrend.GetValueOrDefault();
            set => _isBlipTrend = value;
        }
        public bool ShouldSerializebIsBlipTrend() => _isBlipTrend.HasValue;
        public void ResetbIsBlipTrend() => _isBlipTrend = null;
    }

    /// <summary>
    /// Tags 1 to 4 have the same types here as in ReturnsUpd: a string, a double, a long and a
    /// string. So a ReturnsUpd payload parses as this class, with sIndicator landing in sHighLow.
    /// Going the other way, tag 5 has no member in ReturnsUpd and ends up in that message's
    /// extension data.
    /// </summary>
    [ProtoContract(Name = "SMA_RETURN_FILTR")]
    public class SmaReturnFiltr : IExtensible
    {
        private IExtension _extensionData;
        private double? _retPerc;
        private long? _time;
        private string? _highLow;
        private bool? _isEnabled;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref _extensionData, createIfMissing);

        /// <summary>
        /// sSymbol is the only required member. The return percentage, time, high-low text and
        /// enabled flag may all be absent.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public string sSymbol { get; set; }

        [ProtoMember(2, IsRequired = false)]
        public double dRetPerc
        {
            get => _retPerc.GetValueOrDefault();
            set => _retPerc = value;
        }
        public bool ShouldSerializedRetPerc() => _retPerc.HasValue;
        public void ResetdRetPerc() => _retPerc = null;

        [ProtoMember(3, IsRequired = false)]
        public long lTime
        {
            get => _time.GetValueOrDefault();
            set => _time = value;
        }
        public bool ShouldSerializelTime() => _time.HasValue;
        public void ResetlTime() => _time = null;

        /// <summary>
        /// This field follows the same string pattern as sInitialTIME. An explicit "" is sent,
        /// while a null or reset value is left out, and both read back as "".
        /// </summary>
        [ProtoMember(4, IsRequired = false), DefaultValue("")]
        public string sHighLow
        {
            get => _highLow ?? "";
            set => _highLow = value;
        }
        public bool ShouldSerializesHighLow() => _highLow != null;
        public void ResetsHighLow() => _highLow = null;

        /// <summary>
        /// A message that leaves out tag 5 reads as false. A caller who needs to tell "not sent"
        /// apart from "sent false" must check ShouldSerializebIsEnabled.
        /// </summary>
        [ProtoMember(5, IsRequired = false)]
        public bool bIsEnabled
        {
            get => _isEnabled.GetValueOrDefault();
            set => _isEnabled = value;
        }
        public bool ShouldSerializebIsEnabled() => _isEnabled.HasValue;
        public void ResetbIsEnabled() => _isEnabled = null;
    }

    /// <summary>
    /// Has the same three-field header as SmaReturnFiltr, ending with the free-text sIndicator at
    /// tag 4.
    /// </summary>
    [ProtoContract(Name = "RETURNS_UPD")]
    public class ReturnsUpd : IExtensible
    {
        private IExtension _extensionData;
        private double? _retPerc;
        private long? _time;
        private string? _indicator;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref _extensionData, createIfMissing);

        [ProtoMember(1, IsRequired = true)]
        public string sSymbol { get; set; }

        [ProtoMember(2, IsRequired = false)]
        public double dRetPerc
        {
            get => _retPerc.GetValueOrDefault();
            set => _retPerc = value;
        }
        /// <summary>
        /// Like the other optional members, the return percentage is written only when assigned. A
        /// value of 0.0 set on purpose is still sent.
        /// </summary>
        public bool ShouldSerializedRetPerc() => _retPerc.HasValue;
        public void ResetdRetPerc() => _retPerc = null;

        [ProtoMember(3, IsRequired = false)]
        public long lTime
        {
            get => _time.GetValueOrDefault();
            set => _time = value;
        }
        public bool ShouldSerializelTime() => _time.HasValue;
        public void ResetlTime() => _time = null;

        [ProtoMember(4, IsRequired = false), DefaultValue("")]
        public string sIndicator
        {
            get => _indicator ?? "";
            set => _indicator = value;
        }
        public bool ShouldSerializesIndicator() => _indicator != null;
        public void ResetsIndicator() => _indicator = null;
    }

    /// <summary>
    /// Keyed by two required strings, ExchSeg and Token, at tags 1 and 2. TradingSymbol is optional
    /// here at tag 15, while MktAvgVolAlert requires it at tag 1.
    /// </summary>
    [ProtoContract(Name = "TP_PARAMS")]
    public class TpParams : IExtensible
    {
        private IExtension _extensionData;
        private double? _vwapValue;
        private double? _openRate;
        private double? _closeRate;
        private double? _highRate;
        private double? _lowRate;
        /// <summary>
        /// This field is a ulong, while MktAvgVolAlert.EvleriaTimeStamp is a long. Copying between
        /// them needs an explicit cast: a negative long wraps to a large ulong in an unchecked
        /// context and throws in a checked one.
        /// </summary>
        private ulong? _evleriaTimeStamp;
        private long? _differentialVolume;
        private long? _cumulativeVolume;
        private long? _differentialOI;
        private long? _cumulativeOI;
        private ulong? _evleriaNSec;
        private string? _intervalMin;
        private string? _tradingSymbol;
        private double? _prevClose;
        private double? _avgPrice;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref _extensionData, createIfMissing);

        [ProtoMember(1, IsRequired = true)]
        public string ExchSeg { get; set; }

        [ProtoMember(2, IsRequired = true)]
        public string Token { get; set; }

        /// <summary>
        /// The five price members at tags 3 to 7 each read 0.0 when unset. A caller cannot tell a
        /// missing rate from a true zero without the matching ShouldSerialize method.
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public double VWAPValue
        {
            get => _vwapValue.GetValueOrDefault();
            set => _vwapValue = value;
        }
        public bool ShouldSerializeVWAPValue() => _vwapValue.HasValue;
        public void ResetVWAPValue() => _vwapValue = null;

        [ProtoMember(4, IsRequired = false)]
        public double OpenRate
        {
            get => _openRate.GetValueOrDefault();
            set => _openRate = value;
        }
        public bool ShouldSerializeOpenRate() => _openRate.HasValue;
        public void ResetOpenRate() => _openRate = null;

        [ProtoMember(5, IsRequired = false)]
        public double CloseRate
        {
            get => _closeRate.GetValueOrDefault();
            set => _closeRate = value;
        }
        public bool ShouldSerializeCloseRate() => _closeRate.HasValue;
        public void ResetCloseRate() => _closeRate = null;

        [ProtoMember(6, IsRequired = false)]
        public double HighRate
        {
            get => _highRate.GetValueOrDefault();
            set => _highRate = value;
        }
        public bool ShouldSerializeHighRate() => _highRate.HasValue;
        public void ResetHighRate() => _highRate = null;

        [ProtoMember(7, IsRequired = false)]
        public double LowRate
        {
            get => _lowRate.GetValueOrDefault();
            set => _lowRate = value;
        }
        public bool ShouldSerializeLowRate() => _lowRate.HasValue;
        public void ResetLowRate() => _lowRate = null;

        [ProtoMember(8, IsRequired = false)]
        public ulong EvleriaTimeStamp
        {
            get => _evleriaTimeStamp.GetValueOrDefault();
            set => _evleriaTimeStamp = value;
        }
        public bool ShouldSerializeEvleriaTimeStamp() => _evleriaTimeStamp.HasValue;
        public void ResetEvleriaTimeStamp() => _evleriaTimeStamp = null;

        /// <summary>
        /// The differential and cumulative pairs for volume and OI are independent tags. The class
        /// does no arithmetic linking them, so any consistency between them is left to the
        /// producer.
        /// </summary>
        [ProtoMember(9, IsRequired = false)]
        public long DifferentialVolume
        {
            get => _differentialVolume.GetValueOrDefault();
            set => _differentialVolume = value;
        }
        public bool ShouldSerializeDifferentialVolume() => _differentialVolume.HasValue;
        public void ResetDifferentialVolume() => _differentialVolume = null;

        [ProtoMember(10, IsRequired = false)]
        public long CumulativeVolume
        {
            get => _cumulativeVolume.GetValueOrDefault();
            set => _cumulativeVolume = value;
        }
        public bool ShouldSerializeCumulativeVolume() => _cumulativeVolume.HasValue;
        public void ResetCumulativeVolume() => _cumulativeVolume = null;

        [ProtoMember(11, IsRequired = false)]
        public long DifferentialOI
        {
            get => _differentialOI.GetValueOrDefault();
            set => _differentialOI = value;
        }
        public bool ShouldSerializeDifferentialOI() => _differentialOI.HasValue;
        public void ResetDifferentialOI() => _differentialOI = null;

        [ProtoMember(12, IsRequired = false)]
        public long CumulativeOI
        {
            get => _cumulativeOI.GetValueOrDefault();
            set => _cumulativeOI = value;
        }
        public bool ShouldSerializeCumulativeOI() => _cumulativeOI.HasValue;
        public void ResetCumulativeOI() => _cumulativeOI = null;

        /// <summary>
        /// Unsigned like EvleriaTimeStamp. Negative values cannot be stored.
        /// </summary>
        [ProtoMember(13, IsRequired = false)]
        public ulong EvleriaNSec
        {
            get => _evleriaNSec.GetValueOrDefault();
            set => _evleriaNSec = value;
        }
        public bool ShouldSerializeEvleriaNSec() => _evleriaNSec.HasValue;
        public void ResetEvleriaNSec() => _evleriaNSec = null;

        /// <summary>
        /// IntervalMin is a string, whereas SupTrend and PsarParams carry their interval as the int
        /// iInterval. Moving a value between them needs a parse or a format step.
        /// </summary>
        [ProtoMember(14, IsRequired = false), DefaultValue("")]
        public string IntervalMin
        {
            get => _intervalMin ?? "";
            set => _intervalMin = value;
        }
        public bool ShouldSerializeIntervalMin() => _intervalMin != null;
        public void ResetIntervalMin() => _intervalMin = null;

        [ProtoMember(15, IsRequired = false), DefaultValue("")]
        public string TradingSymbol
        {
            get => _tradingSymbol ?? "";
            set => _tradingSymbol = value;
        }
        public bool ShouldSerializeTradingSymbol() => _tradingSymbol != null;
        public void ResetTradingSymbol() => _tradingSymbol = null;

        [ProtoMember(16, IsRequired = false)]
        public double PrevClose
        {
            get => _prevClose.GetValueOrDefault();
            set => _prevClose = value;
        }
        public bool ShouldSerializePrevClose() => _prevClose.HasValue;
        public void ResetPrevClose() => _prevClose = null;

        [ProtoMember(17, IsRequired = false)]
        public double AvgPrice
        {
            get => _avgPrice.GetValueOrDefault();
            set => _avgPrice = value;
        }
        public bool ShouldSerializeAvgPrice() => _avgPrice.HasValue;
        public void ResetAvgPrice() => _avgPrice = null;
    }

    /// <summary>
    /// Tag 1 is the required sTradingSymbol, and tags 2 to 4 have the same types as in SupTrend.
    /// From tag 5 on, the two contracts differ: tag 5 is a double here and a string there. So the
    /// bytes of one message cannot be parsed as the other past tag 4.
    /// </summary>
    [ProtoContract(Name = "PSAR_PARAMS")]
    public class PsarParams : IExtensible
    {
        /// <summary>
        /// This is the per-instance unknown-tag store, read and written only through the explicit
        /// IExtensible implementation below.
        /// </summary>
        private IExtension _extensionData;
        private int? _interval;
        private int? _trendDir;
        private double? _start;
        private double? _incr;
        private double? _max;
        private double? _af;
        private double? _ep;
        private string? _time;
        private long? _timeStamp;
        private double? _highPsar;
        private double? _lowPsar;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref _extensionData, createIfMissing);

        [ProtoMember(1, IsRequired = true)]
        public string sTradingSymbol { get; set; }

        [ProtoMember(2, IsRequired = false)]
        public int iInterval
        {
            get => _interval.GetValueOrDefault();
            set => _interval = value;
        }
        public bool ShouldSerializeiInterval() => _interval.HasValue;
        public void ResetiInterval() => _interval = null;

        [ProtoMember(3, IsRequired = false)]
        public int iTrendDir
        {
            get => _trendDir.GetValueOrDefault();
            set => _trendDir = value;
        }
        public bool ShouldSerializeiTrendDir() => _trendDir.HasValue;
        public void ResetiTrendDir() => _trendDir = null;

        [ProtoMember(4, IsRequired = false)]
        public double dStart
        {
            get => _start.GetValueOrDefault();
            set => _start = value;
        }
        public bool ShouldSerializedStart() => _start.HasValue;
        public void ResetdStart() => _start = null;

        /// <summary>
        /// dStart, dIncr and dMax at tags 4 to 6 and dAf and dEp at tags 7 and 8 are stored without
        /// range checks. Any double, including negative values or NaN, is accepted and sent.
        /// </summary>
        [ProtoMember(5, IsRequired = false)]
        public double dIncr
        {
            get => _incr.GetValueOrDefault();
            set => _incr = value;
        }
        public bool ShouldSerializedIncr() => _incr.HasValue;
        public void ResetdIncr() => _incr = null;

        [ProtoMember(6, IsRequired = false)]
        public double dMax
        {
            get => _max.GetValueOrDefault();
            set => _max = value;
        }
        public bool ShouldSerializedMax() => _max.HasValue;
        public void ResetdMax() => _max = null;

        [ProtoMember(7, IsRequired = false)]
        public double dAf
        {
            get => _af.GetValueOrDefault();
            set => _af = value;
        }
        public bool ShouldSerializedAf() => _af.HasValue;
        public void ResetdAf() => _af = null;

        [ProtoMember(8, IsRequired = false)]
        public double dEp
        {
            get => _ep.GetValueOrDefault();
            set => _ep = value;
        }
        public bool ShouldSerializedEp() => _ep.HasValue;
        public void ResetdEp() => _ep = null;

        /// <summary>
        /// sTime sits at tag 9 here but at tag 5 in SupTrend. Code that copies between the two
        /// classes must map by property, not by tag number.
        /// </summary>
        [ProtoMember(9, IsRequired = false), DefaultValue("")]
        public string sTime
        {
            get => _time ?? "";
            set => _time = value;
        }
        public bool ShouldSerializesTime() => _time != null;
        public void ResetsTime() => _time = null;

        [ProtoMember(10, IsRequired = false)]
        public long lTimeStamp
        {
            get => _timeStamp.GetValueOrDefault();
            set => _timeStamp = value;
        }
        public bool ShouldSerializelTimeStamp() => _timeStamp.HasValue;
        public void ResetlTimeStamp() => _timeStamp = null;

        /// <summary>
        /// dHighPSAR and dLowPSAR are independent optional doubles. A message may carry one, both
        /// or neither, and a missing one reads as 0.0.
        /// </summary>
        [ProtoMember(11, IsRequired = false)]
        public double dHighPSAR
        {
            get => _highPsar.GetValueOrDefault();
            set => _highPsar = value;
        }
        public bool ShouldSerializedHighPSAR() => _highPsar.HasValue;
        public void ResetdHighPSAR() => _highPsar = null;

        /// <summary>
        /// This is the last declared member. Tags 1 to 12 are all in use, so a new member must take
        /// an unused number, or old data would be read into the wrong field.
        /// </summary>
        [ProtoMember(12, IsRequired = false)]
        public double dLowPSAR
        {
            get => _lowPsar.GetValueOrDefault();
            set => _lowPsar = value;
        }
        public bool ShouldSerializedLowPSAR() => _lowPsar.HasValue;
        public void ResetdLowPSAR() => _lowPsar = null;
    }
}
