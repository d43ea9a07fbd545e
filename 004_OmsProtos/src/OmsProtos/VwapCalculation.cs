/*
 * Declares protobuf-net message contracts that only carry values; no member computes or checks
 * anything. VWAPRequestList holds instruments plus a time window, a timestamp and price bounds.
 * VWAPSummaryList groups VWAPSummary entries with an optional VWAPSummaryCombined,
 * VWAPSummaryWithData pairs one VWAPSummary with VWAPFeedData rows, and CfSlbmTradeUpdate stands
 * alone. Each optional scalar keeps a nullable backing field: the getter turns null into the
 * type's default, ShouldSerializeX tells the serializer whether to write it, and ResetX clears it.
 * Each class also keeps an extension store so fields it does not declare are kept when a message
 * is read and written again.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace OmsProtos
{
    /// <summary>
    /// Message with a repeated instruments field and five optional scalars; each scalar uses the
    /// presence pattern, so a field never assigned is left out of the output rather than sent as
    /// zero.
    /// </summary>
    [ProtoContract]
    public class VWAPRequestList : IExtensible
    {
        /// <summary>
        /// Explicit IExtensible member the library calls to reach the store for unknown field
        /// numbers; the store is created in __pbn__extensionData only when createIfMissing is true.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Get-only and created with the object, so it is never null; reading a message adds each
        /// instruments entry to this existing list, and an empty list writes nothing for field 1.
        /// </summary>
        [ProtoMember(1, Name = "instruments")]
        public List<VWAPInstruments> Instruments { get; } = new List<VWAPInstruments>();

        /// <summary>
        /// DataFormat.TwosComplement writes the ulong as a plain varint, so larger values take more
        /// bytes; field number 2, not the START_TIME name, identifies the value in binary data, so
        /// changing the number breaks existing readers.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "START_TIME", DataFormat = DataFormat.TwosComplement)]
        public ulong StartTime
        {
            // A null backing field reads as 0, so this getter cannot tell an unset start time from
            // an explicit 0; ShouldSerializeStartTime can.
            get { return __pbn__StartTime ?? default(ulong); }
            // Any assignment marks the field present: StartTime = 0 stores 0 in the nullable
            // field, ShouldSerializeStartTime then returns true, and field 2 is written with value
            // 0.
            set { __pbn__StartTime = value; }
        }
        /// <summary>
        /// Found by the library through its ShouldSerialize naming pattern and checked before field
        /// 2 is written; false means the field is skipped.
        /// </summary>
        public bool ShouldSerializeStartTime() => __pbn__StartTime != null;
        /// <summary>
        /// Returns the property to the unset state: the getter yields 0 again and field 2 is left
        /// out of the next write.
        /// </summary>
        public void ResetStartTime() => __pbn__StartTime = null;
        private ulong? __pbn__StartTime;

        /// <summary>
        /// Same presence pattern as StartTime on field 3; nothing in this class checks that EndTime
        /// is not earlier than StartTime.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "END_TIME", DataFormat = DataFormat.TwosComplement)]
        public ulong EndTime
        {
            get { return __pbn__EndTime ?? default(ulong); }
            set { __pbn__EndTime = value; }
        }
        public bool ShouldSerializeEndTime() => __pbn__EndTime != null;
        public void ResetEndTime() => __pbn__EndTime = null;
        private ulong? __pbn__EndTime;

        /// <summary>
        /// Field 4 follows the same nullable varint pattern and is independent of the two
        /// time-window fields.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "EVLERIA_TIME_STAMP", DataFormat = DataFormat.TwosComplement)]
        public ulong EvleriaTimeStamp
        {
            get { return __pbn__EvleriaTimeStamp ?? default(ulong); }
            set { __pbn__EvleriaTimeStamp = value; }
        }
        public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
        public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;
        private ulong? __pbn__EvleriaTimeStamp;

        /// <summary>
        /// Doubles declare no DataFormat, so they are written as fixed 64-bit values; an unset
        /// MinPrice reads as 0.0 and is not written.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = "MIN_PRICE")]
        public double MinPrice
        {
            get { return __pbn__MinPrice ?? default(double); }
            set { __pbn__MinPrice = value; }
        }
        public bool ShouldSerializeMinPrice() => __pbn__MinPrice != null;
        public void ResetMinPrice() => __pbn__MinPrice = null;
        private double? __pbn__MinPrice;

        /// <summary>
        /// Behaves like MinPrice on field 6; no code relates the two bounds, so a MaxPrice below
        /// MinPrice is kept and sent as given.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = "MAX_PRICE")]
        public double MaxPrice
        {
            get { return __pbn__MaxPrice ?? default(double); }
            set { __pbn__MaxPrice = value; }
        }
        public bool ShouldSerializeMaxPrice() => __pbn__MaxPrice != null;
        public void ResetMaxPrice() => __pbn__MaxPrice = null;
        private double? __pbn__MaxPrice;
        /// <summary>
        /// Stays null until the library needs to keep an unknown field, so a message holding only
        /// declared fields carries no extra store.
        /// </summary>
        private IExtension __pbn__extensionData;
    }

    /// <summary>
    /// ExchSeg and Token are marked required and are plain auto-properties with no presence
    /// tracking, while fields 3 to 9 are optional and use the nullable pattern.
    /// </summary>
    [ProtoContract]
    public class VWAPSummary : IExtensible
    {
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Marked required and given no ShouldSerialize method, so the serializer treats this field
        /// as present whenever the message is written.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "EXCH_SEG")]
        public string ExchSeg { get; set; }

        [ProtoMember(2, IsRequired = true, Name = "TOKEN")]
        public string Token { get; set; }

        /// <summary>
        /// START_TIME and END_TIME sit on fields 3 and 4 here but on 2 and 3 in VWAPRequestList, so
        /// equal names do not mean equal field numbers across these messages.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "START_TIME", DataFormat = DataFormat.TwosComplement)]
        public ulong StartTime
        {
            get { return __pbn__StartTime ?? default(ulong); }
            set { __pbn__StartTime = value; }
        }
        public bool ShouldSerializeStartTime() => __pbn__StartTime != null;
        public void ResetStartTime() => __pbn__StartTime = null;
        private ulong? __pbn__StartTime;

        [ProtoMember(4, IsRequired = false, Name = "END_TIME", DataFormat = DataFormat.TwosComplement)]
        public ulong EndTime
        {
            get { return __pbn__EndTime ?? default(ulong); }
            set { __pbn__EndTime = value; }
        }
        public bool ShouldSerializeEndTime() => __pbn__EndTime != null;
        public void ResetEndTime() => __pbn__EndTime = null;
        private ulong? __pbn__EndTime;

        /// <summary>
        /// Vwap is a fixed 64-bit double; nothing in this class derives it from TotalValue and
        /// TotalVolume, so each of the three is set and sent on its own.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = "VWAP")]
        public double Vwap
        {
            get { return __pbn__Vwap ?? default(double); }
            set { __pbn__Vwap = value; }
        }
        public bool ShouldSerializeVwap() => __pbn__Vwap != null;
        public void ResetVwap() => __pbn__Vwap = null;
        private double? __pbn__Vwap;

        /// <summary>
        /// A signed long written as a plain varint: a negative value takes the full ten-byte varint
        /// form, because this encoding is not zigzag.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = "TOTAL_VOLUME", DataFormat = DataFormat.TwosComplement)]
        public long TotalVolume
        {
            get { return __pbn__TotalVolume ?? default(long); }
            set { __pbn__TotalVolume = value; }
        }
        public bool ShouldSerializeTotalVolume() => __pbn__TotalVolume != null;
        public void ResetTotalVolume() => __pbn__TotalVolume = null;
        private long? __pbn__TotalVolume;

        /// <summary>
        /// Optional double on field 7, tracked apart from TotalVolume, so either one can be present
        /// without the other.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = "TOTAL_VALUE")]
        public double TotalValue
        {
            get { return __pbn__TotalValue ?? default(double); }
            set { __pbn__TotalValue = value; }
        }
        public bool ShouldSerializeTotalValue() => __pbn__TotalValue != null;
        public void ResetTotalValue() => __pbn__TotalValue = null;
        private double? __pbn__TotalValue;

        /// <summary>
        /// Field 8 keeps its own presence flag, so a message can carry field 8 without field 9 or
        /// the reverse.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = "EVLERIA_TIME_STAMP", DataFormat = DataFormat.TwosComplement)]
        public ulong EvleriaTimeStamp
        {
            get { return __pbn__EvleriaTimeStamp ?? default(ulong); }
            set { __pbn__EvleriaTimeStamp = value; }
        }
        public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
        public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;
        private ulong? __pbn__EvleriaTimeStamp;

        /// <summary>
        /// This field is kept apart from EvleriaTimeStamp. Any change to how one of the two is
        /// filled should be matched on the other.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name = "EVLERIA_NSECS", DataFormat = DataFormat.TwosComplement)]
        public ulong EvleriaNsecs
        {
            // Reads 0 when unset, like EvleriaTimeStamp; only ShouldSerializeEvleriaNsecs shows
            // whether a value was assigned.
            get { return __pbn__EvleriaNsecs ?? default(ulong); }
            set { __pbn__EvleriaNsecs = value; }
        }
        public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
        public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;
        private ulong? __pbn__EvleriaNsecs;
        /// <summary>
        /// Unknown-field store for VWAPSummary, created on demand in the same way as in
        /// VWAPRequestList.
        /// </summary>
        private IExtension __pbn__extensionData;
    }

    /// <summary>
    /// Three optional totals with no ExchSeg or Token to name an instrument; its field numbers 1 to
    /// 3 are its own and do not match VWAPSummary's 5 to 7, so the two types are not
    /// interchangeable in binary data.
    /// </summary>
    [ProtoContract]
    public class VWAPSummaryCombined : IExtensible
    {
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Fixed 64-bit double; unset reads as 0.0 and is not written.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "VWAP")]
        public double Vwap
        {
            get { return __pbn__Vwap ?? default(double); }
            set { __pbn__Vwap = value; }
        }
        public bool ShouldSerializeVwap() => __pbn__Vwap != null;
        public void ResetVwap() => __pbn__Vwap = null;
        private double? __pbn__Vwap;

        /// <summary>
        /// Signed varint long; a negative value is encoded in ten bytes, as in VWAPSummary.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "TOTAL_VOLUME", DataFormat = DataFormat.TwosComplement)]
        public long TotalVolume
        {
            get { return __pbn__TotalVolume ?? default(long); }
            set { __pbn__TotalVolume = value; }
        }
        public bool ShouldSerializeTotalVolume() => __pbn__TotalVolume != null;
        public void ResetTotalVolume() => __pbn__TotalVolume = null;
        private long? __pbn__TotalVolume;

        /// <summary>
        /// Optional double on field 3, present or absent independently of Vwap and TotalVolume.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "TOTAL_VALUE")]
        public double TotalValue
        {
            get { return __pbn__TotalValue ?? default(double); }
            set { __pbn__TotalValue = value; }
        }
        public bool ShouldSerializeTotalValue() => __pbn__TotalValue != null;
        public void ResetTotalValue() => __pbn__TotalValue = null;
        private double? __pbn__TotalValue;
        private IExtension __pbn__extensionData;
    }

    /// <summary>
    /// Groups the repeated summary field with an optional combined message; neither is filled or
    /// checked here.
    /// </summary>
    [ProtoContract]
    public class VWAPSummaryList : IExtensible
    {
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Get-only list that is never null; reading adds each summary entry to it, and an empty
        /// list writes no field 1.
        /// </summary>
        [ProtoMember(1, Name = "summary")]
        public List<VWAPSummary> Summaries { get; } = new List<VWAPSummary>();

        /// <summary>
        /// A null Combined is not written, and a message without field 2 leaves it null after
        /// reading, so callers must check for null before reading its totals.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "combined")]
        public VWAPSummaryCombined Combined { get; set; }
        private IExtension __pbn__extensionData;
    }

    /// <summary>
    /// Every member is optional here, ExchSeg and Token included, unlike VWAPSummary where those
    /// two are required.
    /// </summary>
    [ProtoContract]
    public class VWAPFeedData : IExtensible
    {
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// DefaultValue("") matches what the getter returns for an unset field.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "EXCH_SEG")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchSeg
        {
            // Returns "" instead of null when unset, so reads never see null, but an explicit
            // empty string and an absent field look the same here; ShouldSerializeExchSeg still
            // tells them apart.
            get { return __pbn__ExchSeg ?? ""; }
            // Assigning null returns the field to the unset state, the same as calling
            // ResetExchSeg.
            set { __pbn__ExchSeg = value; }
        }
        public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
        public void ResetExchSeg() => __pbn__ExchSeg = null;
        private string __pbn__ExchSeg;

        /// <summary>
        /// Token follows the same string pattern on field 2: null reads as "", and presence comes
        /// from ShouldSerializeToken.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "TOKEN")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Token
        {
            get { return __pbn__Token ?? ""; }
            set { __pbn__Token = value; }
        }
        public bool ShouldSerializeToken() => __pbn__Token != null;
        public void ResetToken() => __pbn__Token = null;
        private string __pbn__Token;

        /// <summary>
        /// Unsigned timestamp written as a plain varint; unset reads as 0 and is not written.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "TIMESTAMP", DataFormat = DataFormat.TwosComplement)]
        public ulong Timestamp
        {
            get { return __pbn__Timestamp ?? default(ulong); }
            set { __pbn__Timestamp = value; }
        }
        public bool ShouldSerializeTimestamp() => __pbn__Timestamp != null;
        public void ResetTimestamp() => __pbn__Timestamp = null;
        private ulong? __pbn__Timestamp;

        /// <summary>
        /// Signed varint long with its own presence flag, separate from DiffVolume on field 10.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "TOTAL_VOLUME", DataFormat = DataFormat.TwosComplement)]
        public long TotalVolume
        {
            get { return __pbn__TotalVolume ?? default(long); }
            set { __pbn__TotalVolume = value; }
        }
        public bool ShouldSerializeTotalVolume() => __pbn__TotalVolume != null;
        public void ResetTotalVolume() => __pbn__TotalVolume = null;
        private long? __pbn__TotalVolume;

        /// <summary>
        /// AvgPrice is stored as given; nothing here relates it to the open, close, high or low
        /// prices.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = "AVG_PRICE")]
        public double AvgPrice
        {
            get { return __pbn__AvgPrice ?? default(double); }
            set { __pbn__AvgPrice = value; }
        }
        public bool ShouldSerializeAvgPrice() => __pbn__AvgPrice != null;
        public void ResetAvgPrice() => __pbn__AvgPrice = null;
        private double? __pbn__AvgPrice;

        /// <summary>
        /// Open, close, high and low on fields 6 to 9 each keep their own presence, and nothing
        /// checks that LowPrice is at most HighPrice.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = "OPEN_PRICE")]
        public double OpenPrice
        {
            get { return __pbn__OpenPrice ?? default(double); }
            set { __pbn__OpenPrice = value; }
        }
        public bool ShouldSerializeOpenPrice() => __pbn__OpenPrice != null;
        public void ResetOpenPrice() => __pbn__OpenPrice = null;
        private double? __pbn__OpenPrice;

        [ProtoMember(7, IsRequired = false, Name = "CLOSE_PRICE")]
        public double ClosePrice
        {
            get { return __pbn__ClosePrice ?? default(double); }
            set { __pbn__ClosePrice = value; }
        }
        public bool ShouldSerializeClosePrice() => __pbn__ClosePrice != null;
        public void ResetClosePrice() => __pbn__ClosePrice = null;
        private double? __pbn__ClosePrice;

        [ProtoMember(8, IsRequired = false, Name = "HIGH_PRICE")]
        public double HighPrice
        {
            get { return __pbn__HighPrice ?? default(double); }
            set { __pbn__HighPrice = value; }
        }
        public bool ShouldSerializeHighPrice() => __pbn__HighPrice != null;
        public void ResetHighPrice() => __pbn__HighPrice = null;
        private double? __pbn__HighPrice;

        [ProtoMember(9, IsRequired = false, Name = "LOW_PRICE")]
        public double LowPrice
        {
            get { return __pbn__LowPrice ?? default(double); }
            set { __pbn__LowPrice = value; }
        }
        public bool ShouldSerializeLowPrice() => __pbn__LowPrice != null;
        public void ResetLowPrice() => __pbn__LowPrice = null;
        private double? __pbn__LowPrice;

        /// <summary>
        /// Second signed varint volume field; a message can carry it with or without TotalVolume.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = "DIFF_VOLUME", DataFormat = DataFormat.TwosComplement)]
        public long DiffVolume
        {
            get { return __pbn__DiffVolume ?? default(long); }
            set { __pbn__DiffVolume = value; }
        }
        public bool ShouldSerializeDiffVolume() => __pbn__DiffVolume != null;
        public void ResetDiffVolume() => __pbn__DiffVolume = null;
        private long? __pbn__DiffVolume;
        /// <summary>
        /// Unknown-field store for VWAPFeedData, null until the library first needs it.
        /// </summary>
        private IExtension __pbn__extensionData;
    }

    /// <summary>
    /// Pairs one optional summary with repeated data rows; nothing ties the rows' ExchSeg or Token
    /// to the summary's.
    /// </summary>
    [ProtoContract]
    public class VWAPSummaryWithData : IExtensible
    {
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Null when field 1 is absent after reading, and a null Summary is not written, so callers
        /// must check it.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "summary")]
        public VWAPSummary Summary { get; set; }

        /// <summary>
        /// Get-only list that is never null; reading adds each data row, and an empty list writes
        /// no field 2.
        /// </summary>
        [ProtoMember(2, Name = "data")]
        public List<VWAPFeedData> Datas { get; } = new List<VWAPFeedData>();
        /// <summary>
        /// Unknown-field store, created on demand like the others in this file.
        /// </summary>
        private IExtension __pbn__extensionData;
    }

    /// <summary>
    /// The contract Name sets the message name cf_slbm_trade_update for the library's schema use;
    /// the class name can change without affecting that name.
    /// </summary>
    [ProtoContract(Name = "cf_slbm_trade_update")]
    public class CfSlbmTradeUpdate : IExtensible
    {
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Required plain string like in VWAPSummary, with no presence method and no "" fallback,
        /// so an unassigned value reads as null.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "EXCH_SEG")]
        public string ExchSeg { get; set; }

        /// <summary>
        /// Required like ExchSeg; together the two are the only members here without presence
        /// tracking.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = "TOKEN")]
        public string Token { get; set; }

        /// <summary>
        /// This and the other optional strings up to FILL_ID share one pattern: null reads as "",
        /// assigning null or calling Reset clears presence, and ShouldSerialize decides whether the
        /// field is written.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "TRANS_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string TransType
        {
            get { return __pbn__TransType ?? ""; }
            set { __pbn__TransType = value; }
        }
        public bool ShouldSerializeTransType() => __pbn__TransType != null;
        public void ResetTransType() => __pbn__TransType = null;
        private string __pbn__TransType;

        [ProtoMember(4, IsRequired = false, Name = "PRODUCT")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Product
        {
            get { return __pbn__Product ?? ""; }
            set { __pbn__Product = value; }
        }
        public bool ShouldSerializeProduct() => __pbn__Product != null;
        public void ResetProduct() => __pbn__Product = null;
        private string __pbn__Product;

        [ProtoMember(5, IsRequired = false, Name = "ACCT_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AcctId
        {
            get { return __pbn__AcctId ?? ""; }
            set { __pbn__AcctId = value; }
        }
        public bool ShouldSerializeAcctId() => __pbn__AcctId != null;
        public void ResetAcctId() => __pbn__AcctId = null;
        private string __pbn__AcctId;

        [ProtoMember(6, IsRequired = false, Name = "USER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string UserId
        {
            get { return __pbn__UserId ?? ""; }
            set { __pbn__UserId = value; }
        }
        public bool ShouldSerializeUserId() => __pbn__UserId != null;
        public void ResetUserId() => __pbn__UserId = null;
        private string __pbn__UserId;

        [ProtoMember(7, IsRequired = false, Name = "BROKER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string BrokerId
        {
            get { return __pbn__BrokerId ?? ""; }
            set { __pbn__BrokerId = value; }
        }
        public bool ShouldSerializeBrokerId() => __pbn__BrokerId != null;
        public void ResetBrokerId() => __pbn__BrokerId = null;
        private string __pbn__BrokerId;

        [ProtoMember(8, IsRequired = false, Name = "SYMBOL_NAME")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SymbolName
        {
            get { return __pbn__SymbolName ?? ""; }
            set { __pbn__SymbolName = value; }
        }
        public bool ShouldSerializeSymbolName() => __pbn__SymbolName != null;
        public void ResetSymbolName() => __pbn__SymbolName = null;
        private string __pbn__SymbolName;

        [ProtoMember(9, IsRequired = false, Name = "EXPIRY_DATE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExpiryDate
        {
            get { return __pbn__ExpiryDate ?? ""; }
            set { __pbn__ExpiryDate = value; }
        }
        public bool ShouldSerializeExpiryDate() => __pbn__ExpiryDate != null;
        public void ResetExpiryDate() => __pbn__ExpiryDate = null;
        private string __pbn__ExpiryDate;

        [ProtoMember(10, IsRequired = false, Name = "INSTRUMENT_NAME")]
        [global::System.ComponentModel.DefaultValue("")]
        public string InstrumentName
        {
            get { return __pbn__InstrumentName ?? ""; }
            set { __pbn__InstrumentName = value; }
        }
        public bool ShouldSerializeInstrumentName() => __pbn__InstrumentName != null;
        public void ResetInstrumentName() => __pbn__InstrumentName = null;
        private string __pbn__InstrumentName;

        [ProtoMember(11, IsRequired = false, Name = "TRADING_SYMBOL")]
        [global::System.ComponentModel.DefaultValue("")]
        public string TradingSymbol
        {
            get { return __pbn__TradingSymbol ?? ""; }
            set { __pbn__TradingSymbol = value; }
        }
        public bool ShouldSerializeTradingSymbol() => __pbn__TradingSymbol != null;
        public void ResetTradingSymbol() => __pbn__TradingSymbol = null;
        private string __pbn__TradingSymbol;

        [ProtoMember(12, IsRequired = false, Name = "BROKER_GROUP")]
        [global::System.ComponentModel.DefaultValue("")]
        public string BrokerGroup
        {
            get { return __pbn__BrokerGroup ?? ""; }
            set { __pbn__BrokerGroup = value; }
        }
        public bool ShouldSerializeBrokerGroup() => __pbn__BrokerGroup != null;
        public void ResetBrokerGroup() => __pbn__BrokerGroup = null;
        private string __pbn__BrokerGroup;

        [ProtoMember(13, IsRequired = false, Name = "FILL_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string FillId
        {
            get { return __pbn__FillId ?? ""; }
            set { __pbn__FillId = value; }
        }
        public bool ShouldSerializeFillId() => __pbn__FillId != null;
        public void ResetFillId() => __pbn__FillId = null;
        private string __pbn__FillId;

        /// <summary>
        /// Declares no DataFormat, so the library's default encoding for long applies instead of
        /// the explicit TwosComplement used on the time fields.
        /// </summary>
        [ProtoMember(14, IsRequired = false, Name = "FILL_QTY")]
        public long FillQty
        {
            get { return __pbn__FillQty ?? default(long); }
            set { __pbn__FillQty = value; }
        }
        public bool ShouldSerializeFillQty() => __pbn__FillQty != null;
        public void ResetFillQty() => __pbn__FillQty = null;
        private long? __pbn__FillQty;

        /// <summary>
        /// FillPrice is a whole-number long, unlike the double prices in the other messages here;
        /// this class does not set what unit the number is in.
        /// </summary>
        [ProtoMember(15, IsRequired = false, Name = "FILL_PRICE")]
        public long FillPrice
        {
            get { return __pbn__FillPrice ?? default(long); }
            set { __pbn__FillPrice = value; }
        }
        public bool ShouldSerializeFillPrice() => __pbn__FillPrice != null;
        public void ResetFillPrice() => __pbn__FillPrice = null;
        private long? __pbn__FillPrice;

        /// <summary>
        /// Optional strings on fields 16 to 18 follow the same pattern as the earlier strings:
        /// unset reads as "" and is not written.
        /// </summary>
        [ProtoMember(16, IsRequired = false, Name = "PARTIC_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ParticId
        {
            get { return __pbn__ParticId ?? ""; }
            set { __pbn__ParticId = value; }
        }
        public bool ShouldSerializeParticId() => __pbn__ParticId != null;
        public void ResetParticId() => __pbn__ParticId = null;
        private string __pbn__ParticId;

        [ProtoMember(17, IsRequired = false, Name = "SETTLEMENT_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SettlementType
        {
            get { return __pbn__SettlementType ?? ""; }
            set { __pbn__SettlementType = value; }
        }
        public bool ShouldSerializeSettlementType() => __pbn__SettlementType != null;
        public void ResetSettlementType() => __pbn__SettlementType = null;
        private string __pbn__SettlementType;

        [ProtoMember(18, IsRequired = false, Name = "SETTLEMENT_NUM")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SettlementNum
        {
            get { return __pbn__SettlementNum ?? ""; }
            set { __pbn__SettlementNum = value; }
        }
        public bool ShouldSerializeSettlementNum() => __pbn__SettlementNum != null;
        public void ResetSettlementNum() => __pbn__SettlementNum = null;
        private string __pbn__SettlementNum;

        /// <summary>
        /// Fields 19 and 20 each keep their own presence flag, so setting one does not set the
        /// other.
        /// </summary>
        [ProtoMember(19, IsRequired = false, Name = "EVLERIA_TIME_STAMP", DataFormat = DataFormat.TwosComplement)]
        public ulong EvleriaTimeStamp
        {
            get { return __pbn__EvleriaTimeStamp ?? default(ulong); }
            set { __pbn__EvleriaTimeStamp = value; }
        }
        public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
        public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;
        private ulong? __pbn__EvleriaTimeStamp;

        /// <summary>
        /// Reads 0 when unset; a stored 0 still counts as present and is written.
        /// </summary>
        [ProtoMember(20, IsRequired = false, Name = "EVLERIA_NSECS", DataFormat = DataFormat.TwosComplement)]
        public ulong EvleriaNsecs
        {
            get { return __pbn__EvleriaNsecs ?? default(ulong); }
            set { __pbn__EvleriaNsecs = value; }
        }
        public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
        public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;
        private ulong? __pbn__EvleriaNsecs;

        /// <summary>
        /// Optional strings on fields 21 and 22 follow the same pattern as TransType.
        /// </summary>
        [ProtoMember(21, IsRequired = false, Name = "SRC_USER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcUserId
        {
            get { return __pbn__SrcUserId ?? ""; }
            set { __pbn__SrcUserId = value; }
        }
        public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
        public void ResetSrcUserId() => __pbn__SrcUserId = null;
        private string __pbn__SrcUserId;

        [ProtoMember(22, IsRequired = false, Name = "REGION")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Region
        {
            get { return __pbn__Region ?? ""; }
            set { __pbn__Region = value; }
        }
        public bool ShouldSerializeRegion() => __pbn__Region != null;
        public void ResetRegion() => __pbn__Region = null;
        private string __pbn__Region;

        /// <summary>
        /// The only numeric member with a DefaultValue attribute; its value 0 matches what the
        /// getter returns when unset, while presence still comes from ShouldSerializeUpdateTime.
        /// </summary>
        [ProtoMember(23, IsRequired = false, Name = "UPDATE_TIME", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong UpdateTime
        {
            get { return __pbn__UpdateTime ?? default(ulong); }
            set { __pbn__UpdateTime = value; }
        }
        public bool ShouldSerializeUpdateTime() => __pbn__UpdateTime != null;
        public void ResetUpdateTime() => __pbn__UpdateTime = null;
        private ulong? __pbn__UpdateTime;
        /// <summary>
        /// Keeps fields this class does not declare, created on demand like the other extension
        /// stores.
        /// </summary>
        private IExtension __pbn__extensionData;
    }
}
