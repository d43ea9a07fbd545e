using System.ComponentModel;
using ProtoBuf;

namespace OmsProtos;

/// <summary>
/// Defines the Protobuf-serializable structure for market data.
/// The fields are nullable to differentiate between a field that was explicitly set to zero
/// in the incoming message and a field that was not included in the message at all.
/// </summary>
[ProtoContract(Name = "marketfeed")]
public class Marketfeed : IExtensible
{
    /// <summary>
    /// Internal field required by the Protobuf library to handle forward-compatibility with unknown fields.
    /// </summary>
    private IExtension __pbn__extensionData;

    /// <summary>
    /// Protobuf-net calls this to store fields whose numbers this class does not declare. They are
    /// kept in __pbn__extensionData, so a message passed through this type keeps fields a newer
    /// sender added. The field is created lazily only when createIfMissing is true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    #region Core Price and Quantity Fields

    /// <summary>
    /// The Last Traded Price for the instrument.
    /// </summary>
    [ProtoMember(1, Name = "LTP")]
    public long Ltp
    {
        // An unset price reads as 0 here, exactly like a price sent as 0. Code that must tell them
        // apart has to call ShouldSerializeLtp instead of testing this getter against zero.
        get => __pbn__Ltp.GetValueOrDefault();
        // Assigning 0 still marks the field as present, so it is written to the wire. Only
        // ResetLtp returns the field to the absent state.
        set => __pbn__Ltp = value;
    }
    /// <summary>
    /// Protobuf-net looks for a method named ShouldSerialize plus the property name and skips the
    /// field when it returns false. Renaming the property without renaming this method breaks that
    /// pairing, and the field then follows the library's default rules.
    /// </summary>
    public bool ShouldSerializeLtp() => __pbn__Ltp != null;
    /// <summary>
    /// This clears the value back to absent, so the next serialization omits field 1 entirely.
    /// Afterwards Ltp reads 0 and ShouldSerializeLtp returns false.
    /// </summary>
    public void ResetLtp() => __pbn__Ltp = null;
    /// <summary>
    /// Every scalar member keeps this nullable-backing pattern: null means "not received or
    /// cleared", and any assigned value, zero included, means "present". Changing a backing field
    /// to a plain long would make a received 0 and an absent field look the same.
    /// </summary>
    private long? __pbn__Ltp;

    /// <summary>
    /// The best available Bid Price.
    /// </summary>
    [ProtoMember(2, Name = "BID_PRICE_1")]
    public long BidPrice1
    {
        // The depth levels run from 1 (best) to 5. Each level's price, quantity and order count
        // are separate fields, and any one of them can be present while the others at the same
        // level are absent.
        get => __pbn__BidPrice1.GetValueOrDefault();
        set => __pbn__BidPrice1 = value;
    }
    /// <summary>
    /// Presence is tracked per level, so a sender can update level 1 alone. The receiver should
    /// only overwrite the levels whose ShouldSerialize method returns true.
    /// </summary>
    public bool ShouldSerializeBidPrice1() => __pbn__BidPrice1 != null;
    public void ResetBidPrice1() => __pbn__BidPrice1 = null;
    private long? __pbn__BidPrice1;

    /// <summary>
    /// The best available Ask Price.
    /// </summary>
    [ProtoMember(3, Name = "ASK_PRICE_1")]
    public long AskPrice1
    {
        // An unset ask reads as 0. Reading it without checking ShouldSerializeAskPrice1 could
        // produce a spread from a zero ask, for example BidPrice1 = 10050 minus an absent ask
        // gives 10050.
        get => __pbn__AskPrice1.GetValueOrDefault();
        set => __pbn__AskPrice1 = value;
    }
    public bool ShouldSerializeAskPrice1() => __pbn__AskPrice1 != null;
    public void ResetAskPrice1() => __pbn__AskPrice1 = null;
    private long? __pbn__AskPrice1;

    /// <summary>
    /// The second best available Bid Price.
    /// </summary>
    [ProtoMember(4, Name = "BID_PRICE_2")]
    public long BidPrice2
    {
        get => __pbn__BidPrice2.GetValueOrDefault();
        set => __pbn__BidPrice2 = value;
    }
    public bool ShouldSerializeBidPrice2() => __pbn__BidPrice2 != null;
    public void ResetBidPrice2() => __pbn__BidPrice2 = null;
    private long? __pbn__BidPrice2;

    /// <summary>
    /// The second best available Ask Price.
    /// </summary>
    [ProtoMember(5, Name = "ASK_PRICE_2")]
    public long AskPrice2
    {
        get => __pbn__AskPrice2.GetValueOrDefault();
        set => __pbn__AskPrice2 = value;
    }
    public bool ShouldSerializeAskPrice2() => __pbn__AskPrice2 != null;
    public void ResetAskPrice2() => __pbn__AskPrice2 = null;
    private long? __pbn__AskPrice2;

    /// <summary>
    /// The third best available Bid Price.
    /// </summary>
    [ProtoMember(6, Name = "BID_PRICE_3")]
    public long BidPrice3
    {
        get => __pbn__BidPrice3.GetValueOrDefault();
        set => __pbn__BidPrice3 = value;
    }
    public bool ShouldSerializeBidPrice3() => __pbn__BidPrice3 != null;
    public void ResetBidPrice3() => __pbn__BidPrice3 = null;
    private long? __pbn__BidPrice3;

    /// <summary>
    /// The third best available Ask Price.
    /// </summary>
    [ProtoMember(7, Name = "ASK_PRICE_3")]
    public long AskPrice3
    {
        get => __pbn__AskPrice3.GetValueOrDefault();
        set => __pbn__AskPrice3 = value;
    }
    public bool ShouldSerializeAskPrice3() => __pbn__AskPrice3 != null;
    public void ResetAskPrice3() => __pbn__AskPrice3 = null;
    private long? __pbn__AskPrice3;

    /// <summary>
    /// The fourth best available Bid Price.
    /// </summary>
    [ProtoMember(8, Name = "BID_PRICE_4")]
    public long BidPrice4
    {
        get => __pbn__BidPrice4.GetValueOrDefault();
        set => __pbn__BidPrice4 = value;
    }
    public bool ShouldSerializeBidPrice4() => __pbn__BidPrice4 != null;
    public void ResetBidPrice4() => __pbn__BidPrice4 = null;
    private long? __pbn__BidPrice4;

    /// <summary>
    /// The fourth best available Ask Price.
    /// </summary>
    [ProtoMember(9, Name = "ASK_PRICE_4")]
    public long AskPrice4
    {
        get => __pbn__AskPrice4.GetValueOrDefault();
        set => __pbn__AskPrice4 = value;
    }
    public bool ShouldSerializeAskPrice4() => __pbn__AskPrice4 != null;
    public void ResetAskPrice4() => __pbn__AskPrice4 = null;
    private long? __pbn__AskPrice4;

    /// <summary>
    /// The fifth best available Bid Price.
    /// </summary>
    [ProtoMember(10, Name = "BID_PRICE_5")]
    public long BidPrice5
    {
        get => __pbn__BidPrice5.GetValueOrDefault();
        set => __pbn__BidPrice5 = value;
    }
    public bool ShouldSerializeBidPrice5() => __pbn__BidPrice5 != null;
    public void ResetBidPrice5() => __pbn__BidPrice5 = null;
    private long? __pbn__BidPrice5;

    /// <summary>
    /// The fifth best available Ask Price.
    /// </summary>
    [ProtoMember(11, Name = "ASK_PRICE_5")]
    public long AskPrice5
    {
        get => __pbn__AskPrice5.GetValueOrDefault();
        set => __pbn__AskPrice5 = value;
    }
    public bool ShouldSerializeAskPrice5() => __pbn__AskPrice5 != null;
    public void ResetAskPrice5() => __pbn__AskPrice5 = null;
    private long? __pbn__AskPrice5;

    /// <summary>
    /// The quantity available at the best Bid Price (Bid Quantity 1).
    /// </summary>
    [ProtoMember(12, Name = "BID_QTY_1")]
    public long BidQty1
    {
        // Quantities follow the same rule as prices: 0 from the getter can mean either an empty
        // level or a level that was not sent. ShouldSerializeBidQty1 separates the two cases.
        get => __pbn__BidQty1.GetValueOrDefault();
        set => __pbn__BidQty1 = value;
    }
    public bool ShouldSerializeBidQty1() => __pbn__BidQty1 != null;
    public void ResetBidQty1() => __pbn__BidQty1 = null;
    /// <summary>
    /// Protobuf-net fills this field directly only when field 12 arrives on the wire. Otherwise it
    /// stays null after deserialization.
    /// </summary>
    private long? __pbn__BidQty1;

    /// <summary>
    /// The quantity available at the best Ask Price (Ask Quantity 1).
    /// </summary>
    [ProtoMember(13, Name = "ASK_QTY_1")]
    public long AskQty1
    {
        get => __pbn__AskQty1.GetValueOrDefault();
        set => __pbn__AskQty1 = value;
    }
    public bool ShouldSerializeAskQty1() => __pbn__AskQty1 != null;
    public void ResetAskQty1() => __pbn__AskQty1 = null;
    private long? __pbn__AskQty1;

    /// <summary>
    /// The quantity available at the second best Bid Price (Bid Quantity 2).
    /// </summary>
    [ProtoMember(14, Name = "BID_QTY_2")]
    public long BidQty2
    {
        get => __pbn__BidQty2.GetValueOrDefault();
        set => __pbn__BidQty2 = value;
    }
    public bool ShouldSerializeBidQty2() => __pbn__BidQty2 != null;
    public void ResetBidQty2() => __pbn__BidQty2 = null;
    private long? __pbn__BidQty2;

    /// <summary>
    /// The quantity available at the second best Ask Price (Ask Quantity 2).
    /// </summary>
    [ProtoMember(15, Name = "ASK_QTY_2")]
    public long AskQty2
    {
        get => __pbn__AskQty2.GetValueOrDefault();
        set => __pbn__AskQty2 = value;
    }
    public bool ShouldSerializeAskQty2() => __pbn__AskQty2 != null;
    public void ResetAskQty2() => __pbn__AskQty2 = null;
    private long? __pbn__AskQty2;

    /// <summary>
    /// The quantity available at the third best Bid Price (Bid Quantity 3).
    /// </summary>
    [ProtoMember(16, Name = "BID_QTY_3")]
    public long BidQty3
    {
        get => __pbn__BidQty3.GetValueOrDefault();
        set => __pbn__BidQty3 = value;
    }
    public bool ShouldSerializeBidQty3() => __pbn__BidQty3 != null;
    public void ResetBidQty3() => __pbn__BidQty3 = null;
    private long? __pbn__BidQty3;

    /// <summary>
    /// The quantity available at the third best Ask Price (Ask Quantity 3).
    /// </summary>
    [ProtoMember(17, Name = "ASK_QTY_3")]
    public long AskQty3
    {
        get => __pbn__AskQty3.GetValueOrDefault();
        set => __pbn__AskQty3 = value;
    }
    public bool ShouldSerializeAskQty3() => __pbn__AskQty3 != null;
    public void ResetAskQty3() => __pbn__AskQty3 = null;
    private long? __pbn__AskQty3;

    /// <summary>
    /// The quantity available at the fourth best Bid Price (Bid Quantity 4).
    /// </summary>
    [ProtoMember(18, Name = "BID_QTY_4")]
    public long BidQty4
    {
        get => __pbn__BidQty4.GetValueOrDefault();
        set => __pbn__BidQty4 = value;
    }
    public bool ShouldSerializeBidQty4() => __pbn__BidQty4 != null;
    public void ResetBidQty4() => __pbn__BidQty4 = null;
    private long? __pbn__BidQty4;

    /// <summary>
    /// The quantity available at the fourth best Ask Price (Ask Quantity 4).
    /// </summary>
    [ProtoMember(19, Name = "ASK_QTY_4")]
    public long AskQty4
    {
        get => __pbn__AskQty4.GetValueOrDefault();
        set => __pbn__AskQty4 = value;
    }
    public bool ShouldSerializeAskQty4() => __pbn__AskQty4 != null;
    public void ResetAskQty4() => __pbn__AskQty4 = null;
    private long? __pbn__AskQty4;

    /// <summary>
    /// The quantity available at the fifth best Bid Price (Bid Quantity 5).
    /// </summary>
    [ProtoMember(20, Name = "BID_QTY_5")]
    public long BidQty5
    {
        get => __pbn__BidQty5.GetValueOrDefault();
        set => __pbn__BidQty5 = value;
    }
    public bool ShouldSerializeBidQty5() => __pbn__BidQty5 != null;
    public void ResetBidQty5() => __pbn__BidQty5 = null;
    private long? __pbn__BidQty5;

    /// <summary>
    /// The quantity available at the fifth best Ask Price (Ask Quantity 5).
    /// </summary>
    [ProtoMember(21, Name = "ASK_QTY_5")]
    public long AskQty5
    {
        get => __pbn__AskQty5.GetValueOrDefault();
        set => __pbn__AskQty5 = value;
    }
    public bool ShouldSerializeAskQty5() => __pbn__AskQty5 != null;
    public void ResetAskQty5() => __pbn__AskQty5 = null;
    private long? __pbn__AskQty5;

    /// <summary>
    /// The highest price traded during the current day's session.
    /// </summary>
    [ProtoMember(22, Name = "DAY_HIGH_PRICE")]
    public long DayHighPrice
    {
        get => __pbn__DayHighPrice.GetValueOrDefault();
        set => __pbn__DayHighPrice = value;
    }
    public bool ShouldSerializeDayHighPrice() => __pbn__DayHighPrice != null;
    public void ResetDayHighPrice() => __pbn__DayHighPrice = null;
    private long? __pbn__DayHighPrice;

    /// <summary>
    /// The lowest price traded during the current day's session.
    /// </summary>
    [ProtoMember(23, Name = "DAY_LOW_PRICE")]
    public long DayLowPrice
    {
        get => __pbn__DayLowPrice.GetValueOrDefault();
        set => __pbn__DayLowPrice = value;
    }
    public bool ShouldSerializeDayLowPrice() => __pbn__DayLowPrice != null;
    public void ResetDayLowPrice() => __pbn__DayLowPrice = null;
    private long? __pbn__DayLowPrice;

    /// <summary>
    /// The closing price of the instrument from the previous trading day.
    /// </summary>
    [ProtoMember(24, Name = "PREV_CLOSE")]
    public long PrevClose
    {
        get => __pbn__PrevClose.GetValueOrDefault();
        set => __pbn__PrevClose = value;
    }
    public bool ShouldSerializePrevClose() => __pbn__PrevClose != null;
    public void ResetPrevClose() => __pbn__PrevClose = null;
    private long? __pbn__PrevClose;

    /// <summary>
    /// The settlement price of the instrument.
    /// </summary>
    [ProtoMember(25, Name = "SETMNT_PRICE")]
    public long SetmntPrice
    {
        get => __pbn__SetmntPrice.GetValueOrDefault();
        set => __pbn__SetmntPrice = value;
    }
    public bool ShouldSerializeSetmntPrice() => __pbn__SetmntPrice != null;
    public void ResetSetmntPrice() => __pbn__SetmntPrice = null;
    private long? __pbn__SetmntPrice;

    /// <summary>
    /// The upper price limit (circuit) for the instrument for the current session.
    /// </summary>
    [ProtoMember(26, Name = "UPPER_CKT")]
    public long UpperCkt
    {
        get => __pbn__UpperCkt.GetValueOrDefault();
        set => __pbn__UpperCkt = value;
    }
    public bool ShouldSerializeUpperCkt() => __pbn__UpperCkt != null;
    public void ResetUpperCkt() => __pbn__UpperCkt = null;
    private long? __pbn__UpperCkt;

    /// <summary>
    /// The lower price limit (circuit) for the instrument for the current session.
    /// </summary>
    [ProtoMember(27, Name = "LOWER_CKT")]
    public long LowerCkt
    {
        get => __pbn__LowerCkt.GetValueOrDefault();
        set => __pbn__LowerCkt = value;
    }
    public bool ShouldSerializeLowerCkt() => __pbn__LowerCkt != null;
    public void ResetLowerCkt() => __pbn__LowerCkt = null;
    private long? __pbn__LowerCkt;

    /// <summary>
    /// The Average Traded Price for the instrument during the current day's session.
    /// </summary>
    [ProtoMember(28, Name = "ATP")]
    public long Atp
    {
        get => __pbn__Atp.GetValueOrDefault();
        set => __pbn__Atp = value;
    }
    public bool ShouldSerializeAtp() => __pbn__Atp != null;
    public void ResetAtp() => __pbn__Atp = null;
    private long? __pbn__Atp;

    /// <summary>
    /// The total traded volume for the instrument during the current day's session.
    /// </summary>
    [ProtoMember(29, Name = "VOLUME")]
    public long Volume
    {
        // Volume is a long, so an int-sized total near 2,147,483,647 does not wrap here. Every
        // long field in this class keeps that full 64-bit range.
        get => __pbn__Volume.GetValueOrDefault();
        set => __pbn__Volume = value;
    }
    public bool ShouldSerializeVolume() => __pbn__Volume != null;
    public void ResetVolume() => __pbn__Volume = null;
    private long? __pbn__Volume;

    /// <summary>
    /// The total traded volume for the instrument from the previous trading day.
    /// </summary>
    [ProtoMember(30, Name = "PREV_VOLUME")]
    public long PrevVolume
    {
        get => __pbn__PrevVolume.GetValueOrDefault();
        set => __pbn__PrevVolume = value;
    }
    public bool ShouldSerializePrevVolume() => __pbn__PrevVolume != null;
    public void ResetPrevVolume() => __pbn__PrevVolume = null;
    private long? __pbn__PrevVolume;

    /// <summary>
    /// The time of the Last Traded Price (LTP).
    /// </summary>
    [ProtoMember(31, Name = "LTT")]
    public long Ltt
    {
        // The unit and epoch of this timestamp are not fixed by this class. An absent value reads
        // as 0, which any conversion to a date would treat as the epoch start.
        get => __pbn__Ltt.GetValueOrDefault();
        set => __pbn__Ltt = value;
    }
    public bool ShouldSerializeLtt() => __pbn__Ltt != null;
    public void ResetLtt() => __pbn__Ltt = null;
    private long? __pbn__Ltt;
    #endregion

    #region Open Interest and Auction Fields

    /// <summary>
    /// The total Open Interest for the contract.
    /// </summary>
    [ProtoMember(32, Name = "OI")]
    public long Oi
    {
        // The three open-interest fields (32, 33, 34) are independent members. Nothing here keeps
        // them consistent with each other.
        get => __pbn__Oi.GetValueOrDefault();
        set => __pbn__Oi = value;
    }
    public bool ShouldSerializeOi() => __pbn__Oi != null;
    public void ResetOi() => __pbn__Oi = null;
    private long? __pbn__Oi;

    /// <summary>
    /// The Open Interest from the previous trading day.
    /// </summary>
    [ProtoMember(33, Name = "PREV_OI")]
    public long PrevOi
    {
        get => __pbn__PrevOi.GetValueOrDefault();
        set => __pbn__PrevOi = value;
    }
    public bool ShouldSerializePrevOi() => __pbn__PrevOi != null;
    public void ResetPrevOi() => __pbn__PrevOi = null;
    private long? __pbn__PrevOi;

    /// <summary>
    /// The total Open Interest.
    /// </summary>
    [ProtoMember(34, Name = "TOTAL_OI")]
    public long TotalOi
    {
        get => __pbn__TotalOi.GetValueOrDefault();
        set => __pbn__TotalOi = value;
    }
    public bool ShouldSerializeTotalOi() => __pbn__TotalOi != null;
    public void ResetTotalOi() => __pbn__TotalOi = null;
    private long? __pbn__TotalOi;

    /// <summary>
    /// The total quantity of buy orders in the market.
    /// </summary>
    [ProtoMember(35, Name = "TOTAL_BUY_QTY")]
    public long TotalBuyQty
    {
        get => __pbn__TotalBuyQty.GetValueOrDefault();
        set => __pbn__TotalBuyQty = value;
    }
    public bool ShouldSerializeTotalBuyQty() => __pbn__TotalBuyQty != null;
    public void ResetTotalBuyQty() => __pbn__TotalBuyQty = null;
    private long? __pbn__TotalBuyQty;

    /// <summary>
    /// The total quantity of sell orders in the market.
    /// </summary>
    [ProtoMember(36, Name = "TOTAL_SELL_QTY")]
    public long TotalSellQty
    {
        get => __pbn__TotalSellQty.GetValueOrDefault();
        set => __pbn__TotalSellQty = value;
    }
    public bool ShouldSerializeTotalSellQty() => __pbn__TotalSellQty != null;
    public void ResetTotalSellQty() => __pbn__TotalSellQty = null;
    private long? __pbn__TotalSellQty;

    /// <summary>
    /// The opening price of the instrument for the current day's session.
    /// </summary>
    [ProtoMember(37, Name = "OPEN_PRICE")]
    public long OpenPrice
    {
        get => __pbn__OpenPrice.GetValueOrDefault();
        set => __pbn__OpenPrice = value;
    }
    public bool ShouldSerializeOpenPrice() => __pbn__OpenPrice != null;
    public void ResetOpenPrice() => __pbn__OpenPrice = null;
    private long? __pbn__OpenPrice;

    /// <summary>
    /// The percentage of exposure margin for the instrument.
    /// </summary>
    [ProtoMember(38, Name = "EXPOSURE_PERC")]
    public double ExposurePerc
    {
        // Percentages are doubles. An absent value reads as 0.0, which would look like a zero
        // margin, so margin code should check ShouldSerializeExposurePerc before applying it.
        get => __pbn__ExposurePerc.GetValueOrDefault();
        set => __pbn__ExposurePerc = value;
    }
    public bool ShouldSerializeExposurePerc() => __pbn__ExposurePerc != null;
    public void ResetExposurePerc() => __pbn__ExposurePerc = null;
    /// <summary>
    /// A double? also stores NaN or infinity as present values. Such values are serialized like any
    /// other number.
    /// </summary>
    private double? __pbn__ExposurePerc;

    /// <summary>
    /// The percentage of tender margin for the instrument.
    /// </summary>
    [ProtoMember(39, Name = "TENDER_PERC")]
    public double TenderPerc
    {
        get => __pbn__TenderPerc.GetValueOrDefault();
        set => __pbn__TenderPerc = value;
    }
    public bool ShouldSerializeTenderPerc() => __pbn__TenderPerc != null;
    public void ResetTenderPerc() => __pbn__TenderPerc = null;
    private double? __pbn__TenderPerc;

    /// <summary>
    /// The percentage of VaR (Value at Risk) margin for the instrument.
    /// </summary>
    [ProtoMember(40, Name = "VAR_PERC")]
    public double VarPerc
    {
        get => __pbn__VarPerc.GetValueOrDefault();
        set => __pbn__VarPerc = value;
    }
    public bool ShouldSerializeVarPerc() => __pbn__VarPerc != null;
    public void ResetVarPerc() => __pbn__VarPerc = null;
    private double? __pbn__VarPerc;

    /// <summary>
    /// The percentage of ELM (Extreme Loss Margin) for the instrument.
    /// </summary>
    [ProtoMember(41, Name = "ELM_PERC")]
    public double ElmPerc
    {
        get => __pbn__ElmPerc.GetValueOrDefault();
        set => __pbn__ElmPerc = value;
    }
    public bool ShouldSerializeElmPerc() => __pbn__ElmPerc != null;
    public void ResetElmPerc() => __pbn__ElmPerc = null;
    private double? __pbn__ElmPerc;

    /// <summary>
    /// The haircut percentage applied to the instrument for margin calculations.
    /// </summary>
    [ProtoMember(42, Name = "HAIR_CUT")]
    public double HairCut
    {
        get => __pbn__HairCut.GetValueOrDefault();
        set => __pbn__HairCut = value;
    }
    public bool ShouldSerializeHairCut() => __pbn__HairCut != null;
    public void ResetHairCut() => __pbn__HairCut = null;
    private double? __pbn__HairCut;

    /// <summary>
    /// The quantity freeze limit for an order.
    /// </summary>
    [ProtoMember(43, Name = "QTY_FREEZE")]
    public double QtyFreeze
    {
        // QtyFreeze is a double although it holds a quantity. A caller converting it to a whole
        // number has to choose its own rounding.
        get => __pbn__QtyFreeze.GetValueOrDefault();
        set => __pbn__QtyFreeze = value;
    }
    public bool ShouldSerializeQtyFreeze() => __pbn__QtyFreeze != null;
    public void ResetQtyFreeze() => __pbn__QtyFreeze = null;
    private double? __pbn__QtyFreeze;

    /// <summary>
    /// The total issued capital for the security.
    /// </summary>
    [ProtoMember(44, Name = "ISSUE_CAPITAL")]
    public double IssueCapital
    {
        get => __pbn__IssueCapital.GetValueOrDefault();
        set => __pbn__IssueCapital = value;
    }
    public bool ShouldSerializeIssueCapital() => __pbn__IssueCapital != null;
    public void ResetIssueCapital() => __pbn__IssueCapital = null;
    private double? __pbn__IssueCapital;

    /// <summary>
    /// The Net Asset Value (NAV).
    /// </summary>
    [ProtoMember(45, Name = "NAV")]
    public double Nav
    {
        get => __pbn__Nav.GetValueOrDefault();
        set => __pbn__Nav = value;
    }
    public bool ShouldSerializeNav() => __pbn__Nav != null;
    public void ResetNav() => __pbn__Nav = null;
    private double? __pbn__Nav;

    /// <summary>
    /// The client open interest limit.
    /// </summary>
    [ProtoMember(46, Name = "CLIENT_OI_LIMIT")]
    public double ClientOiLimit
    {
        get => __pbn__ClientOiLimit.GetValueOrDefault();
        set => __pbn__ClientOiLimit = value;
    }
    public bool ShouldSerializeClientOiLimit() => __pbn__ClientOiLimit != null;
    public void ResetClientOiLimit() => __pbn__ClientOiLimit = null;
    private double? __pbn__ClientOiLimit;

    /// <summary>
    /// The option LTP percentage.
    /// </summary>
    [ProtoMember(47, Name = "OPT_LTP_PERC")]
    public double OptLtpPerc
    {
        get => __pbn__OptLtpPerc.GetValueOrDefault();
        set => __pbn__OptLtpPerc = value;
    }
    public bool ShouldSerializeOptLtpPerc() => __pbn__OptLtpPerc != null;
    public void ResetOptLtpPerc() => __pbn__OptLtpPerc = null;
    private double? __pbn__OptLtpPerc;

    /// <summary>
    /// The Last Traded Quantity.
    /// </summary>
    [ProtoMember(48, Name = "LTQ")]
    public long Ltq
    {
        get => __pbn__Ltq.GetValueOrDefault();
        set => __pbn__Ltq = value;
    }
    public bool ShouldSerializeLtq() => __pbn__Ltq != null;
    public void ResetLtq() => __pbn__Ltq = null;
    private long? __pbn__Ltq;

    /// <summary>
    /// The timestamp of the last feed update.
    /// </summary>
    [ProtoMember(49, Name = "FEED_TIME")]
    public long FeedTime
    {
        get => __pbn__FeedTime.GetValueOrDefault();
        set => __pbn__FeedTime = value;
    }
    public bool ShouldSerializeFeedTime() => __pbn__FeedTime != null;
    public void ResetFeedTime() => __pbn__FeedTime = null;
    private long? __pbn__FeedTime;

    /// <summary>
    /// The number of orders at the best Bid Price.
    /// </summary>
    [ProtoMember(110, Name = "BID_ORDERS_1")]
    public long BidOrders1
    {
        // Order-count fields use numbers 110 to 119 rather than following on from 49. The wire
        // identity is the number, not the position or the name.
        get => __pbn__BidOrders1.GetValueOrDefault();
        set => __pbn__BidOrders1 = value;
    }
    /// <summary>
    /// The same per-level presence rule applies to order counts as to prices and quantities.
    /// </summary>
    public bool ShouldSerializeBidOrders1() => __pbn__BidOrders1 != null;
    public void ResetBidOrders1() => __pbn__BidOrders1 = null;
    private long? __pbn__BidOrders1;

    /// <summary>
    /// The number of orders at the best Ask Price.
    /// </summary>
    [ProtoMember(111, Name = "ASK_ORDERS_1")]
    public long AskOrders1
    {
        get => __pbn__AskOrders1.GetValueOrDefault();
        set => __pbn__AskOrders1 = value;
    }
    public bool ShouldSerializeAskOrders1() => __pbn__AskOrders1 != null;
    public void ResetAskOrders1() => __pbn__AskOrders1 = null;
    private long? __pbn__AskOrders1;

    /// <summary>
    /// The number of orders at the second best Bid Price.
    /// </summary>
    [ProtoMember(112, Name = "BID_ORDERS_2")]
    public long BidOrders2
    {
        get => __pbn__BidOrders2.GetValueOrDefault();
        set => __pbn__BidOrders2 = value;
    }
    public bool ShouldSerializeBidOrders2() => __pbn__BidOrders2 != null;
    public void ResetBidOrders2() => __pbn__BidOrders2 = null;
    private long? __pbn__BidOrders2;

    /// <summary>
    /// The number of orders at the second best Ask Price.
    /// </summary>
    [ProtoMember(113, Name = "ASK_ORDERS_2")]
    public long AskOrders2
    {
        get => __pbn__AskOrders2.GetValueOrDefault();
        set => __pbn__AskOrders2 = value;
    }
    public bool ShouldSerializeAskOrders2() => __pbn__AskOrders2 != null;
    public void ResetAskOrders2() => __pbn__AskOrders2 = null;
    private long? __pbn__AskOrders2;

    /// <summary>
    /// The number of orders at the third best Bid Price.
    /// </summary>
    [ProtoMember(114, Name = "BID_ORDERS_3")]
    public long BidOrders3
    {
        get => __pbn__BidOrders3.GetValueOrDefault();
        set => __pbn__BidOrders3 = value;
    }
    public bool ShouldSerializeBidOrders3() => __pbn__BidOrders3 != null;
    public void ResetBidOrders3() => __pbn__BidOrders3 = null;
    private long? __pbn__BidOrders3;

    /// <summary>
    /// The number of orders at the third best Ask Price.
    /// </summary>
    [ProtoMember(115, Name = "ASK_ORDERS_3")]
    public long AskOrders3
    {
        get => __pbn__AskOrders3.GetValueOrDefault();
        set => __pbn__AskOrders3 = value;
    }
    public bool ShouldSerializeAskOrders3() => __pbn__AskOrders3 != null;
    public void ResetAskOrders3() => __pbn__AskOrders3 = null;
    private long? __pbn__AskOrders3;

    /// <summary>
    /// The number of orders at the fourth best Bid Price.
    /// </summary>
    [ProtoMember(116, Name = "BID_ORDERS_4")]
    public long BidOrders4
    {
        get => __pbn__BidOrders4.GetValueOrDefault();
        set => __pbn__BidOrders4 = value;
    }
    public bool ShouldSerializeBidOrders4() => __pbn__BidOrders4 != null;
    public void ResetBidOrders4() => __pbn__BidOrders4 = null;
    private long? __pbn__BidOrders4;

    /// <summary>
    /// The number of orders at the fourth best Ask Price.
    /// </summary>
    [ProtoMember(117, Name = "ASK_ORDERS_4")]
    public long AskOrders4
    {
        get => __pbn__AskOrders4.GetValueOrDefault();
        set => __pbn__AskOrders4 = value;
    }
    public bool ShouldSerializeAskOrders4() => __pbn__AskOrders4 != null;
    public void ResetAskOrders4() => __pbn__AskOrders4 = null;
    private long? __pbn__AskOrders4;

    /// <summary>
    /// The number of orders at the fifth best Bid Price.
    /// </summary>
    [ProtoMember(118, Name = "BID_ORDERS_5")]
    public long BidOrders5
    {
        get => __pbn__BidOrders5.GetValueOrDefault();
        set => __pbn__BidOrders5 = value;
    }
    public bool ShouldSerializeBidOrders5() => __pbn__BidOrders5 != null;
    public void ResetBidOrders5() => __pbn__BidOrders5 = null;
    private long? __pbn__BidOrders5;

    /// <summary>
    /// The number of orders at the fifth best Ask Price.
    /// </summary>
    [ProtoMember(119, Name = "ASK_ORDERS_5")]
    public long AskOrders5
    {
        get => __pbn__AskOrders5.GetValueOrDefault();
        set => __pbn__AskOrders5 = value;
    }
    public bool ShouldSerializeAskOrders5() => __pbn__AskOrders5 != null;
    public void ResetAskOrders5() => __pbn__AskOrders5 = null;
    private long? __pbn__AskOrders5;

    /// <summary>
    /// An integer code representing the market type.
    /// </summary>
    [ProtoMember(150, Name = "MKT_TYPE")]
    public int MktType
    {
        // MktType is an int code. An absent code reads as 0, so 0 cannot be used as a real code
        // unless callers also check ShouldSerializeMktType.
        get => __pbn__MktType.GetValueOrDefault();
        set => __pbn__MktType = value;
    }
    public bool ShouldSerializeMktType() => __pbn__MktType != null;
    public void ResetMktType() => __pbn__MktType = null;
    private int? __pbn__MktType;

    /// <summary>
    /// The highest Open Interest recorded during the current day's session.
    /// </summary>
    [ProtoMember(151, Name = "DAY_HIGH_OI")]
    public long DayHighOi
    {
        get => __pbn__DayHighOi.GetValueOrDefault();
        set => __pbn__DayHighOi = value;
    }
    public bool ShouldSerializeDayHighOi() => __pbn__DayHighOi != null;
    public void ResetDayHighOi() => __pbn__DayHighOi = null;
    private long? __pbn__DayHighOi;

    /// <summary>
    /// The lowest Open Interest recorded during the current day's session.
    /// </summary>
    [ProtoMember(152, Name = "DAY_LOW_OI")]
    public long DayLowOi
    {
        get => __pbn__DayLowOi.GetValueOrDefault();
        set => __pbn__DayLowOi = value;
    }
    public bool ShouldSerializeDayLowOi() => __pbn__DayLowOi != null;
    public void ResetDayLowOi() => __pbn__DayLowOi = null;
    private long? __pbn__DayLowOi;

    /// <summary>
    /// The BL price.
    /// </summary>
    [ProtoMember(153, Name = "BL_PRICE")]
    public int BlPrice
    {
        // BlPrice and BpPrice are int, unlike the long prices above. Values beyond the int range
        // cannot be held in these fields.
        get => __pbn__BlPrice.GetValueOrDefault();
        set => __pbn__BlPrice = value;
    }
    public bool ShouldSerializeBlPrice() => __pbn__BlPrice != null;
    public void ResetBlPrice() => __pbn__BlPrice = null;
    private int? __pbn__BlPrice;

    /// <summary>
    /// The BP price.
    /// </summary>
    [ProtoMember(154, Name = "BP_PRICE")]
    public int BpPrice
    {
        get => __pbn__BpPrice.GetValueOrDefault();
        set => __pbn__BpPrice = value;
    }
    public bool ShouldSerializeBpPrice() => __pbn__BpPrice != null;
    public void ResetBpPrice() => __pbn__BpPrice = null;
    private int? __pbn__BpPrice;

    /// <summary>
    /// The minimum BL percentage.
    /// </summary>
    [ProtoMember(155, Name = "MIN_BL_PERC")]
    public double MinBlPerc
    {
        get => __pbn__MinBlPerc.GetValueOrDefault();
        set => __pbn__MinBlPerc = value;
    }
    public bool ShouldSerializeMinBlPerc() => __pbn__MinBlPerc != null;
    public void ResetMinBlPerc() => __pbn__MinBlPerc = null;
    private double? __pbn__MinBlPerc;

    /// <summary>
    /// The auction number.
    /// </summary>
    [ProtoMember(156, Name = "AU_NUM")]
    public int AuNum
    {
        // AuNum is an int. An absent value reads as 0, the same as auction number 0.
        get => __pbn__AuNum.GetValueOrDefault();
        set => __pbn__AuNum = value;
    }
    public bool ShouldSerializeAuNum() => __pbn__AuNum != null;
    public void ResetAuNum() => __pbn__AuNum = null;
    private int? __pbn__AuNum;

    /// <summary>
    /// The EXC high range.
    /// </summary>
    [ProtoMember(157, Name = "EXC_HIGH_RANGE")]
    public long ExcHighRange
    {
        get => __pbn__ExcHighRange.GetValueOrDefault();
        set => __pbn__ExcHighRange = value;
    }
    public bool ShouldSerializeExcHighRange() => __pbn__ExcHighRange != null;
    public void ResetExcHighRange() => __pbn__ExcHighRange = null;
    private long? __pbn__ExcHighRange;

    /// <summary>
    /// The EXC low range.
    /// </summary>
    [ProtoMember(158, Name = "EXC_LOW_RANGE")]
    public long ExcLowRange
    {
        get => __pbn__ExcLowRange.GetValueOrDefault();
        set => __pbn__ExcLowRange = value;
    }
    public bool ShouldSerializeExcLowRange() => __pbn__ExcLowRange != null;
    public void ResetExcLowRange() => __pbn__ExcLowRange = null;
    private long? __pbn__ExcLowRange;

    /// <summary>
    /// The 52-week high price for the security.
    /// </summary>
    [ProtoMember(159, Name = "HIGH_52W")]
    public long High52w
    {
        // High52w is a long price, while its date, High52wDate (field 207), is carried as a
        // string.
        get => __pbn__High52w.GetValueOrDefault();
        set => __pbn__High52w = value;
    }
    public bool ShouldSerializeHigh52w() => __pbn__High52w != null;
    public void ResetHigh52w() => __pbn__High52w = null;
    private long? __pbn__High52w;

    /// <summary>
    /// The 52-week low price for the security.
    /// </summary>
    [ProtoMember(160, Name = "LOW_52W")]
    public long Low52w
    {
        get => __pbn__Low52w.GetValueOrDefault();
        set => __pbn__Low52w = value;
    }
    public bool ShouldSerializeLow52w() => __pbn__Low52w != null;
    public void ResetLow52w() => __pbn__Low52w = null;
    private long? __pbn__Low52w;

    /// <summary>
    /// The brokerage per lot.
    /// </summary>
    [ProtoMember(161, Name = "BROKERAGE_PER_LOT")]
    public long BrokeragePerLot
    {
        get => __pbn__BrokeragePerLot.GetValueOrDefault();
        set => __pbn__BrokeragePerLot = value;
    }
    public bool ShouldSerializeBrokeragePerLot() => __pbn__BrokeragePerLot != null;
    public void ResetBrokeragePerLot() => __pbn__BrokeragePerLot = null;
    private long? __pbn__BrokeragePerLot;

    /// <summary>
    /// The In The Money percentage.
    /// </summary>
    [ProtoMember(162, Name = "ITM_PERC")]
    public double ItmPerc
    {
        get => __pbn__ItmPerc.GetValueOrDefault();
        set => __pbn__ItmPerc = value;
    }
    public bool ShouldSerializeItmPerc() => __pbn__ItmPerc != null;
    public void ResetItmPerc() => __pbn__ItmPerc = null;
    private double? __pbn__ItmPerc;

    /// <summary>
    /// The Out of The Money percentage.
    /// </summary>
    [ProtoMember(163, Name = "OTM_PERC")]
    public double OtmPerc
    {
        get => __pbn__OtmPerc.GetValueOrDefault();
        set => __pbn__OtmPerc = value;
    }
    public bool ShouldSerializeOtmPerc() => __pbn__OtmPerc != null;
    public void ResetOtmPerc() => __pbn__OtmPerc = null;
    private double? __pbn__OtmPerc;

    /// <summary>
    /// The current status of the market.
    /// </summary>
    [ProtoMember(164, Name = "MKT_STATUS")]
    [DefaultValue("")]
    public string MktStatus
    {
        // An absent string reads as "", the same as a string sent as empty.
        // ShouldSerializeMktStatus is the only way to tell the two apart.
        get => __pbn__MktStatus ?? "";
        // Setting "" marks the field present and serializes an empty string. Setting null marks it
        // absent, just as ResetMktStatus does.
        set => __pbn__MktStatus = value;
    }
    /// <summary>
    /// This method decides whether the field is written. The [DefaultValue("")] attribute does not
    /// suppress an explicitly assigned empty string, because presence is taken from this method.
    /// </summary>
    public bool ShouldSerializeMktStatus() => __pbn__MktStatus != null;
    public void ResetMktStatus() => __pbn__MktStatus = null;
    /// <summary>
    /// Protobuf-net writes into this field through the property setter. A received empty string
    /// leaves it as "", not null.
    /// </summary>
    private string __pbn__MktStatus;

    /// <summary>
    /// The date of issuance of the security.
    /// </summary>
    [ProtoMember(165, Name = "ISSUE_DATE")]
    public long IssueDate
    {
        // Dates from 165 onward are longs with no unit fixed by this class. An absent date reads
        // as 0, so 0 is not a reliable "no date" signal without the presence check.
        get => __pbn__IssueDate.GetValueOrDefault();
        set => __pbn__IssueDate = value;
    }
    public bool ShouldSerializeIssueDate() => __pbn__IssueDate != null;
    public void ResetIssueDate() => __pbn__IssueDate = null;
    private long? __pbn__IssueDate;

    /// <summary>
    /// The date the security listed on the exchange.
    /// </summary>
    [ProtoMember(167, Name = "LISTING_DATE")]
    public long ListingDate
    {
        // The number 166 is not used by any member. A field 166 on the wire lands in the extension
        // data through IExtensible and is kept there.
        get => __pbn__ListingDate.GetValueOrDefault();
        set => __pbn__ListingDate = value;
    }
    public bool ShouldSerializeListingDate() => __pbn__ListingDate != null;
    public void ResetListingDate() => __pbn__ListingDate = null;
    private long? __pbn__ListingDate;

    /// <summary>
    /// The start date of the no-delivery period.
    /// </summary>
    [ProtoMember(168, Name = "NO_DELIVERY_START_DATE")]
    public long NoDeliveryStartDate
    {
        // The start and end of a period are separate fields. Nothing here enforces start <= end,
        // or requires both to be present together.
        get => __pbn__NoDeliveryStartDate.GetValueOrDefault();
        set => __pbn__NoDeliveryStartDate = value;
    }
    public bool ShouldSerializeNoDeliveryStartDate() => __pbn__NoDeliveryStartDate != null;
    public void ResetNoDeliveryStartDate() => __pbn__NoDeliveryStartDate = null;
    private long? __pbn__NoDeliveryStartDate;

    /// <summary>
    /// The end date of the no-delivery period.
    /// </summary>
    [ProtoMember(169, Name = "NO_DELIVERY_END_DATE")]
    public long NoDeliveryEndDate
    {
        get => __pbn__NoDeliveryEndDate.GetValueOrDefault();
        set => __pbn__NoDeliveryEndDate = value;
    }
    public bool ShouldSerializeNoDeliveryEndDate() => __pbn__NoDeliveryEndDate != null;
    public void ResetNoDeliveryEndDate() => __pbn__NoDeliveryEndDate = null;
    private long? __pbn__NoDeliveryEndDate;

    /// <summary>
    /// The start date of the book closure period.
    /// </summary>
    [ProtoMember(170, Name = "BOOK_CLOSE_START_DATE")]
    public long BookCloseStartDate
    {
        get => __pbn__BookCloseStartDate.GetValueOrDefault();
        set => __pbn__BookCloseStartDate = value;
    }
    public bool ShouldSerializeBookCloseStartDate() => __pbn__BookCloseStartDate != null;
    public void ResetBookCloseStartDate() => __pbn__BookCloseStartDate = null;
    private long? __pbn__BookCloseStartDate;

    /// <summary>
    /// The end date of the book closure period.
    /// </summary>
    [ProtoMember(171, Name = "BOOK_CLOSE_END_DATE")]
    public long BookCloseEndDate
    {
        get => __pbn__BookCloseEndDate.GetValueOrDefault();
        set => __pbn__BookCloseEndDate = value;
    }
    public bool ShouldSerializeBookCloseEndDate() => __pbn__BookCloseEndDate != null;
    public void ResetBookCloseEndDate() => __pbn__BookCloseEndDate = null;
    private long? __pbn__BookCloseEndDate;

    /// <summary>
    /// The record date.
    /// </summary>
    [ProtoMember(172, Name = "RECORD_DATE")]
    public long RecordDate
    {
        get => __pbn__RecordDate.GetValueOrDefault();
        set => __pbn__RecordDate = value;
    }
    public bool ShouldSerializeRecordDate() => __pbn__RecordDate != null;
    public void ResetRecordDate() => __pbn__RecordDate = null;
    private long? __pbn__RecordDate;

    /// <summary>
    /// The start date of the tender period.
    /// </summary>
    [ProtoMember(173, Name = "TENDER_PERIOD_START_DATE")]
    public long TenderPeriodStartDate
    {
        get => __pbn__TenderPeriodStartDate.GetValueOrDefault();
        set => __pbn__TenderPeriodStartDate = value;
    }
    public bool ShouldSerializeTenderPeriodStartDate() => __pbn__TenderPeriodStartDate != null;
    public void ResetTenderPeriodStartDate() => __pbn__TenderPeriodStartDate = null;
    private long? __pbn__TenderPeriodStartDate;

    /// <summary>
    /// The end date of the tender period.
    /// </summary>
    [ProtoMember(174, Name = "TENDER_PERIOD_END_DATE")]
    public long TenderPeriodEndDate
    {
        get => __pbn__TenderPeriodEndDate.GetValueOrDefault();
        set => __pbn__TenderPeriodEndDate = value;
    }
    public bool ShouldSerializeTenderPeriodEndDate() => __pbn__TenderPeriodEndDate != null;
    public void ResetTenderPeriodEndDate() => __pbn__TenderPeriodEndDate = null;
    private long? __pbn__TenderPeriodEndDate;

    /// <summary>
    /// The date of the NAV.
    /// </summary>
    [ProtoMember(175, Name = "NAV_DATE")]
    public long NavDate
    {
        get => __pbn__NavDate.GetValueOrDefault();
        set => __pbn__NavDate = value;
    }
    public bool ShouldSerializeNavDate() => __pbn__NavDate != null;
    public void ResetNavDate() => __pbn__NavDate = null;
    private long? __pbn__NavDate;

    /// <summary>
    /// The face value of the security.
    /// </summary>
    [ProtoMember(176, Name = "FACE_VALUE")]
    public long FaceValue
    {
        get => __pbn__FaceValue.GetValueOrDefault();
        set => __pbn__FaceValue = value;
    }
    public bool ShouldSerializeFaceValue() => __pbn__FaceValue != null;
    public void ResetFaceValue() => __pbn__FaceValue = null;
    private long? __pbn__FaceValue;

    /// <summary>
    /// The margin cap percentage for the security.
    /// </summary>
    [ProtoMember(177, Name = "MARGIN_CAP_PERC")]
    public double MarginCapPerc
    {
        get => __pbn__MarginCapPerc.GetValueOrDefault();
        set => __pbn__MarginCapPerc = value;
    }
    public bool ShouldSerializeMarginCapPerc() => __pbn__MarginCapPerc != null;
    public void ResetMarginCapPerc() => __pbn__MarginCapPerc = null;
    private double? __pbn__MarginCapPerc;

    /// <summary>
    /// The expulsion date of the security.
    /// </summary>
    [ProtoMember(178, Name = "EXPULSION_DATE")]
    public long ExpulsionDate
    {
        get => __pbn__ExpulsionDate.GetValueOrDefault();
        set => __pbn__ExpulsionDate = value;
    }
    public bool ShouldSerializeExpulsionDate() => __pbn__ExpulsionDate != null;
    public void ResetExpulsionDate() => __pbn__ExpulsionDate = null;
    private long? __pbn__ExpulsionDate;

    /// <summary>
    /// The readmission date of the security.
    /// </summary>
    [ProtoMember(179, Name = "READMISSION_DATE")]
    public long ReadmissionDate
    {
        get => __pbn__ReadmissionDate.GetValueOrDefault();
        set => __pbn__ReadmissionDate = value;
    }
    public bool ShouldSerializeReadmissionDate() => __pbn__ReadmissionDate != null;
    public void ResetReadmissionDate() => __pbn__ReadmissionDate = null;
    private long? __pbn__ReadmissionDate;

    /// <summary>
    /// The ex-date.
    /// </summary>
    [ProtoMember(180, Name = "EX_DATE")]
    public long ExDate
    {
        get => __pbn__ExDate.GetValueOrDefault();
        set => __pbn__ExDate = value;
    }
    public bool ShouldSerializeExDate() => __pbn__ExDate != null;
    public void ResetExDate() => __pbn__ExDate = null;
    private long? __pbn__ExDate;

    /// <summary>
    /// Any remarks associated with the security or contract.
    /// </summary>
    [ProtoMember(181, Name = "REMARKS")]
    [DefaultValue("")]
    public string Remarks
    {
        // An absent Remarks reads as "". Callers that show text cannot use an empty result to tell
        // "not sent" from "sent blank".
        get => __pbn__Remarks ?? "";
        set => __pbn__Remarks = value;
    }
    public bool ShouldSerializeRemarks() => __pbn__Remarks != null;
    public void ResetRemarks() => __pbn__Remarks = null;
    private string __pbn__Remarks;

    /// <summary>
    /// The last trading date of the contract.
    /// </summary>
    [ProtoMember(182, Name = "LAST_TRADING_DATE")]
    public long LastTradingDate
    {
        get => __pbn__LastTradingDate.GetValueOrDefault();
        set => __pbn__LastTradingDate = value;
    }
    public bool ShouldSerializeLastTradingDate() => __pbn__LastTradingDate != null;
    public void ResetLastTradingDate() => __pbn__LastTradingDate = null;
    private long? __pbn__LastTradingDate;

    /// <summary>
    /// A text description of the instrument.
    /// </summary>
    [ProtoMember(183, Name = "DESCRIPTION")]
    [DefaultValue("")]
    public string Description
    {
        // Description follows the same string-presence rule: null means absent, and any assigned
        // string, "" included, is present.
        get => __pbn__Description ?? "";
        set => __pbn__Description = value;
    }
    public bool ShouldSerializeDescription() => __pbn__Description != null;
    public void ResetDescription() => __pbn__Description = null;
    private string __pbn__Description;

    /// <summary>
    /// The start date of the exercise period.
    /// </summary>
    [ProtoMember(184, Name = "EXERCISE_START_DATE")]
    public long ExerciseStartDate
    {
        get => __pbn__ExerciseStartDate.GetValueOrDefault();
        set => __pbn__ExerciseStartDate = value;
    }
    public bool ShouldSerializeExerciseStartDate() => __pbn__ExerciseStartDate != null;
    public void ResetExerciseStartDate() => __pbn__ExerciseStartDate = null;
    private long? __pbn__ExerciseStartDate;

    /// <summary>
    /// The end date of the exercise period.
    /// </summary>
    [ProtoMember(185, Name = "EXERCISE_END_DATE")]
    public long ExerciseEndDate
    {
        get => __pbn__ExerciseEndDate.GetValueOrDefault();
        set => __pbn__ExerciseEndDate = value;
    }
    public bool ShouldSerializeExerciseEndDate() => __pbn__ExerciseEndDate != null;
    public void ResetExerciseEndDate() => __pbn__ExerciseEndDate = null;
    private long? __pbn__ExerciseEndDate;

    /// <summary>
    /// Additional information about the instrument.
    /// </summary>
    [ProtoMember(186, Name = "INSTRUMENT_INFO")]
    [DefaultValue("")]
    public string InstrumentInfo
    {
        get => __pbn__InstrumentInfo ?? "";
        set => __pbn__InstrumentInfo = value;
    }
    public bool ShouldSerializeInstrumentInfo() => __pbn__InstrumentInfo != null;
    public void ResetInstrumentInfo() => __pbn__InstrumentInfo = null;
    private string __pbn__InstrumentInfo;

    /// <summary>
    /// The asset group to which the instrument belongs.
    /// </summary>
    [ProtoMember(187, Name = "ASSET_GROUP")]
    [DefaultValue("")]
    public string AssetGroup
    {
        get => __pbn__AssetGroup ?? "";
        set => __pbn__AssetGroup = value;
    }
    public bool ShouldSerializeAssetGroup() => __pbn__AssetGroup != null;
    public void ResetAssetGroup() => __pbn__AssetGroup = null;
    private string __pbn__AssetGroup;

    /// <summary>
    /// The asset symbol of the instrument.
    /// </summary>
    [ProtoMember(188, Name = "ASSET_SYMBOL")]
    [DefaultValue("")]
    public string AssetSymbol
    {
        get => __pbn__AssetSymbol ?? "";
        set => __pbn__AssetSymbol = value;
    }
    public bool ShouldSerializeAssetSymbol() => __pbn__AssetSymbol != null;
    public void ResetAssetSymbol() => __pbn__AssetSymbol = null;
    private string __pbn__AssetSymbol;

    /// <summary>
    /// The units in which the price is quoted.
    /// </summary>
    [ProtoMember(189, Name = "PRICE_UNITS")]
    [DefaultValue("")]
    public string PriceUnits
    {
        get => __pbn__PriceUnits ?? "";
        set => __pbn__PriceUnits = value;
    }
    public bool ShouldSerializePriceUnits() => __pbn__PriceUnits != null;
    public void ResetPriceUnits() => __pbn__PriceUnits = null;
    private string __pbn__PriceUnits;

    /// <summary>
    /// The quantity for which the price is quoted.
    /// </summary>
    [ProtoMember(190, Name = "PRICE_QUOTE_QTY")]
    public int PriceQuoteQty
    {
        // PriceQuoteQty is an int. An absent value reads as 0, which would make any division by it
        // fail, so check ShouldSerializePriceQuoteQty first.
        get => __pbn__PriceQuoteQty.GetValueOrDefault();
        set => __pbn__PriceQuoteQty = value;
    }
    public bool ShouldSerializePriceQuoteQty() => __pbn__PriceQuoteQty != null;
    public void ResetPriceQuoteQty() => __pbn__PriceQuoteQty = null;
    private int? __pbn__PriceQuoteQty;

    /// <summary>
    /// The base price of the scrip.
    /// </summary>
    [ProtoMember(191, Name = "SCRIP_BASE_PRICE")]
    public long ScripBasePrice
    {
        get => __pbn__ScripBasePrice.GetValueOrDefault();
        set => __pbn__ScripBasePrice = value;
    }
    public bool ShouldSerializeScripBasePrice() => __pbn__ScripBasePrice != null;
    public void ResetScripBasePrice() => __pbn__ScripBasePrice = null;
    private long? __pbn__ScripBasePrice;

    /// <summary>
    /// The maximum market quantity allowed for an order of this instrument.
    /// </summary>
    [ProtoMember(192, Name = "MAX_MKT_QUAN")]
    public long MaxMktQuan
    {
        get => __pbn__MaxMktQuan.GetValueOrDefault();
        set => __pbn__MaxMktQuan = value;
    }
    public bool ShouldSerializeMaxMktQuan() => __pbn__MaxMktQuan != null;
    public void ResetMaxMktQuan() => __pbn__MaxMktQuan = null;
    private long? __pbn__MaxMktQuan;

    /// <summary>
    /// The units in which the instrument is traded.
    /// </summary>
    [ProtoMember(193, Name = "TRADE_UNITS")]
    [DefaultValue("")]
    public string TradeUnits
    {
        get => __pbn__TradeUnits ?? "";
        set => __pbn__TradeUnits = value;
    }
    public bool ShouldSerializeTradeUnits() => __pbn__TradeUnits != null;
    public void ResetTradeUnits() => __pbn__TradeUnits = null;
    private string __pbn__TradeUnits;

    /// <summary>
    /// The units in which the instrument is delivered.
    /// </summary>
    [ProtoMember(194, Name = "DELIVERY_UNITS")]
    [DefaultValue("")]
    public string DeliveryUnits
    {
        get => __pbn__DeliveryUnits ?? "";
        set => __pbn__DeliveryUnits = value;
    }
    public bool ShouldSerializeDeliveryUnits() => __pbn__DeliveryUnits != null;
    public void ResetDeliveryUnits() => __pbn__DeliveryUnits = null;
    private string __pbn__DeliveryUnits;

    /// <summary>
    /// The buy side extreme loss margin percentage.
    /// </summary>
    [ProtoMember(195, Name = "BUY_ELM_MARGIN")]
    public double BuyElmMargin
    {
        get => __pbn__BuyElmMargin.GetValueOrDefault();
        set => __pbn__BuyElmMargin = value;
    }
    public bool ShouldSerializeBuyElmMargin() => __pbn__BuyElmMargin != null;
    public void ResetBuyElmMargin() => __pbn__BuyElmMargin = null;
    private double? __pbn__BuyElmMargin;

    /// <summary>
    /// The sell side extreme loss margin percentage.
    /// </summary>
    [ProtoMember(196, Name = "SELL_ELM_MARGIN")]
    public double SellElmMargin
    {
        get => __pbn__SellElmMargin.GetValueOrDefault();
        set => __pbn__SellElmMargin = value;
    }
    public bool ShouldSerializeSellElmMargin() => __pbn__SellElmMargin != null;
    public void ResetSellElmMargin() => __pbn__SellElmMargin = null;
    private double? __pbn__SellElmMargin;

    /// <summary>
    /// The additional margin percentage for long positions.
    /// </summary>
    [ProtoMember(197, Name = "ADDN_LONG_MARGIN")]
    public double AddnLongMargin
    {
        get => __pbn__AddnLongMargin.GetValueOrDefault();
        set => __pbn__AddnLongMargin = value;
    }
    public bool ShouldSerializeAddnLongMargin() => __pbn__AddnLongMargin != null;
    public void ResetAddnLongMargin() => __pbn__AddnLongMargin = null;
    private double? __pbn__AddnLongMargin;

    /// <summary>
    /// The additional margin percentage for short positions.
    /// </summary>
    [ProtoMember(198, Name = "ADDN_SHORT_MARGIN")]
    public double AddnShortMargin
    {
        get => __pbn__AddnShortMargin.GetValueOrDefault();
        set => __pbn__AddnShortMargin = value;
    }
    public bool ShouldSerializeAddnShortMargin() => __pbn__AddnShortMargin != null;
    public void ResetAddnShortMargin() => __pbn__AddnShortMargin = null;
    private double? __pbn__AddnShortMargin;

    /// <summary>
    /// The special margin percentage for long positions.
    /// </summary>
    [ProtoMember(199, Name = "SPL_LONG_MARGIN")]
    public double SplLongMargin
    {
        get => __pbn__SplLongMargin.GetValueOrDefault();
        set => __pbn__SplLongMargin = value;
    }
    public bool ShouldSerializeSplLongMargin() => __pbn__SplLongMargin != null;
    public void ResetSplLongMargin() => __pbn__SplLongMargin = null;
    private double? __pbn__SplLongMargin;

    /// <summary>
    /// The special margin percentage for short positions.
    /// </summary>
    [ProtoMember(200, Name = "SPL_SHORT_MARGIN")]
    public double SplShortMargin
    {
        get => __pbn__SplShortMargin.GetValueOrDefault();
        set => __pbn__SplShortMargin = value;
    }
    public bool ShouldSerializeSplShortMargin() => __pbn__SplShortMargin != null;
    public void ResetSplShortMargin() => __pbn__SplShortMargin = null;
    private double? __pbn__SplShortMargin;

    /// <summary>
    /// The delivery margin percentage.
    /// </summary>
    [ProtoMember(201, Name = "DELIVERY_MARGIN")]
    public double DeliveryMargin
    {
        get => __pbn__DeliveryMargin.GetValueOrDefault();
        set => __pbn__DeliveryMargin = value;
    }
    public bool ShouldSerializeDeliveryMargin() => __pbn__DeliveryMargin != null;
    public void ResetDeliveryMargin() => __pbn__DeliveryMargin = null;
    private double? __pbn__DeliveryMargin;

    /// <summary>
    /// Indicates if the instrument is illiquid.
    /// </summary>
    [ProtoMember(202, Name = "ILLIQUID")]
    public bool Illiquid
    {
        // An absent flag reads as false, exactly like a flag sent as false.
        // ShouldSerializeIlliquid is required to tell "not illiquid" from "not stated".
        get => __pbn__Illiquid.GetValueOrDefault();
        set => __pbn__Illiquid = value;
    }
    public bool ShouldSerializeIlliquid() => __pbn__Illiquid != null;
    public void ResetIlliquid() => __pbn__Illiquid = null;
    /// <summary>
    /// This is a bool? so that false can be sent explicitly. A plain bool would lose that
    /// distinction.
    /// </summary>
    private bool? __pbn__Illiquid;

    /// <summary>
    /// The risk factor for the security.
    /// </summary>
    [ProtoMember(203, Name = "RISK_FACTOR")]
    public double RiskFactor
    {
        get => __pbn__RiskFactor.GetValueOrDefault();
        set => __pbn__RiskFactor = value;
    }
    public bool ShouldSerializeRiskFactor() => __pbn__RiskFactor != null;
    public void ResetRiskFactor() => __pbn__RiskFactor = null;
    private double? __pbn__RiskFactor;

    /// <summary>
    /// The CNC sell credit percentage.
    /// </summary>
    [ProtoMember(204, Name = "CNC_SELL_CREDIT_PERC")]
    public double CncSellCreditPerc
    {
        get => __pbn__CncSellCreditPerc.GetValueOrDefault();
        set => __pbn__CncSellCreditPerc = value;
    }
    public bool ShouldSerializeCncSellCreditPerc() => __pbn__CncSellCreditPerc != null;
    public void ResetCncSellCreditPerc() => __pbn__CncSellCreditPerc = null;
    private double? __pbn__CncSellCreditPerc;

    /// <summary>
    /// The close price of the instrument.
    /// </summary>
    [ProtoMember(205, Name = "CLOSE_PRICE")]
    public long ClosePrice
    {
        get => __pbn__ClosePrice.GetValueOrDefault();
        set => __pbn__ClosePrice = value;
    }
    public bool ShouldSerializeClosePrice() => __pbn__ClosePrice != null;
    public void ResetClosePrice() => __pbn__ClosePrice = null;
    private long? __pbn__ClosePrice;

    /// <summary>
    /// An integer code representing the margin market indicator.
    /// </summary>
    [ProtoMember(206, Name = "MARGIN_MKT_IND")]
    public int MarginMktInd
    {
        get => __pbn__MarginMktInd.GetValueOrDefault();
        set => __pbn__MarginMktInd = value;
    }
    public bool ShouldSerializeMarginMktInd() => __pbn__MarginMktInd != null;
    public void ResetMarginMktInd() => __pbn__MarginMktInd = null;
    private int? __pbn__MarginMktInd;

    /// <summary>
    /// The date of the 52-week high.
    /// </summary>
    [ProtoMember(207, Name = "HIGH_52W_DATE")]
    [DefaultValue("")]
    public string High52wDate
    {
        // The 52-week dates are strings, unlike the long dates of fields 165 to 185. No format is
        // enforced here.
        get => __pbn__High52wDate ?? "";
        set => __pbn__High52wDate = value;
    }
    public bool ShouldSerializeHigh52wDate() => __pbn__High52wDate != null;
    public void ResetHigh52wDate() => __pbn__High52wDate = null;
    private string __pbn__High52wDate;

    /// <summary>
    /// The date of the 52-week low.
    /// </summary>
    [ProtoMember(208, Name = "LOW_52W_DATE")]
    [DefaultValue("")]
    public string Low52wDate
    {
        get => __pbn__Low52wDate ?? "";
        set => __pbn__Low52wDate = value;
    }
    public bool ShouldSerializeLow52wDate() => __pbn__Low52wDate != null;
    public void ResetLow52wDate() => __pbn__Low52wDate = null;
    private string __pbn__Low52wDate;

    /// <summary>
    /// The spread LTP percentage.
    /// </summary>
    [ProtoMember(209, Name = "SPREAD_LTP_PERC")]
    public double SpreadLtpPerc
    {
        get => __pbn__SpreadLtpPerc.GetValueOrDefault();
        set => __pbn__SpreadLtpPerc = value;
    }
    public bool ShouldSerializeSpreadLtpPerc() => __pbn__SpreadLtpPerc != null;
    public void ResetSpreadLtpPerc() => __pbn__SpreadLtpPerc = null;
    private double? __pbn__SpreadLtpPerc;

    /// <summary>
    /// An order-related message.
    /// </summary>
    [ProtoMember(210, Name = "ORD_MSG")]
    [DefaultValue("")]
    public string OrdMsg
    {
        get => __pbn__OrdMsg ?? "";
        set => __pbn__OrdMsg = value;
    }
    public bool ShouldSerializeOrdMsg() => __pbn__OrdMsg != null;
    public void ResetOrdMsg() => __pbn__OrdMsg = null;
    private string __pbn__OrdMsg;

    /// <summary>
    /// A corporate action related message.
    /// </summary>
    [ProtoMember(211, Name = "CA_MSG")]
    [DefaultValue("")]
    public string CaMsg
    {
        get => __pbn__CaMsg ?? "";
        set => __pbn__CaMsg = value;
    }
    public bool ShouldSerializeCaMsg() => __pbn__CaMsg != null;
    public void ResetCaMsg() => __pbn__CaMsg = null;
    private string __pbn__CaMsg;

    /// <summary>
    /// The market protection percentage for market orders.
    /// </summary>
    [ProtoMember(212, Name = "MKT_PROTECTION")]
    public double MktProtection
    {
        get => __pbn__MktProtection.GetValueOrDefault();
        set => __pbn__MktProtection = value;
    }
    public bool ShouldSerializeMktProtection() => __pbn__MktProtection != null;
    public void ResetMktProtection() => __pbn__MktProtection = null;
    private double? __pbn__MktProtection;

    /// <summary>
    /// The IND close price.
    /// </summary>
    [ProtoMember(213, Name = "IND_CLOSE_PRICE")]
    public long IndClosePrice
    {
        get => __pbn__IndClosePrice.GetValueOrDefault();
        set => __pbn__IndClosePrice = value;
    }
    public bool ShouldSerializeIndClosePrice() => __pbn__IndClosePrice != null;
    public void ResetIndClosePrice() => __pbn__IndClosePrice = null;
    private long? __pbn__IndClosePrice;

    /// <summary>
    /// The Open Interest threshold.
    /// </summary>
    [ProtoMember(214, Name = "OI_THRESHOLD")]
    public int OiThreshold
    {
        get => __pbn__OiThreshold.GetValueOrDefault();
        set => __pbn__OiThreshold = value;
    }
    public bool ShouldSerializeOiThreshold() => __pbn__OiThreshold != null;
    public void ResetOiThreshold() => __pbn__OiThreshold = null;
    private int? __pbn__OiThreshold;

    /// <summary>
    /// An integer code indicating the Open Interest market status for Futures.
    /// </summary>
    [ProtoMember(215, Name = "OI_MKT_FUT")]
    public int OiMktFut
    {
        get => __pbn__OiMktFut.GetValueOrDefault();
        set => __pbn__OiMktFut = value;
    }
    public bool ShouldSerializeOiMktFut() => __pbn__OiMktFut != null;
    public void ResetOiMktFut() => __pbn__OiMktFut = null;
    private int? __pbn__OiMktFut;

    /// <summary>
    /// The units multiplier.
    /// </summary>
    [ProtoMember(216, Name = "UNITS_MULTIPLIER")]
    public double UnitsMultiplier
    {
        // An absent multiplier reads as 0.0. Multiplying by it without the presence check gives 0
        // rather than leaving the value unchanged.
        get => __pbn__UnitsMultiplier.GetValueOrDefault();
        set => __pbn__UnitsMultiplier = value;
    }
    public bool ShouldSerializeUnitsMultiplier() => __pbn__UnitsMultiplier != null;
    public void ResetUnitsMultiplier() => __pbn__UnitsMultiplier = null;
    private double? __pbn__UnitsMultiplier;

    /// <summary>
    /// An integer code representing the category of the scrip.
    /// </summary>
    [ProtoMember(217, Name = "SCRIP_CATEGORY")]
    public int ScripCategory
    {
        get => __pbn__ScripCategory.GetValueOrDefault();
        set => __pbn__ScripCategory = value;
    }
    public bool ShouldSerializeScripCategory() => __pbn__ScripCategory != null;
    public void ResetScripCategory() => __pbn__ScripCategory = null;
    private int? __pbn__ScripCategory;

    /// <summary>
    /// The block value.
    /// </summary>
    [ProtoMember(218, Name = "BLOCK_VALUE")]
    public long BlockValue
    {
        get => __pbn__BlockValue.GetValueOrDefault();
        set => __pbn__BlockValue = value;
    }
    public bool ShouldSerializeBlockValue() => __pbn__BlockValue != null;
    public void ResetBlockValue() => __pbn__BlockValue = null;
    private long? __pbn__BlockValue;

    /// <summary>
    /// The client OI TM limit.
    /// </summary>
    [ProtoMember(219, Name = "CLIENT_OI_TM_LIMIT")]
    public double ClientOiTmLimit
    {
        get => __pbn__ClientOiTmLimit.GetValueOrDefault();
        set => __pbn__ClientOiTmLimit = value;
    }
    public bool ShouldSerializeClientOiTmLimit() => __pbn__ClientOiTmLimit != null;
    public void ResetClientOiTmLimit() => __pbn__ClientOiTmLimit = null;
    private double? __pbn__ClientOiTmLimit;

    /// <summary>
    /// The peak CAC sell credit percentage.
    /// </summary>
    [ProtoMember(220, Name = "PEAK_CAC_SELL_CREDIT_PERC")]
    public double PeakCacSellCreditPerc
    {
        get => __pbn__PeakCacSellCreditPerc.GetValueOrDefault();
        set => __pbn__PeakCacSellCreditPerc = value;
    }
    public bool ShouldSerializePeakCacSellCreditPerc() => __pbn__PeakCacSellCreditPerc != null;
    public void ResetPeakCacSellCreditPerc() => __pbn__PeakCacSellCreditPerc = null;
    private double? __pbn__PeakCacSellCreditPerc;

    /// <summary>
    /// The peak MTF sell credit percentage.
    /// </summary>
    [ProtoMember(221, Name = "PEAK_MTF_SELL_CREDIT_PERC")]
    public double PeakMtfSellCreditPerc
    {
        get => __pbn__PeakMtfSellCreditPerc.GetValueOrDefault();
        set => __pbn__PeakMtfSellCreditPerc = value;
    }
    public bool ShouldSerializePeakMtfSellCreditPerc() => __pbn__PeakMtfSellCreditPerc != null;
    public void ResetPeakMtfSellCreditPerc() => __pbn__PeakMtfSellCreditPerc = null;
    private double? __pbn__PeakMtfSellCreditPerc;

    /// <summary>
    /// The Bloomberg code for the instrument.
    /// </summary>
    [ProtoMember(222, Name = "BLOOMBERG_CODE")]
    [DefaultValue("")]
    public string BloombergCode
    {
        get => __pbn__BloombergCode ?? "";
        set => __pbn__BloombergCode = value;
    }
    public bool ShouldSerializeBloombergCode() => __pbn__BloombergCode != null;
    public void ResetBloombergCode() => __pbn__BloombergCode = null;
    private string __pbn__BloombergCode;

    /// <summary>
    /// The RIC code for the instrument.
    /// </summary>
    [ProtoMember(223, Name = "RIC_CODE")]
    [DefaultValue("")]
    public string RicCode
    {
        get => __pbn__RicCode ?? "";
        set => __pbn__RicCode = value;
    }
    public bool ShouldSerializeRicCode() => __pbn__RicCode != null;
    public void ResetRicCode() => __pbn__RicCode = null;
    private string __pbn__RicCode;

    /// <summary>
    /// The SEDOL code for the instrument.
    /// </summary>
    [ProtoMember(224, Name = "SEDOL_CODE")]
    [DefaultValue("")]
    public string SedolCode
    {
        get => __pbn__SedolCode ?? "";
        set => __pbn__SedolCode = value;
    }
    public bool ShouldSerializeSedolCode() => __pbn__SedolCode != null;
    public void ResetSedolCode() => __pbn__SedolCode = null;
    private string __pbn__SedolCode;

    /// <summary>
    /// Whether placing new orders is allowed for this instrument.
    /// </summary>
    [ProtoMember(225, Name = "PLACE_ALLOWED")]
    public bool PlaceAllowed
    {
        // An absent PlaceAllowed reads as false, the same as an explicit denial. Permission checks
        // that treat absence differently from denial must use ShouldSerializePlaceAllowed.
        get => __pbn__PlaceAllowed.GetValueOrDefault();
        set => __pbn__PlaceAllowed = value;
    }
    /// <summary>
    /// Presence of the permission flags is tracked separately. A message can change one permission
    /// while leaving the others absent.
    /// </summary>
    public bool ShouldSerializePlaceAllowed() => __pbn__PlaceAllowed != null;
    public void ResetPlaceAllowed() => __pbn__PlaceAllowed = null;
    private bool? __pbn__PlaceAllowed;

    /// <summary>
    /// Whether modifying existing orders is allowed for this instrument.
    /// </summary>
    [ProtoMember(226, Name = "MODIFY_ALLOWED")]
    public bool ModifyAllowed
    {
        // ModifyAllowed has the same absent-reads-false rule as PlaceAllowed.
        get => __pbn__ModifyAllowed.GetValueOrDefault();
        set => __pbn__ModifyAllowed = value;
    }
    public bool ShouldSerializeModifyAllowed() => __pbn__ModifyAllowed != null;
    public void ResetModifyAllowed() => __pbn__ModifyAllowed = null;
    private bool? __pbn__ModifyAllowed;

    /// <summary>
    /// Whether canceling orders is allowed for this instrument.
    /// </summary>
    [ProtoMember(227, Name = "CANCEL_ALLOWED")]
    public bool CancelAllowed
    {
        // CancelAllowed has the same absent-reads-false rule. A partial update that omits this
        // flag does not mean cancellation is forbidden.
        get => __pbn__CancelAllowed.GetValueOrDefault();
        set => __pbn__CancelAllowed = value;
    }
    public bool ShouldSerializeCancelAllowed() => __pbn__CancelAllowed != null;
    public void ResetCancelAllowed() => __pbn__CancelAllowed = null;
    private bool? __pbn__CancelAllowed;

    /// <summary>
    /// Whether cut-off is allowed for this instrument.
    /// </summary>
    [ProtoMember(228, Name = "CUTOFF_ALLOWED")]
    public bool CutoffAllowed
    {
        // CutoffAllowed has the same absent-reads-false rule as the other permission flags.
        get => __pbn__CutoffAllowed.GetValueOrDefault();
        set => __pbn__CutoffAllowed = value;
    }
    public bool ShouldSerializeCutoffAllowed() => __pbn__CutoffAllowed != null;
    public void ResetCutoffAllowed() => __pbn__CutoffAllowed = null;
    private bool? __pbn__CutoffAllowed;

    /// <summary>
    /// The close date.
    /// </summary>
    [ProtoMember(229, Name = "CLOSE_DATE")]
    [DefaultValue("")]
    public string CloseDate
    {
        // CloseDate is a string, while ClosePrice (field 205) is a long. The two are independent
        // fields.
        get => __pbn__CloseDate ?? "";
        set => __pbn__CloseDate = value;
    }
    public bool ShouldSerializeCloseDate() => __pbn__CloseDate != null;
    public void ResetCloseDate() => __pbn__CloseDate = null;
    private string __pbn__CloseDate;

    /// <summary>
    /// The FIN MOD date.
    /// </summary>
    [ProtoMember(230, Name = "FIN_MOD_DATE")]
    [DefaultValue("")]
    public string FinModDate
    {
        get => __pbn__FinModDate ?? "";
        set => __pbn__FinModDate = value;
    }
    public bool ShouldSerializeFinModDate() => __pbn__FinModDate != null;
    public void ResetFinModDate() => __pbn__FinModDate = null;
    private string __pbn__FinModDate;

    /// <summary>
    /// The nearing DPR (daily price range) percentage.
    /// </summary>
    [ProtoMember(231, Name = "NEARING_DPR_PER")]
    public double NearingDprPer
    {
        get => __pbn__NearingDprPer.GetValueOrDefault();
        set => __pbn__NearingDprPer = value;
    }
    public bool ShouldSerializeNearingDprPer() => __pbn__NearingDprPer != null;
    public void ResetNearingDprPer() => __pbn__NearingDprPer = null;
    private double? __pbn__NearingDprPer;

    /// <summary>
    /// The count of canceled buy orders.
    /// </summary>
    [ProtoMember(232, Name = "BUY_ORD_CANCEL_COUNT")]
    public long BuyOrdCancelCount
    {
        // The cancel counts and volumes are four separate longs. Nothing here ties a count to its
        // volume.
        get => __pbn__BuyOrdCancelCount.GetValueOrDefault();
        set => __pbn__BuyOrdCancelCount = value;
    }
    public bool ShouldSerializeBuyOrdCancelCount() => __pbn__BuyOrdCancelCount != null;
    public void ResetBuyOrdCancelCount() => __pbn__BuyOrdCancelCount = null;
    private long? __pbn__BuyOrdCancelCount;

    /// <summary>
    /// The volume of canceled buy orders.
    /// </summary>
    [ProtoMember(233, Name = "BUY_ORD_CANCEL_VOLUME")]
    public long BuyOrdCancelVolume
    {
        get => __pbn__BuyOrdCancelVolume.GetValueOrDefault();
        set => __pbn__BuyOrdCancelVolume = value;
    }
    public bool ShouldSerializeBuyOrdCancelVolume() => __pbn__BuyOrdCancelVolume != null;
    public void ResetBuyOrdCancelVolume() => __pbn__BuyOrdCancelVolume = null;
    private long? __pbn__BuyOrdCancelVolume;

    /// <summary>
    /// The count of canceled sell orders.
    /// </summary>
    [ProtoMember(234, Name = "SELL_ORD_CANCEL_COUNT")]
    public long SellOrdCancelCount
    {
        get => __pbn__SellOrdCancelCount.GetValueOrDefault();
        set => __pbn__SellOrdCancelCount = value;
    }
    public bool ShouldSerializeSellOrdCancelCount() => __pbn__SellOrdCancelCount != null;
    public void ResetSellOrdCancelCount() => __pbn__SellOrdCancelCount = null;
    private long? __pbn__SellOrdCancelCount;

    /// <summary>
    /// The volume of canceled sell orders.
    /// </summary>
    [ProtoMember(235, Name = "SELL_ORD_CANCEL_VOLUME")]
    public long SellOrdCancelVolume
    {
        get => __pbn__SellOrdCancelVolume.GetValueOrDefault();
        set => __pbn__SellOrdCancelVolume = value;
    }
    public bool ShouldSerializeSellOrdCancelVolume() => __pbn__SellOrdCancelVolume != null;
    public void ResetSellOrdCancelVolume() => __pbn__SellOrdCancelVolume = null;
    private long? __pbn__SellOrdCancelVolume;

    /// <summary>
    /// An integer code indicating the Open Interest market status for Options.
    /// </summary>
    [ProtoMember(236, Name = "OI_MKT_OPT")]
    public int OiMktOpt
    {
        get => __pbn__OiMktOpt.GetValueOrDefault();
        set => __pbn__OiMktOpt = value;
    }
    public bool ShouldSerializeOiMktOpt() => __pbn__OiMktOpt != null;
    public void ResetOiMktOpt() => __pbn__OiMktOpt = null;
    private int? __pbn__OiMktOpt;

    /// <summary>
    /// UI flags.
    /// </summary>
    [ProtoMember(237, Name = "UI_FLAGS")]
    [DefaultValue("")]
    public string UiFlags
    {
        // UiFlags is carried as free text. This class does not parse it, and an absent value reads
        // as "".
        get => __pbn__UiFlags ?? "";
        set => __pbn__UiFlags = value;
    }
    public bool ShouldSerializeUiFlags() => __pbn__UiFlags != null;
    public void ResetUiFlags() => __pbn__UiFlags = null;
    private string __pbn__UiFlags;

    /// <summary>
    /// Additional exposure percentage.
    /// </summary>
    [ProtoMember(238, Name = "ADDITIONAL_EXPOSURE_PERC")]
    public double AdditionalExposurePerc
    {
        get => __pbn__AdditionalExposurePerc.GetValueOrDefault();
        set => __pbn__AdditionalExposurePerc = value;
    }
    public bool ShouldSerializeAdditionalExposurePerc() => __pbn__AdditionalExposurePerc != null;
    public void ResetAdditionalExposurePerc() => __pbn__AdditionalExposurePerc = null;
    private double? __pbn__AdditionalExposurePerc;

    /// <summary>
    /// The sell brokerage per lot.
    /// </summary>
    [ProtoMember(239, Name = "SELL_BROKERAGE_PER_LOT")]
    public long SellBrokeragePerLot
    {
        get => __pbn__SellBrokeragePerLot.GetValueOrDefault();
        set => __pbn__SellBrokeragePerLot = value;
    }
    public bool ShouldSerializeSellBrokeragePerLot() => __pbn__SellBrokeragePerLot != null;
    public void ResetSellBrokeragePerLot() => __pbn__SellBrokeragePerLot = null;
    private long? __pbn__SellBrokeragePerLot;


    /// <summary>
    /// The BRP value.
    /// </summary>
    [ProtoMember(240, Name = "BRP")]
    public long Brp
    {
        // Field 240 follows 239 with no shared state. Each member's number must stay unchanged for
        // senders and receivers to agree.
        get => __pbn__Brp.GetValueOrDefault();
        set => __pbn__Brp = value;
    }
    public bool ShouldSerializeBrp() => __pbn__Brp != null;
    public void ResetBrp() => __pbn__Brp = null;
    private long? __pbn__Brp;
    
    /// <summary>
    /// The delta value for options contracts.
    /// </summary>
    [ProtoMember(241, Name = "DELTA")]
    public double Delta
    {
        // Delta is a double. An absent delta reads as 0.0, which is also a valid delta, so only
        // ShouldSerializeDelta shows whether one was received.
        get => __pbn__Delta.GetValueOrDefault();
        set => __pbn__Delta = value;
    }
    public bool ShouldSerializeDelta() => __pbn__Delta != null;
    public void ResetDelta() => __pbn__Delta = null;
    /// <summary>
    /// This is the highest field number declared here, 241. A new member needs a number no existing
    /// member uses, because a reused number would be read into the old member by peers.
    /// </summary>
    private double? __pbn__Delta;
    #endregion
}
