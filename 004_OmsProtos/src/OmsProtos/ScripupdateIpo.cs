/*
 * Defines the protobuf-net contract scripupdate_ipo, a flat record of 22 scalar fields plus one
 * repeated nested-message list at tag 20. Strings, 32-bit ints and 64-bit ints all use the same
 * pattern. A nullable private field sits behind a property that returns "" or 0 when unset. A
 * ShouldSerialize method is checked by protobuf-net before it writes the tag, and a Reset method
 * clears the field. Dates, times and application numbers are plain strings; nothing here parses,
 * compares or validates them, so relations such as start before end are not enforced.
 */
using global::ProtoBuf;
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.IO;
using global::System.Threading;
using global::System.Threading.Tasks;

namespace OmsProtos
{
    [global::ProtoBuf.ProtoContract(Name = @"scripupdate_ipo")]
    public class ScripupdateIpo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Keeps tags this contract does not declare so they survive a read-then-write round trip
        /// instead of being dropped.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        private string __pbn__SymbolName;

        [global::ProtoBuf.ProtoMember(1, Name = @"SYMBOL_NAME"), DefaultValue("")]
        public string SymbolName
        {
            get => __pbn__SymbolName ?? "";
            set => __pbn__SymbolName = value;
        }

        public bool ShouldSerializeSymbolName() => __pbn__SymbolName != null;

        public void ResetSymbolName() => __pbn__SymbolName = null;

        /// <summary>
        /// An explicit LotSize of 0 is still written as tag 2 with value 0. Only an unset LotSize
        /// is left out of the message.
        /// </summary>
        private int? __pbn__LotSize;

        [global::ProtoBuf.ProtoMember(2, Name = @"LOT_SIZE")]
        public int LotSize
        {
            get => __pbn__LotSize ?? default;
            set => __pbn__LotSize = value;
        }

        public bool ShouldSerializeLotSize() => __pbn__LotSize != null;

        public void ResetLotSize() => __pbn__LotSize = null;

        private string __pbn__CompanyName;

        [global::ProtoBuf.ProtoMember(3, Name = @"COMPANY_NAME"), DefaultValue("")]
        public string CompanyName
        {
            get => __pbn__CompanyName ?? "";
            set => __pbn__CompanyName = value;
        }

        public bool ShouldSerializeCompanyName() => __pbn__CompanyName != null;

        public void ResetCompanyName() => __pbn__CompanyName = null;

        private string __pbn__InstrumentName;

        [global::ProtoBuf.ProtoMember(4, Name = @"INSTRUMENT_NAME"), DefaultValue("")]
        public string InstrumentName
        {
            get => __pbn__InstrumentName ?? "";
            set => __pbn__InstrumentName = value;
        }

        public bool ShouldSerializeInstrumentName() => __pbn__InstrumentName != null;

        public void ResetInstrumentName() => __pbn__InstrumentName = null;

        /// <summary>
        /// MinLotSize and LotSize are separate fields with no check between them, so either may be
        /// larger or zero.
        /// </summary>
        private int? __pbn__MinLotSize;

        [global::ProtoBuf.ProtoMember(5, Name = @"MIN_LOT_SIZE")]
        public int MinLotSize
        {
            get => __pbn__MinLotSize ?? default;
            set => __pbn__MinLotSize = value;
        }

        public bool ShouldSerializeMinLotSize() => __pbn__MinLotSize != null;

        public void ResetMinLotSize() => __pbn__MinLotSize = null;

        private long? __pbn__FaceValue;

        [global::ProtoBuf.ProtoMember(6, Name = @"FACE_VALUE")]
        public long FaceValue
        {
            get => __pbn__FaceValue ?? default;
            set => __pbn__FaceValue = value;
        }

        public bool ShouldSerializeFaceValue() => __pbn__FaceValue != null;

        public void ResetFaceValue() => __pbn__FaceValue = null;

        /// <summary>
        /// UpperCkt and LowerCkt are stored independently. Nothing here checks that the lower value
        /// does not exceed the upper one, or that either is set at all.
        /// </summary>
        private long? __pbn__UpperCkt;

        [global::ProtoBuf.ProtoMember(7, Name = @"UPPER_CKT")]
        public long UpperCkt
        {
            get => __pbn__UpperCkt ?? default;
            set => __pbn__UpperCkt = value;
        }

        public bool ShouldSerializeUpperCkt() => __pbn__UpperCkt != null;

        public void ResetUpperCkt() => __pbn__UpperCkt = null;

        private long? __pbn__LowerCkt;

        [global::ProtoBuf.ProtoMember(8, Name = @"LOWER_CKT")]
        public long LowerCkt
        {
            get => __pbn__LowerCkt ?? default;
            set => __pbn__LowerCkt = value;
        }

        public bool ShouldSerializeLowerCkt() => __pbn__LowerCkt != null;

        public void ResetLowerCkt() => __pbn__LowerCkt = null;

        private int? __pbn__TickSize;

        [global::ProtoBuf.ProtoMember(9, Name = @"TICK_SIZE")]
        public int TickSize
        {
            get => __pbn__TickSize ?? default;
            set => __pbn__TickSize = value;
        }

        public bool ShouldSerializeTickSize() => __pbn__TickSize != null;

        public void ResetTickSize() => __pbn__TickSize = null;

        /// <summary>
        /// The date is held as text, so its format is whatever the sender supplied. The same
        /// applies to EndDate, StartTime and EndTime below.
        /// </summary>
        private string __pbn__StartDate;

        [global::ProtoBuf.ProtoMember(10, Name = @"START_DATE"), DefaultValue("")]
        public string StartDate
        {
            get => __pbn__StartDate ?? "";
            set => __pbn__StartDate = value;
        }

        public bool ShouldSerializeStartDate() => __pbn__StartDate != null;

        public void ResetStartDate() => __pbn__StartDate = null;

        private string __pbn__EndDate;

        [global::ProtoBuf.ProtoMember(11, Name = @"END_DATE"), DefaultValue("")]
        public string EndDate
        {
            get => __pbn__EndDate ?? "";
            set => __pbn__EndDate = value;
        }

        public bool ShouldSerializeEndDate() => __pbn__EndDate != null;

        public void ResetEndDate() => __pbn__EndDate = null;

        private string __pbn__StartTime;

        [global::ProtoBuf.ProtoMember(12, Name = @"START_TIME"), DefaultValue("")]
        public string StartTime
        {
            get => __pbn__StartTime ?? "";
            set => __pbn__StartTime = value;
        }

        public bool ShouldSerializeStartTime() => __pbn__StartTime != null;

        public void ResetStartTime() => __pbn__StartTime = null;

        private string __pbn__EndTime;

        [global::ProtoBuf.ProtoMember(13, Name = @"END_TIME"), DefaultValue("")]
        public string EndTime
        {
            get => __pbn__EndTime ?? "";
            set => __pbn__EndTime = value;
        }

        public bool ShouldSerializeEndTime() => __pbn__EndTime != null;

        public void ResetEndTime() => __pbn__EndTime = null;

        private string __pbn__Series;

        [global::ProtoBuf.ProtoMember(14, Name = @"SERIES"), DefaultValue("")]
        public string Series
        {
            get => __pbn__Series ?? "";
            set => __pbn__Series = value;
        }

        public bool ShouldSerializeSeries() => __pbn__Series != null;

        public void ResetSeries() => __pbn__Series = null;

        /// <summary>
        /// The start, end and current application numbers are strings rather than integers. This
        /// type keeps no relation between them, so current is not checked against the start-to-end
        /// span.
        /// </summary>
        private string __pbn__StartApplicationNumber;

        [global::ProtoBuf.ProtoMember(15, Name = @"START_APPLICATION_NUMBER"), DefaultValue("")]
        public string StartApplicationNumber
        {
            get => __pbn__StartApplicationNumber ?? "";
            set => __pbn__StartApplicationNumber = value;
        }

        public bool ShouldSerializeStartApplicationNumber() => __pbn__StartApplicationNumber != null;

        public void ResetStartApplicationNumber() => __pbn__StartApplicationNumber = null;

        private string __pbn__EndApplicationNumber;

        [global::ProtoBuf.ProtoMember(16, Name = @"END_APPLICATION_NUMBER"), DefaultValue("")]
        public string EndApplicationNumber
        {
            get => __pbn__EndApplicationNumber ?? "";
            set => __pbn__EndApplicationNumber = value;
        }

        public bool ShouldSerializeEndApplicationNumber() => __pbn__EndApplicationNumber != null;

        public void ResetEndApplicationNumber() => __pbn__EndApplicationNumber = null;

        private string __pbn__CurrentApplicationNumber;

        [global::ProtoBuf.ProtoMember(17, Name = @"CURRENT_APPLICATION_NUMBER"), DefaultValue("")]
        public string CurrentApplicationNumber
        {
            get => __pbn__CurrentApplicationNumber ?? "";
            set => __pbn__CurrentApplicationNumber = value;
        }

        public bool ShouldSerializeCurrentApplicationNumber() => __pbn__CurrentApplicationNumber != null;

        public void ResetCurrentApplicationNumber() => __pbn__CurrentApplicationNumber = null;

        /// <summary>
        /// CATEGORY_LIST at tag 18 is a single string, separate from the structured
        /// IpoCategoryLists at tag 20. Nothing here keeps the two in step.
        /// </summary>
        private string __pbn__CategoryList;

        [global::ProtoBuf.ProtoMember(18, Name = @"CATEGORY_LIST"), DefaultValue("")]
        public string CategoryList
        {
            get => __pbn__CategoryList ?? "";
            set => __pbn__CategoryList = value;
        }

        public bool ShouldSerializeCategoryList() => __pbn__CategoryList != null;

        public void ResetCategoryList() => __pbn__CategoryList = null;

        private string __pbn__Isin;

        [global::ProtoBuf.ProtoMember(19, Name = @"ISIN"), DefaultValue("")]
        public string Isin
        {
            get => __pbn__Isin ?? "";
            set => __pbn__Isin = value;
        }

        public bool ShouldSerializeIsin() => __pbn__Isin != null;

        public void ResetIsin() => __pbn__Isin = null;

        /// <summary>
        /// A repeated field backed by a get-only list created at construction, so it is never null.
        /// protobuf-net appends each tag-20 element it reads into this list, and an empty list
        /// writes nothing. It has no ShouldSerialize or Reset method; clear the list to drop its
        /// entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, Name = @"_ipo_category_list")]
        public List<IpoCategoryList> IpoCategoryLists { get; } = new List<IpoCategoryList>();

        private string __pbn__ExchSeg;

        [global::ProtoBuf.ProtoMember(21, Name = @"EXCH_SEG"), DefaultValue("")]
        public string ExchSeg
        {
            get => __pbn__ExchSeg ?? "";
            set => __pbn__ExchSeg = value;
        }

        public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;

        public void ResetExchSeg() => __pbn__ExchSeg = null;

        /// <summary>
        /// Fields at tags 21 to 23 use the same nullable pattern. For example, BrokerId = "" is
        /// written as an empty string, while a BrokerId never set is omitted.
        /// </summary>
        private string __pbn__BrokerId;

        [global::ProtoBuf.ProtoMember(22, Name = @"BROKER_ID"), DefaultValue("")]
        public string BrokerId
        {
            get => __pbn__BrokerId ?? "";
            set => __pbn__BrokerId = value;
        }

        public bool ShouldSerializeBrokerId() => __pbn__BrokerId != null;

        public void ResetBrokerId() => __pbn__BrokerId = null;

        private string __pbn__BoardType;

        [global::ProtoBuf.ProtoMember(23, Name = @"BOARD_TYPE"), DefaultValue("")]
        public string BoardType
        {
            get => __pbn__BoardType ?? "";
            set => __pbn__BoardType = value;
        }

        /// <summary>
        /// Like every ShouldSerialize method here, this checks the backing field for null rather
        /// than the property. The getter never returns null, so it cannot reveal whether a value
        /// was set.
        /// </summary>
        public bool ShouldSerializeBoardType() => __pbn__BoardType != null;

        public void ResetBoardType() => __pbn__BoardType = null;
    }
}
