/*
 * Defines a protobuf-net message carrying market data points for one trading symbol. It has a
 * required symbol string, two repeated long arrays, and many optional long or double values, each
 * bound to a fixed field number. Each optional value lives in a private nullable field, so the
 * object remembers whether it was ever set. The public property reads that field as zero when it
 * is unset. The paired ShouldSerialize and Reset methods let protobuf-net decide whether to write
 * the field and let callers mark it absent again. Unknown fields read during deserialization are
 * kept in an extension object, so they survive a read-then-write round trip.
 */
using ProtoBuf;

namespace OmsProtos {
    /// <summary>
    /// Members are matched on the wire only by the numbers in their ProtoMember attributes. Those
    /// numbers must stay unique and unchanged for previously written data to read correctly, while
    /// renaming a property leaves the binary form as it is.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class ContentAnalysisDataPoints : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Holds unknown fields met during deserialization. It stays null until protobuf-net or a
        /// caller requests it with createIfMissing set, so messages without extra fields carry no
        /// extension object.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IExtensible
        /// reference. It passes the field by reference to the library helper, which can create and
        /// store the object in place when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing); }

        /// <summary>
        /// Field 1 is the only member marked required. It is an auto-property with no nullable
        /// backing field and no ShouldSerialize or Reset pair, so its presence is not tracked apart
        /// from its value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"TRADING_SYMBOL")]
        public string TradingSymbol { get; set; }

        /// <summary>
        /// Null here means field 2 is absent. Any assignment through the setter, even of zero,
        /// makes it present.
        /// </summary>
        private long? __pbn__Ltp;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"LTP")]
        public long Ltp {
            get { return __pbn__Ltp ?? default(long); }
            set { __pbn__Ltp = value; }
        }
        /// <summary>
        /// protobuf-net finds this method by its name pattern and writes field 2 only when it
        /// returns true. Example: Ltp = 0 stores 0, this returns true, and the output holds field 2
        /// with value 0. After ResetLtp it returns false and field 2 is left out.
        /// </summary>
        public bool ShouldSerializeLtp() => __pbn__Ltp != null;
        /// <summary>
        /// Returns the field to the absent state. The property then reads 0 and the next
        /// serialization omits it.
        /// </summary>
        public void ResetLtp() => __pbn__Ltp = null;


        /// <summary>
        /// Same presence pattern as Ltp, under field 3. Each optional member below repeats it with
        /// its own backing field, property, and ShouldSerialize/Reset pair, so adding one means
        /// writing all four parts with matching names.
        /// </summary>
        private long? __pbn__Ltt;
        /// <summary>
        /// Longs use protobuf-net's default varint encoding, which is not zigzag. A small positive
        /// value such as 100 takes one byte after the key, while any negative value such as -1
        /// takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"LTT")]
        public long Ltt {
            // No unit or range is enforced here; any long, including a negative one, is accepted,
            // stored, and later written.
            get { return __pbn__Ltt ?? default(long); }
            set { __pbn__Ltt = value; }
        }
        public bool ShouldSerializeLtt() => __pbn__Ltt != null;
        public void ResetLtt() => __pbn__Ltt = null;


        /// <summary>
        /// First double-valued member. Its backing field is double?, so presence is tracked exactly
        /// as for the longs.
        /// </summary>
        private double? __pbn__LtpChangePerc;
        /// <summary>
        /// Doubles go on the wire as fixed 8-byte values, so field 4 costs nine bytes when present
        /// (one key byte plus eight) whatever the number. A stored NaN is not null and still counts
        /// as present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"LTP_CHANGE_PERC")]
        public double LtpChangePerc {
            // Reads 0.0 when absent, which a caller cannot tell apart from a real zero without
            // ShouldSerializeLtpChangePerc.
            get { return __pbn__LtpChangePerc ?? default(double); }
            set { __pbn__LtpChangePerc = value; }
        }
        public bool ShouldSerializeLtpChangePerc() => __pbn__LtpChangePerc != null;
        public void ResetLtpChangePerc() => __pbn__LtpChangePerc = null;


        /// <summary>
        /// DAY_HIGH_PRICE and DAY_LOW_PRICE are independent. Nothing in this class checks that the
        /// high is at least the low, and either may be present without the other.
        /// </summary>
        private long? __pbn__DayHighPrice;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"DAY_HIGH_PRICE")]
        public long DayHighPrice {
            get { return __pbn__DayHighPrice ?? default(long); }
            set { __pbn__DayHighPrice = value; }
        }
        public bool ShouldSerializeDayHighPrice() => __pbn__DayHighPrice != null;
        public void ResetDayHighPrice() => __pbn__DayHighPrice = null;


        private long? __pbn__DayLowPrice;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"DAY_LOW_PRICE")]
        public long DayLowPrice {
            get { return __pbn__DayLowPrice ?? default(long); }
            set { __pbn__DayLowPrice = value; }
        }
        public bool ShouldSerializeDayLowPrice() => __pbn__DayLowPrice != null;
        public void ResetDayLowPrice() => __pbn__DayLowPrice = null;


        /// <summary>
        /// The week, month, year, pivot, support and resistance members that follow are plain
        /// stored values. This class computes none of them, so whatever the sender sets is exactly
        /// what the receiver reads.
        /// </summary>
        private long? __pbn__Week1HighPrice;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"WEEK1_HIGH_PRICE")]
        public long Week1HighPrice {
            get { return __pbn__Week1HighPrice ?? default(long); }
            set { __pbn__Week1HighPrice = value; }
        }
        public bool ShouldSerializeWeek1HighPrice() => __pbn__Week1HighPrice != null;
        public void ResetWeek1HighPrice() => __pbn__Week1HighPrice = null;


        private long? __pbn__Week1LowPrice;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"WEEK1_LOW_PRICE")]
        public long Week1LowPrice {
            get { return __pbn__Week1LowPrice ?? default(long); }
            set { __pbn__Week1LowPrice = value; }
        }
        public bool ShouldSerializeWeek1LowPrice() => __pbn__Week1LowPrice != null;
        public void ResetWeek1LowPrice() => __pbn__Week1LowPrice = null;


        private long? __pbn__Week2HighPrice;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"WEEK2_HIGH_PRICE")]
        public long Week2HighPrice {
            get { return __pbn__Week2HighPrice ?? default(long); }
            set { __pbn__Week2HighPrice = value; }
        }
        public bool ShouldSerializeWeek2HighPrice() => __pbn__Week2HighPrice != null;
        public void ResetWeek2HighPrice() => __pbn__Week2HighPrice = null;


        private long? __pbn__Week2LowPrice;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"WEEK2_LOW_PRICE")]
        public long Week2LowPrice {
            get { return __pbn__Week2LowPrice ?? default(long); }
            set { __pbn__Week2LowPrice = value; }
        }
        public bool ShouldSerializeWeek2LowPrice() => __pbn__Week2LowPrice != null;
        public void ResetWeek2LowPrice() => __pbn__Week2LowPrice = null;


        /// <summary>
        /// The 52-week high and low take fields 11 and 12, while WEEK52_CLOSE_PRICE sits at field
        /// 28. Members sharing a period are therefore not numbered consecutively and must be found
        /// by name.
        /// </summary>
        private long? __pbn__Week52HighPrice;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"WEEK52_HIGH_PRICE")]
        public long Week52HighPrice {
            get { return __pbn__Week52HighPrice ?? default(long); }
            set { __pbn__Week52HighPrice = value; }
        }
        public bool ShouldSerializeWeek52HighPrice() => __pbn__Week52HighPrice != null;
        public void ResetWeek52HighPrice() => __pbn__Week52HighPrice = null;


        private long? __pbn__Week52LowPrice;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"WEEK52_LOW_PRICE")]
        public long Week52LowPrice {
            get { return __pbn__Week52LowPrice ?? default(long); }
            set { __pbn__Week52LowPrice = value; }
        }
        public bool ShouldSerializeWeek52LowPrice() => __pbn__Week52LowPrice != null;
        public void ResetWeek52LowPrice() => __pbn__Week52LowPrice = null;
        
        /// <summary>
        /// Field 13 starts the month-based members; field numbers up to 15 still fit their key in
        /// one byte.
        /// </summary>
        private long? __pbn__Month1HighPrice;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"MONTH1_HIGH_PRICE")]
        public long Month1HighPrice {
            get { return __pbn__Month1HighPrice ?? default(long); }
            set { __pbn__Month1HighPrice = value; }
        }
        public bool ShouldSerializeMonth1HighPrice() => __pbn__Month1HighPrice != null;
        public void ResetMonth1HighPrice() => __pbn__Month1HighPrice = null;


        private long? __pbn__Month1LowPrice;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"MONTH1_LOW_PRICE")]
        public long Month1LowPrice {
            get { return __pbn__Month1LowPrice ?? default(long); }
            set { __pbn__Month1LowPrice = value; }
        }
        public bool ShouldSerializeMonth1LowPrice() => __pbn__Month1LowPrice != null;
        public void ResetMonth1LowPrice() => __pbn__Month1LowPrice = null;


        /// <summary>
        /// Field 15 is the last number whose key fits in one byte. From field 16 on, each key needs
        /// two bytes, which affects only message size.
        /// </summary>
        private long? __pbn__Month3HighPrice;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"MONTH3_HIGH_PRICE")]
        public long Month3HighPrice {
            get { return __pbn__Month3HighPrice ?? default(long); }
            set { __pbn__Month3HighPrice = value; }
        }
        public bool ShouldSerializeMonth3HighPrice() => __pbn__Month3HighPrice != null;
        public void ResetMonth3HighPrice() => __pbn__Month3HighPrice = null;


        /// <summary>
        /// Field 16 is the first member whose key takes two bytes on the wire.
        /// </summary>
        private long? __pbn__Month3LowPrice;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"MONTH3_LOW_PRICE")]
        public long Month3LowPrice {
            get { return __pbn__Month3LowPrice ?? default(long); }
            set { __pbn__Month3LowPrice = value; }
        }
        public bool ShouldSerializeMonth3LowPrice() => __pbn__Month3LowPrice != null;
        public void ResetMonth3LowPrice() => __pbn__Month3LowPrice = null;


        /// <summary>
        /// The three resistance members, the three support members and PivotPoint occupy fields 17
        /// through 23. Each is optional on its own, so a message may carry any subset of them.
        /// </summary>
        private long? __pbn__Resistance1;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"RESISTANCE1")]
        public long Resistance1 {
            get { return __pbn__Resistance1 ?? default(long); }
            set { __pbn__Resistance1 = value; }
        }
        public bool ShouldSerializeResistance1() => __pbn__Resistance1 != null;
        public void ResetResistance1() => __pbn__Resistance1 = null;


        private long? __pbn__Resistance2;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"RESISTANCE2")]
        public long Resistance2 {
            get { return __pbn__Resistance2 ?? default(long); }
            set { __pbn__Resistance2 = value; }
        }
        public bool ShouldSerializeResistance2() => __pbn__Resistance2 != null;
        public void ResetResistance2() => __pbn__Resistance2 = null;


        private long? __pbn__Resistance3;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"RESISTANCE3")]
        public long Resistance3 {
            get { return __pbn__Resistance3 ?? default(long); }
            set { __pbn__Resistance3 = value; }
        }
        public bool ShouldSerializeResistance3() => __pbn__Resistance3 != null;
        public void ResetResistance3() => __pbn__Resistance3 = null;


        private long? __pbn__Support1;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"SUPPORT1")]
        public long Support1 {
            get { return __pbn__Support1 ?? default(long); }
            set { __pbn__Support1 = value; }
        }
        public bool ShouldSerializeSupport1() => __pbn__Support1 != null;
        public void ResetSupport1() => __pbn__Support1 = null;


        private long? __pbn__Support2;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"SUPPORT2")]
        public long Support2 {
            get { return __pbn__Support2 ?? default(long); }
            set { __pbn__Support2 = value; }
        }
        public bool ShouldSerializeSupport2() => __pbn__Support2 != null;
        public void ResetSupport2() => __pbn__Support2 = null;


        private long? __pbn__Support3;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"SUPPORT3")]
        public long Support3 {
            get { return __pbn__Support3 ?? default(long); }
            set { __pbn__Support3 = value; }
        }
        public bool ShouldSerializeSupport3() => __pbn__Support3 != null;
        public void ResetSupport3() => __pbn__Support3 = null;


        /// <summary>
        /// PivotPoint is stored, not derived from the high, low or close members here. Changing
        /// those members does not update it.
        /// </summary>
        private long? __pbn__PivotPoint;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"PIVOT_POINT")]
        public long PivotPoint {
            get { return __pbn__PivotPoint ?? default(long); }
            set { __pbn__PivotPoint = value; }
        }
        public bool ShouldSerializePivotPoint() => __pbn__PivotPoint != null;
        public void ResetPivotPoint() => __pbn__PivotPoint = null;


        /// <summary>
        /// The close prices for one week, two weeks, one month, three months and 52 weeks take
        /// fields 24 through 28, apart from the high and low members of the same periods.
        /// </summary>
        private long? __pbn__Week1ClosePrice;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"WEEK1_CLOSE_PRICE")]
        public long Week1ClosePrice {
            get { return __pbn__Week1ClosePrice ?? default(long); }
            set { __pbn__Week1ClosePrice = value; }
        }
        public bool ShouldSerializeWeek1ClosePrice() => __pbn__Week1ClosePrice != null;
        public void ResetWeek1ClosePrice() => __pbn__Week1ClosePrice = null;

        private long? __pbn__Week2ClosePrice;
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"WEEK2_CLOSE_PRICE")]
        public long Week2ClosePrice {
            get { return __pbn__Week2ClosePrice ?? default(long); }
            set { __pbn__Week2ClosePrice = value; }
        }
        public bool ShouldSerializeWeek2ClosePrice() => __pbn__Week2ClosePrice != null;
        public void ResetWeek2ClosePrice() => __pbn__Week2ClosePrice = null;

        private long? __pbn__Month1ClosePrice;
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"MONTH1_CLOSE_PRICE")]
        public long Month1ClosePrice {
            get { return __pbn__Month1ClosePrice ?? default(long); }
            set { __pbn__Month1ClosePrice = value; }
        }
        public bool ShouldSerializeMonth1ClosePrice() => __pbn__Month1ClosePrice != null;
        public void ResetMonth1ClosePrice() => __pbn__Month1ClosePrice = null;

        private long? __pbn__Month3ClosePrice;
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"MONTH3_CLOSE_PRICE")]
        public long Month3ClosePrice {
            get { return __pbn__Month3ClosePrice ?? default(long); }
            set { __pbn__Month3ClosePrice = value; }
        }
        public bool ShouldSerializeMonth3ClosePrice() => __pbn__Month3ClosePrice != null;
        public void ResetMonth3ClosePrice() => __pbn__Month3ClosePrice = null;

        private long? __pbn__Week52ClosePrice;
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"WEEK52_CLOSE_PRICE")]
        public long Week52ClosePrice {
            get { return __pbn__Week52ClosePrice ?? default(long); }
            set { __pbn__Week52ClosePrice = value; }
        }
        public bool ShouldSerializeWeek52ClosePrice() => __pbn__Week52ClosePrice != null;
        public void ResetWeek52ClosePrice() => __pbn__Week52ClosePrice = null;

        /// <summary>
        /// Quantities are longs like the prices. TradeQty and DelivryQty at fields 29 and 30 are
        /// set independently of DelivryPerc at field 31, which this class does not compute from
        /// them.
        /// </summary>
        private long? __pbn__TradeQty;
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"TRADE_QTY")]
        public long TradeQty {
            get { return __pbn__TradeQty ?? default(long); }
            set { __pbn__TradeQty = value; }
        }
        public bool ShouldSerializeTradeQty() => __pbn__TradeQty != null;
        public void ResetTradeQty() => __pbn__TradeQty = null;

        private long? __pbn__DelivryQty;
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"DELIVRY_QTY")]
        public long DelivryQty {
            get { return __pbn__DelivryQty ?? default(long); }
            set { __pbn__DelivryQty = value; }
        }
        public bool ShouldSerializeDelivryQty() => __pbn__DelivryQty != null;
        public void ResetDelivryQty() => __pbn__DelivryQty = null;

        /// <summary>
        /// Example: with TradeQty 1000 and DelivryQty 400 set, DelivryPerc still reads 0 and is not
        /// written until a caller assigns it, since no getter here derives one value from others.
        /// </summary>
        private double? __pbn__DelivryPerc;
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"DELIVRY_PERC")]
        public double DelivryPerc {
            get { return __pbn__DelivryPerc ?? default(double); }
            set { __pbn__DelivryPerc = value; }
        }
        public bool ShouldSerializeDelivryPerc() => __pbn__DelivryPerc != null;
        public void ResetDelivryPerc() => __pbn__DelivryPerc = null;

        /// <summary>
        /// The weekly and monthly quantity and percentage members at fields 32 through 37 follow
        /// the daily trio's layout: two longs followed by a double.
        /// </summary>
        private long? __pbn__WeekTradeQty;
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"WEEK_TRADE_QTY")]
        public long WeekTradeQty {
            get { return __pbn__WeekTradeQty ?? default(long); }
            set { __pbn__WeekTradeQty = value; }
        }
        public bool ShouldSerializeWeekTradeQty() => __pbn__WeekTradeQty != null;
        public void ResetWeekTradeQty() => __pbn__WeekTradeQty = null;

        private long? __pbn__WeekDelivryQty;
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"WEEK_DELIVRY_QTY")]
        public long WeekDelivryQty {
            get { return __pbn__WeekDelivryQty ?? default(long); }
            set { __pbn__WeekDelivryQty = value; }
        }
        public bool ShouldSerializeWeekDelivryQty() => __pbn__WeekDelivryQty != null;
        public void ResetWeekDelivryQty() => __pbn__WeekDelivryQty = null;

        private double? __pbn__WeekDelivryPerc;
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"WEEK_DELIVRY_PERC")]
        public double WeekDelivryPerc {
            get { return __pbn__WeekDelivryPerc ?? default(double); }
            set { __pbn__WeekDelivryPerc = value; }
        }
        public bool ShouldSerializeWeekDelivryPerc() => __pbn__WeekDelivryPerc != null;
        public void ResetWeekDelivryPerc() => __pbn__WeekDelivryPerc = null;

        private long? __pbn__MonthTradeQty;
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"MONTH_TRADE_QTY")]
        public long MonthTradeQty {
            get { return __pbn__MonthTradeQty ?? default(long); }
            set { __pbn__MonthTradeQty = value; }
        }
        public bool ShouldSerializeMonthTradeQty() => __pbn__MonthTradeQty != null;
        public void ResetMonthTradeQty() => __pbn__MonthTradeQty = null;

        private long? __pbn__MonthDelivryQty;
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"MONTH_DELIVRY_QTY")]
        public long MonthDelivryQty {
            get { return __pbn__MonthDelivryQty ?? default(long); }
            set { __pbn__MonthDelivryQty = value; }
        }
        public bool ShouldSerializeMonthDelivryQty() => __pbn__MonthDelivryQty != null;
        public void ResetMonthDelivryQty() => __pbn__MonthDelivryQty = null;

        private double? __pbn__MonthDelivryPerc;
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"MONTH_DELIVRY_PERC")]
        public double MonthDelivryPerc {
            get { return __pbn__MonthDelivryPerc ?? default(double); }
            set { __pbn__MonthDelivryPerc = value; }
        }
        public bool ShouldSerializeMonthDelivryPerc() => __pbn__MonthDelivryPerc != null;
        public void ResetMonthDelivryPerc() => __pbn__MonthDelivryPerc = null;

        /// <summary>
        /// Repeated field 38 has no IsPacked setting, so protobuf-net writes each element under its
        /// own key. A null array writes nothing, and there is no ShouldSerialize method or nullable
        /// backing field for it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(38, Name = @"PREV_VOLUME")]
        public long[] PrevVolumes { get; set; }

        /// <summary>
        /// Field 39 is encoded the same way as PrevVolumes. Nothing in this class keeps the two
        /// arrays in step, so their lengths may differ.
        /// </summary>
        [global::ProtoBuf.ProtoMember(39, Name = @"PREV_PRICE")]
        public long[] PrevPrices { get; set; }
        
        /// <summary>
        /// THREEDAYVOLUMEPERC and THREEDAYPRICEPERC are stored doubles. They are not calculated
        /// from PrevVolumes or PrevPrices within this class.
        /// </summary>
        private double? __pbn__Threedayvolumeperc;
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"THREEDAYVOLUMEPERC")]
        public double Threedayvolumeperc {
            get { return __pbn__Threedayvolumeperc ?? default(double); }
            set { __pbn__Threedayvolumeperc = value; }
        }
        public bool ShouldSerializeThreedayvolumeperc() => __pbn__Threedayvolumeperc != null;
        public void ResetThreedayvolumeperc() => __pbn__Threedayvolumeperc = null;

        private double? __pbn__Threedaypriceperc;
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"THREEDAYPRICEPERC")]
        public double Threedaypriceperc {
            get { return __pbn__Threedaypriceperc ?? default(double); }
            set { __pbn__Threedaypriceperc = value; }
        }
        public bool ShouldSerializeThreedaypriceperc() => __pbn__Threedaypriceperc != null;
        public void ResetThreedaypriceperc() => __pbn__Threedaypriceperc = null;

        /// <summary>
        /// PrevHigh, PrevLow and PrevClose at fields 42 through 44 are optional longs, set
        /// independently of the arrays at fields 38 and 39.
        /// </summary>
        private long? __pbn__PrevHigh;
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"PREV_HIGH")]
        public long PrevHigh {
            get { return __pbn__PrevHigh ?? default(long); }
            set { __pbn__PrevHigh = value; }
        }
        public bool ShouldSerializePrevHigh() => __pbn__PrevHigh != null;
        public void ResetPrevHigh() => __pbn__PrevHigh = null;

        private long? __pbn__PrevLow;
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"PREV_LOW")]
        public long PrevLow {
            get { return __pbn__PrevLow ?? default(long); }
            set { __pbn__PrevLow = value; }
        }
        public bool ShouldSerializePrevLow() => __pbn__PrevLow != null;
        public void ResetPrevLow() => __pbn__PrevLow = null;

        private long? __pbn__PrevClose;
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"PREV_CLOSE")]
        public long PrevClose {
            get { return __pbn__PrevClose ?? default(long); }
            set { __pbn__PrevClose = value; }
        }
        public bool ShouldSerializePrevClose() => __pbn__PrevClose != null;
        public void ResetPrevClose() => __pbn__PrevClose = null;

        /// <summary>
        /// AvgPotentialVol is stored as given. As with every optional member here, only a reset,
        /// not an assignment of 0, makes it absent.
        /// </summary>
        private long? __pbn__AvgPotentialVol;
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name = @"AVG_POTENTIAL_VOL")]
        public long AvgPotentialVol {
            get { return __pbn__AvgPotentialVol ?? default(long); }
            set { __pbn__AvgPotentialVol = value; }
        }
        public bool ShouldSerializeAvgPotentialVol() => __pbn__AvgPotentialVol != null;
        public void ResetAvgPotentialVol() => __pbn__AvgPotentialVol = null;

        /// <summary>
        /// The Year3 and Year5 members at fields 46 through 51 keep high, low and close next to
        /// each other in the numbering, unlike the earlier periods.
        /// </summary>
        private long? __pbn__Year3HighPrice;
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name = @"YEAR3_HIGH_PRICE")]
        public long Year3HighPrice {
            get { return __pbn__Year3HighPrice ?? default(long); }
            set { __pbn__Year3HighPrice = value; }
        }
        public bool ShouldSerializeYear3HighPrice() => __pbn__Year3HighPrice != null;
        public void ResetYear3HighPrice() => __pbn__Year3HighPrice = null;

        private long? __pbn__Year3LowPrice;
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name = @"YEAR3_LOW_PRICE")]
        public long Year3LowPrice {
            get { return __pbn__Year3LowPrice ?? default(long); }
            set { __pbn__Year3LowPrice = value; }
        }
        public bool ShouldSerializeYear3LowPrice() => __pbn__Year3LowPrice != null;
        public void ResetYear3LowPrice() => __pbn__Year3LowPrice = null;

        private long? __pbn__Year3ClosePrice;
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name = @"YEAR3_CLOSE_PRICE")]
        public long Year3ClosePrice {
            get { return __pbn__Year3ClosePrice ?? default(long); }
            set { __pbn__Year3ClosePrice = value; }
        }
        public bool ShouldSerializeYear3ClosePrice() => __pbn__Year3ClosePrice != null;
        public void ResetYear3ClosePrice() => __pbn__Year3ClosePrice = null;

        private long? __pbn__Year5HighPrice;
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name = @"YEAR5_HIGH_PRICE")]
        public long Year5HighPrice {
            get { return __pbn__Year5HighPrice ?? default(long); }
            set { __pbn__Year5HighPrice = value; }
        }
        public bool ShouldSerializeYear5HighPrice() => __pbn__Year5HighPrice != null;
        public void ResetYear5HighPrice() => __pbn__Year5HighPrice = null;

        private long? __pbn__Year5LowPrice;
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name = @"YEAR5_LOW_PRICE")]
        public long Year5LowPrice {
            get { return __pbn__Year5LowPrice ?? default(long); }
            set { __pbn__Year5LowPrice = value; }
        }
        public bool ShouldSerializeYear5LowPrice() => __pbn__Year5LowPrice != null;
        public void ResetYear5LowPrice() => __pbn__Year5LowPrice = null;

        private long? __pbn__Year5ClosePrice;
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name = @"YEAR5_CLOSE_PRICE")]
        public long Year5ClosePrice {
            get { return __pbn__Year5ClosePrice ?? default(long); }
            set { __pbn__Year5ClosePrice = value; }
        }
        public bool ShouldSerializeYear5ClosePrice() => __pbn__Year5ClosePrice != null;
        public void ResetYear5ClosePrice() => __pbn__Year5ClosePrice = null;

        /// <summary>
        /// Fibonacci levels at fields 52 through 57 and Camarilla levels at fields 58 through 63
        /// are stored values, each optional on its own. This class holds no formula linking them to
        /// PivotPoint or to the previous high, low and close.
        /// </summary>
        private long? __pbn__FibonacciR1;
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name = @"FIBONACCI_R1")]
        public long FibonacciR1 {
            get { return __pbn__FibonacciR1 ?? default(long); }
            set { __pbn__FibonacciR1 = value; }
        }
        public bool ShouldSerializeFibonacciR1() => __pbn__FibonacciR1 != null;
        public void ResetFibonacciR1() => __pbn__FibonacciR1 = null;

        private long? __pbn__FibonacciR2;
        [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name = @"FIBONACCI_R2")]
        public long FibonacciR2 {
            get { return __pbn__FibonacciR2 ?? default(long); }
            set { __pbn__FibonacciR2 = value; }
        }
        public bool ShouldSerializeFibonacciR2() => __pbn__FibonacciR2 != null;
        public void ResetFibonacciR2() => __pbn__FibonacciR2 = null;

        private long? __pbn__FibonacciR3;
        [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name = @"FIBONACCI_R3")]
        public long FibonacciR3 {
            get { return __pbn__FibonacciR3 ?? default(long); }
            set { __pbn__FibonacciR3 = value; }
        }
        public bool ShouldSerializeFibonacciR3() => __pbn__FibonacciR3 != null;
        public void ResetFibonacciR3() => __pbn__FibonacciR3 = null;

        private long? __pbn__FibonacciS1;
        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name = @"FIBONACCI_S1")]
        public long FibonacciS1 {
            get { return __pbn__FibonacciS1 ?? default(long); }
            set { __pbn__FibonacciS1 = value; }
        }
        public bool ShouldSerializeFibonacciS1() => __pbn__FibonacciS1 != null;
        public void ResetFibonacciS1() => __pbn__FibonacciS1 = null;

        private long? __pbn__FibonacciS2;
        [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name = @"FIBONACCI_S2")]
        public long FibonacciS2 {
            get { return __pbn__FibonacciS2 ?? default(long); }
            set { __pbn__FibonacciS2 = value; }
        }
        public bool ShouldSerializeFibonacciS2() => __pbn__FibonacciS2 != null;
        public void ResetFibonacciS2() => __pbn__FibonacciS2 = null;

        private long? __pbn__FibonacciS3;
        [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name = @"FIBONACCI_S3")]
        public long FibonacciS3 {
            get { return __pbn__FibonacciS3 ?? default(long); }
            set { __pbn__FibonacciS3 = value; }
        }
        public bool ShouldSerializeFibonacciS3() => __pbn__FibonacciS3 != null;
        public void ResetFibonacciS3() => __pbn__FibonacciS3 = null;

        /// <summary>
        /// The Camarilla members use the same independent presence flags as the Fibonacci ones, so
        /// setting CamarillaR1 says nothing about whether CamarillaS1 is present.
        /// </summary>
        private long? __pbn__CamarillaR1;
        [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name = @"CAMARILLA_R1")]
        public long CamarillaR1 {
            get { return __pbn__CamarillaR1 ?? default(long); }
            set { __pbn__CamarillaR1 = value; }
        }
        public bool ShouldSerializeCamarillaR1() => __pbn__CamarillaR1 != null;
        public void ResetCamarillaR1() => __pbn__CamarillaR1 = null;

        private long? __pbn__CamarillaR2;
        [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name = @"CAMARILLA_R2")]
        public long CamarillaR2 {
            get { return __pbn__CamarillaR2 ?? default(long); }
            set { __pbn__CamarillaR2 = value; }
        }
        public bool ShouldSerializeCamarillaR2() => __pbn__CamarillaR2 != null;
        public void ResetCamarillaR2() => __pbn__CamarillaR2 = null;

        private long? __pbn__CamarillaR3;
        [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name = @"CAMARILLA_R3")]
        public long CamarillaR3 {
            get { return __pbn__CamarillaR3 ?? default(long); }
            set { __pbn__CamarillaR3 = value; }
        }
        public bool ShouldSerializeCamarillaR3() => __pbn__CamarillaR3 != null;
        public void ResetCamarillaR3() => __pbn__CamarillaR3 = null;

        private long? __pbn__CamarillaS1;
        [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name = @"CAMARILLA_S1")]
        public long CamarillaS1 {
            get { return __pbn__CamarillaS1 ?? default(long); }
            set { __pbn__CamarillaS1 = value; }
        }
        public bool ShouldSerializeCamarillaS1() => __pbn__CamarillaS1 != null;
        public void ResetCamarillaS1() => __pbn__CamarillaS1 = null;

        private long? __pbn__CamarillaS2;
        [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name = @"CAMARILLA_S2")]
        public long CamarillaS2 {
            get { return __pbn__CamarillaS2 ?? default(long); }
            set { __pbn__CamarillaS2 = value; }
        }
        public bool ShouldSerializeCamarillaS2() => __pbn__CamarillaS2 != null;
        public void ResetCamarillaS2() => __pbn__CamarillaS2 = null;

        private long? __pbn__CamarillaS3;
        [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name = @"CAMARILLA_S3")]
        public long CamarillaS3 {
            get { return __pbn__CamarillaS3 ?? default(long); }
            set { __pbn__CamarillaS3 = value; }
        }
        public bool ShouldSerializeCamarillaS3() => __pbn__CamarillaS3 != null;
        public void ResetCamarillaS3() => __pbn__CamarillaS3 = null;

        /// <summary>
        /// The Month6 high, low and close at fields 64 through 66 are the last members. A new
        /// member needs a number not used above, such as 67, so that existing data keeps decoding
        /// correctly.
        /// </summary>
        private long? __pbn__Month6HighPrice;
        [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name = @"MONTH6_HIGH_PRICE")]
        public long Month6HighPrice {
            get { return __pbn__Month6HighPrice ?? default(long); }
            set { __pbn__Month6HighPrice = value; }
        }
        public bool ShouldSerializeMonth6HighPrice() => __pbn__Month6HighPrice != null;
        public void ResetMonth6HighPrice() => __pbn__Month6HighPrice = null;

        private long? __pbn__Month6LowPrice;
        [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name = @"MONTH6_LOW_PRICE")]
        public long Month6LowPrice {
            get { return __pbn__Month6LowPrice ?? default(long); }
            set { __pbn__Month6LowPrice = value; }
        }
        public bool ShouldSerializeMonth6LowPrice() => __pbn__Month6LowPrice != null;
        public void ResetMonth6LowPrice() => __pbn__Month6LowPrice = null;

        private long? __pbn__Month6ClosePrice;
        [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name = @"MONTH6_CLOSE_PRICE")]
        public long Month6ClosePrice {
            get { return __pbn__Month6ClosePrice ?? default(long); }
            set { __pbn__Month6ClosePrice = value; }
        }
        public bool ShouldSerializeMonth6ClosePrice() => __pbn__Month6ClosePrice != null;
        /// <summary>
        /// Resetting works per field; no method here clears all optional members at once. A caller
        /// reusing an instance must reset each member it wants omitted from the next write.
        /// </summary>
        public void ResetMonth6ClosePrice() => __pbn__Month6ClosePrice = null;
    }
}
