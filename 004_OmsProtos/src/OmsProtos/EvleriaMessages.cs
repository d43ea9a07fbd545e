/*
 * Defines protobuf-net message contracts for four messages, named ncl_alloc_upd, ipo_list,
 * financial_info and ipo_details on the wire; ipo_details nests a repeated list of financial_info
 * entries. Most scalars are stored in a nullable or null-able backing field, so "never set" can be
 * told apart from "set to the default value". The public getter hides that difference by returning
 * "" or zero. The matching ShouldSerialize method tells protobuf-net whether to write the field,
 * and Reset returns it to unset. Unknown fields met while reading are kept in a per-instance
 * extension object.
 */
using ProtoBuf;

namespace OmsProtos
{
    /// <summary>
    /// Every one of its twelve fields is optional, so an instance built with new writes an empty
    /// message until a property is assigned.
    /// </summary>
    [ProtoContract(Name = @"ncl_alloc_upd")]
    public class NclAllocUpd : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null and is filled through GetExtensionObject when the reader meets a field
        /// number this class does not declare, so those fields are carried along and written again
        /// if the object is reserialized.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Explicit interface implementation keeps this off the class's public surface; with
        /// createIfMissing false it returns null while no unknown field has been stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The getter turns a null backing field into "", so callers never see null. That also
        /// hides whether tag 1 was received; check ShouldSerializeMsgId for presence instead.
        /// </summary>
        [ProtoMember(1, Name = @"MSG_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string MsgId
        {
            get => __pbn__MsgId ?? "";
            set => __pbn__MsgId = value;
        }
        /// <summary>
        /// Worked case: MsgId = "" leaves the backing field non-null, so this returns true and an
        /// empty string is written under tag 1; MsgId = null or ResetMsgId() makes it false and the
        /// tag is left out.
        /// </summary>
        public bool ShouldSerializeMsgId() => __pbn__MsgId != null;
        /// <summary>
        /// Assigning null through the MsgId setter has exactly the same effect as calling this.
        /// </summary>
        public void ResetMsgId() => __pbn__MsgId = null;
        private string __pbn__MsgId;

        /// <summary>
        /// Same presence rule as MsgId: an explicit "" is written, while null is omitted; the
        /// getter shows "" in both cases.
        /// </summary>
        [ProtoMember(2, Name = @"ACCT_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AcctId
        {
            get => __pbn__AcctId ?? "";
            set => __pbn__AcctId = value;
        }
        public bool ShouldSerializeAcctId() => __pbn__AcctId != null;
        public void ResetAcctId() => __pbn__AcctId = null;
        private string __pbn__AcctId;

        [ProtoMember(3, Name = @"PRO_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ProId
        {
            get => __pbn__ProId ?? "";
            set => __pbn__ProId = value;
        }
        public bool ShouldSerializeProId() => __pbn__ProId != null;
        public void ResetProId() => __pbn__ProId = null;
        private string __pbn__ProId;

        [ProtoMember(4, Name = @"CP_CODE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string CpCode
        {
            get => __pbn__CpCode ?? "";
            set => __pbn__CpCode = value;
        }
        public bool ShouldSerializeCpCode() => __pbn__CpCode != null;
        public void ResetCpCode() => __pbn__CpCode = null;
        private string __pbn__CpCode;

        [ProtoMember(5, Name = @"SEG")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Seg
        {
            get => __pbn__Seg ?? "";
            set => __pbn__Seg = value;
        }
        public bool ShouldSerializeSeg() => __pbn__Seg != null;
        public void ResetSeg() => __pbn__Seg = null;
        private string __pbn__Seg;

        /// <summary>
        /// With a nullable double behind it, an explicit 0.0 counts as present and is written,
        /// while an unset field also reads as 0.0 from the getter; only ShouldSerializePrevAmt
        /// separates the two.
        /// </summary>
        [ProtoMember(6, Name = @"PREV_AMT")]
        public double PrevAmt
        {
            get => __pbn__PrevAmt ?? default(double);
            set => __pbn__PrevAmt = value;
        }
        public bool ShouldSerializePrevAmt() => __pbn__PrevAmt != null;
        public void ResetPrevAmt() => __pbn__PrevAmt = null;
        private double? __pbn__PrevAmt;

        /// <summary>
        /// Example: after decoding a message that lacks tag 7, Amt returns 0 and
        /// ShouldSerializeAmt() returns false; after Amt = 0, the getter still returns 0 but
        /// ShouldSerializeAmt() returns true.
        /// </summary>
        [ProtoMember(7, Name = @"AMT")]
        public double Amt
        {
            get => __pbn__Amt ?? default(double);
            set => __pbn__Amt = value;
        }
        public bool ShouldSerializeAmt() => __pbn__Amt != null;
        public void ResetAmt() => __pbn__Amt = null;
        private double? __pbn__Amt;

        [ProtoMember(8, Name = @"UD_FLAG")]
        [global::System.ComponentModel.DefaultValue("")]
        public string UdFlag
        {
            get => __pbn__UdFlag ?? "";
            set => __pbn__UdFlag = value;
        }
        public bool ShouldSerializeUdFlag() => __pbn__UdFlag != null;
        public void ResetUdFlag() => __pbn__UdFlag = null;
        private string __pbn__UdFlag;

        [ProtoMember(9, Name = @"STATUS")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Status
        {
            get => __pbn__Status ?? "";
            set => __pbn__Status = value;
        }
        public bool ShouldSerializeStatus() => __pbn__Status != null;
        public void ResetStatus() => __pbn__Status = null;
        private string __pbn__Status;

        /// <summary>
        /// Held as ulong, so any value from 0 to 2^64−1 fits without sign issues; when unset the
        /// getter yields 0, which cannot be told apart from a real zero except through
        /// ShouldSerializeEvleriaTimeStamp.
        /// </summary>
        [ProtoMember(10, Name = @"EVLERIA_TIME_STAMP")]
        public ulong EvleriaTimeStamp
        {
            get => __pbn__EvleriaTimeStamp ?? default(ulong);
            set => __pbn__EvleriaTimeStamp = value;
        }
        public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
        public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;
        private ulong? __pbn__EvleriaTimeStamp;

        [ProtoMember(11, Name = @"EVLERIA_SEG")]
        [global::System.ComponentModel.DefaultValue("")]
        public string EvleriaSeg
        {
            get => __pbn__EvleriaSeg ?? "";
            set => __pbn__EvleriaSeg = value;
        }
        public bool ShouldSerializeEvleriaSeg() => __pbn__EvleriaSeg != null;
        public void ResetEvleriaSeg() => __pbn__EvleriaSeg = null;
        private string __pbn__EvleriaSeg;

        /// <summary>
        /// Named Type, so inside this class the bare name Type refers to this property; code here
        /// that needs System.Type must qualify it.
        /// </summary>
        [ProtoMember(12, Name = @"TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Type
        {
            get => __pbn__Type ?? "";
            set => __pbn__Type = value;
        }
        public bool ShouldSerializeType() => __pbn__Type != null;
        public void ResetType() => __pbn__Type = null;
        private string __pbn__Type;
    }

    /// <summary>
    /// Unlike the ncl_alloc_upd message, tag 1 here is marked required and has no presence
    /// tracking. The remaining eleven fields follow the same optional pattern with backing fields.
    /// </summary>
    [ProtoContract(Name = @"ipo_list")]
    public class IpoList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Plain int with no nullable backing field: IsRequired makes protobuf-net write it every
        /// time, even when it is 0. There is no ShouldSerialize or Reset method for it.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"CO_CODE")]
        public int CoCode { get; set; }

        [ProtoMember(2, Name = @"LNAME")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Lname
        {
            get => __pbn__Lname ?? "";
            set => __pbn__Lname = value;
        }
        public bool ShouldSerializeLname() => __pbn__Lname != null;
        public void ResetLname() => __pbn__Lname = null;
        private string __pbn__Lname;

        [ProtoMember(3, Name = @"ISSUE_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string IssueType
        {
            get => __pbn__IssueType ?? "";
            set => __pbn__IssueType = value;
        }
        public bool ShouldSerializeIssueType() => __pbn__IssueType != null;
        public void ResetIssueType() => __pbn__IssueType = null;
        private string __pbn__IssueType;

        [ProtoMember(4, Name = @"CLOSE_DATE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string CloseDate
        {
            get => __pbn__CloseDate ?? "";
            set => __pbn__CloseDate = value;
        }
        public bool ShouldSerializeCloseDate() => __pbn__CloseDate != null;
        public void ResetCloseDate() => __pbn__CloseDate = null;
        private string __pbn__CloseDate;

        /// <summary>
        /// ISSUE_PRICE1 and ISSUE_PRICE2 are independent optional doubles; nothing in this class
        /// requires one to be set when the other is, or orders their values.
        /// </summary>
        [ProtoMember(5, Name = @"ISSUE_PRICE1")]
        public double IssuePrice1
        {
            get => __pbn__IssuePrice1 ?? default(double);
            set => __pbn__IssuePrice1 = value;
        }
        public bool ShouldSerializeIssuePrice1() => __pbn__IssuePrice1 != null;
        public void ResetIssuePrice1() => __pbn__IssuePrice1 = null;
        private double? __pbn__IssuePrice1;

        [ProtoMember(6, Name = @"ISSUE_PRICE2")]
        public double IssuePrice2
        {
            get => __pbn__IssuePrice2 ?? default(double);
            set => __pbn__IssuePrice2 = value;
        }
        public bool ShouldSerializeIssuePrice2() => __pbn__IssuePrice2 != null;
        public void ResetIssuePrice2() => __pbn__IssuePrice2 = null;
        private double? __pbn__IssuePrice2;

        [ProtoMember(7, Name = @"ISSUE_SIZE")]
        public double IssueSize
        {
            get => __pbn__IssueSize ?? default(double);
            set => __pbn__IssueSize = value;
        }
        public bool ShouldSerializeIssueSize() => __pbn__IssueSize != null;
        public void ResetIssueSize() => __pbn__IssueSize = null;
        private double? __pbn__IssueSize;

        /// <summary>
        /// Backed by int?, so MinQty = 0 is written as a present zero, while an unset field is
        /// omitted and still reads as 0.
        /// </summary>
        [ProtoMember(8, Name = @"MIN_QTY")]
        public int MinQty
        {
            get => __pbn__MinQty ?? default(int);
            set => __pbn__MinQty = value;
        }
        public bool ShouldSerializeMinQty() => __pbn__MinQty != null;
        public void ResetMinQty() => __pbn__MinQty = null;
        private int? __pbn__MinQty;

        [ProtoMember(9, Name = @"EVLERIA_TIME_STAMP")]
        public ulong EvleriaTimeStamp
        {
            get => __pbn__EvleriaTimeStamp ?? default(ulong);
            set => __pbn__EvleriaTimeStamp = value;
        }
        public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
        public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;
        private ulong? __pbn__EvleriaTimeStamp;

        /// <summary>
        /// Sent as its own field next to EvleriaTimeStamp. Each of the two can be present without
        /// the other.
        /// </summary>
        [ProtoMember(10, Name = @"EVLERIA_NSECS")]
        public ulong EvleriaNsecs
        {
            get => __pbn__EvleriaNsecs ?? default(ulong);
            set => __pbn__EvleriaNsecs = value;
        }
        public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
        public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;
        private ulong? __pbn__EvleriaNsecs;

        /// <summary>
        /// Tag 11 even though it reads naturally beside CloseDate at tag 4; readers match fields by
        /// tag, not by position. Both dates are plain strings whose format this class never checks.
        /// </summary>
        [ProtoMember(11, Name = @"OPEN_DATE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OpenDate
        {
            get => __pbn__OpenDate ?? "";
            set => __pbn__OpenDate = value;
        }
        public bool ShouldSerializeOpenDate() => __pbn__OpenDate != null;
        public void ResetOpenDate() => __pbn__OpenDate = null;
        private string __pbn__OpenDate;

        /// <summary>
        /// Any string is accepted here, including an empty one, which is then written because the
        /// backing field is non-null.
        /// </summary>
        [ProtoMember(12, Name = @"TRADING_SYMBOL")]
        [global::System.ComponentModel.DefaultValue("")]
        public string TradingSymbol
        {
            get => __pbn__TradingSymbol ?? "";
            set => __pbn__TradingSymbol = value;
        }
        public bool ShouldSerializeTradingSymbol() => __pbn__TradingSymbol != null;
        public void ResetTradingSymbol() => __pbn__TradingSymbol = null;
        private string __pbn__TradingSymbol;
    }

    /// <summary>
    /// One element of the repeated tag 15 list in ipo_details. Each of its four fields stays absent
    /// on the wire until assigned.
    /// </summary>
    [ProtoContract(Name = @"financial_info")]
    public class FinancialInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [ProtoMember(1, Name = @"REVENUE")]
        public double Revenue
        {
            get => __pbn__Revenue ?? default(double);
            set => __pbn__Revenue = value;
        }
        public bool ShouldSerializeRevenue() => __pbn__Revenue != null;
        public void ResetRevenue() => __pbn__Revenue = null;
        private double? __pbn__Revenue;

        [ProtoMember(2, Name = @"TOT_ASSETS")]
        public double TotAssets
        {
            get => __pbn__TotAssets ?? default(double);
            set => __pbn__TotAssets = value;
        }
        public bool ShouldSerializeTotAssets() => __pbn__TotAssets != null;
        public void ResetTotAssets() => __pbn__TotAssets = null;
        private double? __pbn__TotAssets;

        [ProtoMember(3, Name = @"PROFIT")]
        public double Profit
        {
            get => __pbn__Profit ?? default(double);
            set => __pbn__Profit = value;
        }
        public bool ShouldSerializeProfit() => __pbn__Profit != null;
        public void ResetProfit() => __pbn__Profit = null;
        private double? __pbn__Profit;

        /// <summary>
        /// Backed by int?; Year = 0 is written as a present value, while leaving it unset omits tag
        /// 4.
        /// </summary>
        [ProtoMember(4, Name = @"YEAR")]
        public int Year
        {
            get => __pbn__Year ?? default(int);
            set => __pbn__Year = value;
        }
        public bool ShouldSerializeYear() => __pbn__Year != null;
        public void ResetYear() => __pbn__Year = null;
        private int? __pbn__Year;
    }

    /// <summary>
    /// Mixes optional scalars, one required int and three repeated fields. The repeated fields are
    /// declared before tags 9–12, but the wire layout depends only on the tag numbers, so moving
    /// declarations changes nothing while renumbering changes the format.
    /// </summary>
    [ProtoContract(Name = @"ipo_details")]
    public class IpoDetails : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Required like CoCode in ipo_list, so it is written even when 0, and it has no presence
        /// methods.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"CO_CODE")]
        public int CoCode { get; set; }

        [ProtoMember(2, Name = @"OPEN_DATE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OpenDate
        {
            get => __pbn__OpenDate ?? "";
            set => __pbn__OpenDate = value;
        }
        public bool ShouldSerializeOpenDate() => __pbn__OpenDate != null;
        public void ResetOpenDate() => __pbn__OpenDate = null;
        private string __pbn__OpenDate;

        [ProtoMember(3, Name = @"CLOSE_DATE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string CloseDate
        {
            get => __pbn__CloseDate ?? "";
            set => __pbn__CloseDate = value;
        }
        public bool ShouldSerializeCloseDate() => __pbn__CloseDate != null;
        public void ResetCloseDate() => __pbn__CloseDate = null;
        private string __pbn__CloseDate;

        /// <summary>
        /// Optional int under tag 4; presence is tracked the same way as the other scalars, so
        /// ShouldSerializeLotSize tells an explicit 0 from a missing value.
        /// </summary>
        [ProtoMember(4, Name = @"LOT_SIZE")]
        public int LotSize
        {
            get => __pbn__LotSize ?? default(int);
            set => __pbn__LotSize = value;
        }
        public bool ShouldSerializeLotSize() => __pbn__LotSize != null;
        public void ResetLotSize() => __pbn__LotSize = null;
        private int? __pbn__LotSize;

        [ProtoMember(5, Name = @"ISSUE_SIZE")]
        public double IssueSize
        {
            get => __pbn__IssueSize ?? default(double);
            set => __pbn__IssueSize = value;
        }
        public bool ShouldSerializeIssueSize() => __pbn__IssueSize != null;
        public void ResetIssueSize() => __pbn__IssueSize = null;
        private double? __pbn__IssueSize;

        [ProtoMember(6, Name = @"ISSUE_PRICE1")]
        public double IssuePrice1
        {
            get => __pbn__IssuePrice1 ?? default(double);
            set => __pbn__IssuePrice1 = value;
        }
        public bool ShouldSerializeIssuePrice1() => __pbn__IssuePrice1 != null;
        public void ResetIssuePrice1() => __pbn__IssuePrice1 = null;
        private double? __pbn__IssuePrice1;

        [ProtoMember(7, Name = @"ISSUE_PRICE2")]
        public double IssuePrice2
        {
            get => __pbn__IssuePrice2 ?? default(double);
            set => __pbn__IssuePrice2 = value;
        }
        public bool ShouldSerializeIssuePrice2() => __pbn__IssuePrice2 != null;
        public void ResetIssuePrice2() => __pbn__IssuePrice2 = null;
        private double? __pbn__IssuePrice2;

        [ProtoMember(8, Name = @"MIN_INVESTMENT")]
        public double MinInvestment
        {
            get => __pbn__MinInvestment ?? default(double);
            set => __pbn__MinInvestment = value;
        }
        public bool ShouldSerializeMinInvestment() => __pbn__MinInvestment != null;
        public void ResetMinInvestment() => __pbn__MinInvestment = null;
        private double? __pbn__MinInvestment;

        /// <summary>
        /// Repeated string field: the list is created with the object and has no setter, so
        /// protobuf-net adds decoded items to it. An empty list writes nothing for tag 13, and
        /// merging into an existing instance appends rather than replaces.
        /// </summary>
        [ProtoMember(13, Name = @"STRENGTH")]
        public global::System.Collections.Generic.List<string> Strengths { get; } = new global::System.Collections.Generic.List<string>();

        /// <summary>
        /// Same rules as Strengths, under tag 14. Duplicates and empty strings are kept as given,
        /// and list order is preserved on the wire.
        /// </summary>
        [ProtoMember(14, Name = @"RISK")]
        public global::System.Collections.Generic.List<string> Risks { get; } = new global::System.Collections.Generic.List<string>();

        /// <summary>
        /// Each FinancialInfo is written as its own nested message under tag 15, in list order. A
        /// null element cannot be encoded as a nested message, so keep the list free of nulls
        /// before serializing.
        /// </summary>
        [ProtoMember(15, Name = @"_F_INFO")]
        public global::System.Collections.Generic.List<FinancialInfo> FInfoes { get; } = new global::System.Collections.Generic.List<FinancialInfo>();

        /// <summary>
        /// Declared after tags 13–15 but numbered 9. Like the other optional doubles, an explicit 0
        /// is written, while unset is omitted.
        /// </summary>
        [ProtoMember(9, Name = @"RII_TIMES")]
        public double RiiTimes
        {
            get => __pbn__RiiTimes ?? default(double);
            set => __pbn__RiiTimes = value;
        }
        public bool ShouldSerializeRiiTimes() => __pbn__RiiTimes != null;
        public void ResetRiiTimes() => __pbn__RiiTimes = null;
        private double? __pbn__RiiTimes;

        [ProtoMember(10, Name = @"QIB_TIMES")]
        public double QibTimes
        {
            get => __pbn__QibTimes ?? default(double);
            set => __pbn__QibTimes = value;
        }
        public bool ShouldSerializeQibTimes() => __pbn__QibTimes != null;
        public void ResetQibTimes() => __pbn__QibTimes = null;
        private double? __pbn__QibTimes;

        [ProtoMember(11, Name = @"NII_TIMES")]
        public double NiiTimes
        {
            get => __pbn__NiiTimes ?? default(double);
            set => __pbn__NiiTimes = value;
        }
        public bool ShouldSerializeNiiTimes() => __pbn__NiiTimes != null;
        public void ResetNiiTimes() => __pbn__NiiTimes = null;
        private double? __pbn__NiiTimes;

        /// <summary>
        /// May hold a long text; protobuf length-prefixes strings, so no separate size limit is set
        /// here.
        /// </summary>
        [ProtoMember(12, Name = @"ABOUT_COMP")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AboutComp
        {
            get => __pbn__AboutComp ?? "";
            set => __pbn__AboutComp = value;
        }
        public bool ShouldSerializeAboutComp() => __pbn__AboutComp != null;
        public void ResetAboutComp() => __pbn__AboutComp = null;
        private string __pbn__AboutComp;

        /// <summary>
        /// The same timestamp pair sits at tags 9 and 10 in ipo_list but at 16 and 17 here, so tag
        /// numbers are per message and code that copies raw fields between the two types must remap
        /// them.
        /// </summary>
        [ProtoMember(16, Name = @"EVLERIA_TIME_STAMP")]
        public ulong EvleriaTimeStamp
        {
            get => __pbn__EvleriaTimeStamp ?? default(ulong);
            set => __pbn__EvleriaTimeStamp = value;
        }
        public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
        public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;
        private ulong? __pbn__EvleriaTimeStamp;

        /// <summary>
        /// Optional and tracked separately from EvleriaTimeStamp; either one can be present without
        /// the other, so check each ShouldSerialize method on its own.
        /// </summary>
        [ProtoMember(17, Name = @"EVLERIA_NSECS")]
        public ulong EvleriaNsecs
        {
            get => __pbn__EvleriaNsecs ?? default(ulong);
            set => __pbn__EvleriaNsecs = value;
        }
        public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
        public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;
        private ulong? __pbn__EvleriaNsecs;

        /// <summary>
        /// Tag 18 here versus tag 12 in ipo_list. Copying the value across classes goes through the
        /// property, not through any shared numbering.
        /// </summary>
        [ProtoMember(18, Name = @"TRADING_SYMBOL")]
        [global::System.ComponentModel.DefaultValue("")]
        public string TradingSymbol
        {
            get => __pbn__TradingSymbol ?? "";
            set => __pbn__TradingSymbol = value;
        }
        public bool ShouldSerializeTradingSymbol() => __pbn__TradingSymbol != null;
        public void ResetTradingSymbol() => __pbn__TradingSymbol = null;
        private string __pbn__TradingSymbol;
    }
}
