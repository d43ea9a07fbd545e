/*
 * Six protobuf-net message contracts are declared here, and each one maps a protobuf message name
 * to a class whose properties carry the wire field numbers. Most scalar fields keep their value in
 * a nullable private field, so the object can tell whether a value was set. The getter returns the
 * type default when nothing was set, ShouldSerializeX reports whether the field is set, and ResetX
 * clears it. Repeated fields are read-only lists built when the object is created. Each class also
 * keeps an extension slot, which protobuf-net uses to hold and write back fields this code does
 * not declare.
 */
namespace OmsProtos
{
    /// <summary>
    /// The Name argument is the message name protobuf-net uses for the contract, for example when
    /// it exports a schema. The C# class name can be renamed freely, but the member numbers below
    /// must stay as they are to keep the wire format compatible.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"nemr_col_adj")]
    public class NemrColAdj : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields from the incoming data whose numbers match no declared member. This keeps
        /// unknown fields from a newer sender, so they can be written out again instead of being
        /// lost.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Explicit IExtensible member: protobuf-net calls it to reach the extension store. With
        /// createIfMissing false it can return null while nothing has been stored, so the field is
        /// filled only when it is needed.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        
        /// <summary>
        /// Required and with no nullable backing field, so protobuf-net writes it on every
        /// serialize. Deserializing data that lacks field 1 is treated as an error by the library,
        /// not as a default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"ACCT_ID", IsRequired = true)]
        public string AcctId { get; set; }
        
        /// <summary>
        /// The null state means the field is absent from the message, which is separate from an
        /// explicit zero. The same backing pattern repeats for every optional long in this class,
        /// fields 2 through 13.
        /// </summary>
        private long? __pbn__iCMCashCol;
        [global::ProtoBuf.ProtoMember(2)]
        public long iCMCashCol
        {
            // Reading an unset field gives 0, so the getter alone cannot tell unset from zero.
            // Call ShouldSerializeiCMCashCol to tell them apart.
            get => __pbn__iCMCashCol ?? default;
            set => __pbn__iCMCashCol = value;
        }
        /// <summary>
        /// protobuf-net finds this method by its name pattern ShouldSerialize plus the property
        /// name. It writes field 2 only when this returns true. Example: after iCMCashCol = 0 the
        /// field is non-null and a zero is written, while a fresh object writes nothing for it.
        /// </summary>
        public bool ShouldSerializeiCMCashCol() => __pbn__iCMCashCol != null;
        /// <summary>
        /// Puts the field back to the absent state. Afterwards the getter returns 0 and the field
        /// is left out of the next serialize.
        /// </summary>
        public void ResetiCMCashCol() => __pbn__iCMCashCol = null;
        
        private long? __pbn__iFOCashCol;
        [global::ProtoBuf.ProtoMember(3)]
        public long iFOCashCol
        {
            get => __pbn__iFOCashCol ?? default;
            set => __pbn__iFOCashCol = value;
        }
        public bool ShouldSerializeiFOCashCol() => __pbn__iFOCashCol != null;
        public void ResetiFOCashCol() => __pbn__iFOCashCol = null;
        
        private long? __pbn__iCURCashCol;
        [global::ProtoBuf.ProtoMember(4)]
        public long iCURCashCol
        {
            get => __pbn__iCURCashCol ?? default;
            set => __pbn__iCURCashCol = value;
        }
        public bool ShouldSerializeiCURCashCol() => __pbn__iCURCashCol != null;
        public void ResetiCURCashCol() => __pbn__iCURCashCol = null;
        
        private long? __pbn__iCMNCashCol;
        [global::ProtoBuf.ProtoMember(5)]
        public long iCMNCashCol
        {
            get => __pbn__iCMNCashCol ?? default;
            set => __pbn__iCMNCashCol = value;
        }
        public bool ShouldSerializeiCMNCashCol() => __pbn__iCMNCashCol != null;
        public void ResetiCMNCashCol() => __pbn__iCMNCashCol = null;
        
        private long? __pbn__iFONCashCol;
        [global::ProtoBuf.ProtoMember(6)]
        public long iFONCashCol
        {
            get => __pbn__iFONCashCol ?? default;
            set => __pbn__iFONCashCol = value;
        }
        public bool ShouldSerializeiFONCashCol() => __pbn__iFONCashCol != null;
        public void ResetiFONCashCol() => __pbn__iFONCashCol = null;
        
        private long? __pbn__iCURNCashCol;
        [global::ProtoBuf.ProtoMember(7)]
        public long iCURNCashCol
        {
            get => __pbn__iCURNCashCol ?? default;
            set => __pbn__iCURNCashCol = value;
        }
        public bool ShouldSerializeiCURNCashCol() => __pbn__iCURNCashCol != null;
        public void ResetiCURNCashCol() => __pbn__iCURNCashCol = null;
        
        /// <summary>
        /// Fields 8 to 10 use the same optional pattern as the CashCol fields above. Each has its
        /// own presence flag, so setting one does not mark the others present.
        /// </summary>
        private long? __pbn__iCMAdjVal;
        [global::ProtoBuf.ProtoMember(8)]
        public long iCMAdjVal
        {
            get => __pbn__iCMAdjVal ?? default;
            set => __pbn__iCMAdjVal = value;
        }
        public bool ShouldSerializeiCMAdjVal() => __pbn__iCMAdjVal != null;
        public void ResetiCMAdjVal() => __pbn__iCMAdjVal = null;
        
        private long? __pbn__iFOAdjVal;
        [global::ProtoBuf.ProtoMember(9)]
        public long iFOAdjVal
        {
            get => __pbn__iFOAdjVal ?? default;
            set => __pbn__iFOAdjVal = value;
        }
        public bool ShouldSerializeiFOAdjVal() => __pbn__iFOAdjVal != null;
        public void ResetiFOAdjVal() => __pbn__iFOAdjVal = null;
        
        private long? __pbn__iCURAdjVal;
        [global::ProtoBuf.ProtoMember(10)]
        public long iCURAdjVal
        {
            get => __pbn__iCURAdjVal ?? default;
            set => __pbn__iCURAdjVal = value;
        }
        public bool ShouldSerializeiCURAdjVal() => __pbn__iCURAdjVal != null;
        public void ResetiCURAdjVal() => __pbn__iCURAdjVal = null;
        
        /// <summary>
        /// Numbers 11 to 13 follow on from 10 and are declared in the same order. New fields must
        /// take unused numbers so that older readers keep decoding the existing ones.
        /// </summary>
        private long? __pbn__iCOMCashCol;
        [global::ProtoBuf.ProtoMember(11)]
        public long iCOMCashCol
        {
            get => __pbn__iCOMCashCol ?? default;
            set => __pbn__iCOMCashCol = value;
        }
        public bool ShouldSerializeiCOMCashCol() => __pbn__iCOMCashCol != null;
        public void ResetiCOMCashCol() => __pbn__iCOMCashCol = null;
        
        private long? __pbn__iCOMNCashCol;
        [global::ProtoBuf.ProtoMember(12)]
        public long iCOMNCashCol
        {
            get => __pbn__iCOMNCashCol ?? default;
            set => __pbn__iCOMNCashCol = value;
        }
        public bool ShouldSerializeiCOMNCashCol() => __pbn__iCOMNCashCol != null;
        public void ResetiCOMNCashCol() => __pbn__iCOMNCashCol = null;
        
        private long? __pbn__iCOMAdjVal;
        [global::ProtoBuf.ProtoMember(13)]
        public long iCOMAdjVal
        {
            get => __pbn__iCOMAdjVal ?? default;
            set => __pbn__iCOMAdjVal = value;
        }
        public bool ShouldSerializeiCOMAdjVal() => __pbn__iCOMAdjVal != null;
        public void ResetiCOMAdjVal() => __pbn__iCOMAdjVal = null;
    }

    /// <summary>
    /// Message with four optional booleans and no required field, so an empty message is valid and
    /// every flag reads false.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"nemr_online_alloc_status")]
    public class NemrOnlineAllocStatus : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        
        /// <summary>
        /// A nullable bool gives three states: absent, explicit false and true. The wire format
        /// carries false only when it was set explicitly.
        /// </summary>
        private bool? __pbn__CmStatus;
        [global::ProtoBuf.ProtoMember(1, Name = @"CM_STATUS")]
        public bool CmStatus
        {
            // An unset status reads as false, the same as an explicit false. Use
            // ShouldSerializeCmStatus when the difference matters.
            get => __pbn__CmStatus ?? default;
            set => __pbn__CmStatus = value;
        }
        public bool ShouldSerializeCmStatus() => __pbn__CmStatus != null;
        public void ResetCmStatus() => __pbn__CmStatus = null;
        
        private bool? __pbn__FoStatus;
        [global::ProtoBuf.ProtoMember(2, Name = @"FO_STATUS")]
        public bool FoStatus
        {
            get => __pbn__FoStatus ?? default;
            set => __pbn__FoStatus = value;
        }
        public bool ShouldSerializeFoStatus() => __pbn__FoStatus != null;
        public void ResetFoStatus() => __pbn__FoStatus = null;
        
        private bool? __pbn__CdStatus;
        [global::ProtoBuf.ProtoMember(3, Name = @"CD_STATUS")]
        public bool CdStatus
        {
            get => __pbn__CdStatus ?? default;
            set => __pbn__CdStatus = value;
        }
        public bool ShouldSerializeCdStatus() => __pbn__CdStatus != null;
        public void ResetCdStatus() => __pbn__CdStatus = null;
        
        private bool? __pbn__ComStatus;
        [global::ProtoBuf.ProtoMember(4, Name = @"COM_STATUS")]
        public bool ComStatus
        {
            get => __pbn__ComStatus ?? default;
            set => __pbn__ComStatus = value;
        }
        public bool ShouldSerializeComStatus() => __pbn__ComStatus != null;
        public void ResetComStatus() => __pbn__ComStatus = null;
    }

    /// <summary>
    /// Message where fields 1 to 3 are required and only field 4 tracks whether it was set.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"POS_LTP")]
    public class PosLtp : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        
        /// <summary>
        /// Required strings are written on every serialize. Assigning null here is a precondition
        /// failure for writing, because there is no "" fallback like the optional strings have.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"EXCH_SEG", IsRequired = true)]
        public string ExchSeg { get; set; }
        
        [global::ProtoBuf.ProtoMember(2, Name = @"TOKEN", IsRequired = true)]
        public string Token { get; set; }
        
        /// <summary>
        /// A plain long with no presence tracking, so a default 0 is still written because the
        /// field is required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"LTP", IsRequired = true)]
        public long Ltp { get; set; }
        
        /// <summary>
        /// The only optional member here. It is written only after a set and reads 0 when absent.
        /// </summary>
        private long? __pbn__IndClosePrice;
        [global::ProtoBuf.ProtoMember(4, Name = @"IND_CLOSE_PRICE")]
        public long IndClosePrice
        {
            get => __pbn__IndClosePrice ?? default;
            set => __pbn__IndClosePrice = value;
        }
        public bool ShouldSerializeIndClosePrice() => __pbn__IndClosePrice != null;
        public void ResetIndClosePrice() => __pbn__IndClosePrice = null;
    }

    /// <summary>
    /// Declaration order does not match the member numbers: the lists are declared first but carry
    /// numbers 3 to 5, while the strings carry 1 and 2. Only the ProtoMember numbers decide the
    /// wire layout.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"otr_param")]
    public class OtrParam : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        
        /// <summary>
        /// A repeated field backed by a get-only list created with the object, so it is never null.
        /// Deserializing appends the incoming items to it, so reusing an instance that already
        /// holds items adds to them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"SYMBOL_NAME")]
        public global::System.Collections.Generic.List<string> SymbolNames { get; } = new global::System.Collections.Generic.List<string>();
        
        [global::ProtoBuf.ProtoMember(4, Name = @"USER_ID")]
        public global::System.Collections.Generic.List<string> UserIds { get; } = new global::System.Collections.Generic.List<string>();
        
        [global::ProtoBuf.ProtoMember(5, Name = @"ALGO_ID")]
        public global::System.Collections.Generic.List<string> AlgoIds { get; } = new global::System.Collections.Generic.List<string>();
        
        /// <summary>
        /// Optional strings keep a nullable backing field, so null marks absence and an explicit ""
        /// still counts as set.
        /// </summary>
        private string __pbn__BrokerId;
        [global::ProtoBuf.ProtoMember(1, Name = @"BROKER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string BrokerId
        {
            // An unset field reads as "" rather than null, so callers never get a null from this
            // getter.
            get => __pbn__BrokerId ?? "";
            set => __pbn__BrokerId = value;
        }
        public bool ShouldSerializeBrokerId() => __pbn__BrokerId != null;
        public void ResetBrokerId() => __pbn__BrokerId = null;
        
        private string __pbn__ExchSeg;
        [global::ProtoBuf.ProtoMember(2, Name = @"EXCH_SEG")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchSeg
        {
            get => __pbn__ExchSeg ?? "";
            set => __pbn__ExchSeg = value;
        }
        public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
        public void ResetExchSeg() => __pbn__ExchSeg = null;
        
        private long? __pbn__OrderCount;
        [global::ProtoBuf.ProtoMember(6, Name = @"ORDER_COUNT")]
        public long OrderCount
        {
            get => __pbn__OrderCount ?? default;
            set => __pbn__OrderCount = value;
        }
        public bool ShouldSerializeOrderCount() => __pbn__OrderCount != null;
        public void ResetOrderCount() => __pbn__OrderCount = null;
        
        private long? __pbn__TradeCount;
        [global::ProtoBuf.ProtoMember(7, Name = @"TRADE_COUNT")]
        public long TradeCount
        {
            get => __pbn__TradeCount ?? default;
            set => __pbn__TradeCount = value;
        }
        public bool ShouldSerializeTradeCount() => __pbn__TradeCount != null;
        public void ResetTradeCount() => __pbn__TradeCount = null;
        
        /// <summary>
        /// Fractional value stored as double. Unset reads 0.0, so a real ratio of zero can only be
        /// told from "not set" by ShouldSerializeOtRatio.
        /// </summary>
        private double? __pbn__OtRatio;
        [global::ProtoBuf.ProtoMember(8, Name = @"OT_RATIO")]
        public double OtRatio
        {
            get => __pbn__OtRatio ?? default;
            set => __pbn__OtRatio = value;
        }
        public bool ShouldSerializeOtRatio() => __pbn__OtRatio != null;
        public void ResetOtRatio() => __pbn__OtRatio = null;
    }

    /// <summary>
    /// Message where every field is optional. String fields fall back to "" and numeric fields fall
    /// back to 0 when absent.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"acct_buyback_det")]
    public class AcctBuybackDet : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        
        private string __pbn__AcctId;
        [global::ProtoBuf.ProtoMember(1, Name = @"ACCT_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AcctId
        {
            get => __pbn__AcctId ?? "";
            set => __pbn__AcctId = value;
        }
        public bool ShouldSerializeAcctId() => __pbn__AcctId != null;
        public void ResetAcctId() => __pbn__AcctId = null;
        
        private long? __pbn__EligQty;
        [global::ProtoBuf.ProtoMember(2, Name = @"ELIG_QTY")]
        public long EligQty
        {
            get => __pbn__EligQty ?? default;
            set => __pbn__EligQty = value;
        }
        public bool ShouldSerializeEligQty() => __pbn__EligQty != null;
        public void ResetEligQty() => __pbn__EligQty = null;
        
        private long? __pbn__EdisQty;
        [global::ProtoBuf.ProtoMember(3, Name = @"EDIS_QTY")]
        public long EdisQty
        {
            get => __pbn__EdisQty ?? default;
            set => __pbn__EdisQty = value;
        }
        public bool ShouldSerializeEdisQty() => __pbn__EdisQty != null;
        public void ResetEdisQty() => __pbn__EdisQty = null;
        
        private string __pbn__AcctDpType;
        [global::ProtoBuf.ProtoMember(4, Name = @"ACCT_DP_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AcctDpType
        {
            get => __pbn__AcctDpType ?? "";
            set => __pbn__AcctDpType = value;
        }
        public bool ShouldSerializeAcctDpType() => __pbn__AcctDpType != null;
        public void ResetAcctDpType() => __pbn__AcctDpType = null;
        
        /// <summary>
        /// A nested message stored as a plain reference with no presence flag. A null reference is
        /// left out when writing, and when field 5 is absent on read the property stays null, so
        /// check for null before using it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"_scrip_details")]
        public Scripdetails ScripDetails { get; set; }
        
        private long? __pbn__AppliedQty;
        [global::ProtoBuf.ProtoMember(6, Name = @"APPLIED_QTY")]
        public long AppliedQty
        {
            get => __pbn__AppliedQty ?? default;
            set => __pbn__AppliedQty = value;
        }
        public bool ShouldSerializeAppliedQty() => __pbn__AppliedQty != null;
        public void ResetAppliedQty() => __pbn__AppliedQty = null;
        
        /// <summary>
        /// Another double. An explicit 0.0 and an absent field read the same through the getter.
        /// </summary>
        private double? __pbn__BrokerChargeFactor;
        [global::ProtoBuf.ProtoMember(7, Name = @"BROKER_CHARGE_FACTOR")]
        public double BrokerChargeFactor
        {
            get => __pbn__BrokerChargeFactor ?? default;
            set => __pbn__BrokerChargeFactor = value;
        }
        public bool ShouldSerializeBrokerChargeFactor() => __pbn__BrokerChargeFactor != null;
        public void ResetBrokerChargeFactor() => __pbn__BrokerChargeFactor = null;
    }

    /// <summary>
    /// Message made of optional strings, numbers and repeated string lists, with no required
    /// member. An empty instance serializes to no fields at all.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ncms_trade_filters")]
    public class NcmsTradeFilters : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        
        /// <summary>
        /// Each value added becomes one occurrence of field 1. An empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"ACTID")]
        public global::System.Collections.Generic.List<string> Actids { get; } = new global::System.Collections.Generic.List<string>();

        private string __pbn__Instrument;
        [global::ProtoBuf.ProtoMember(2, Name = @"INSTRUMENT")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Instrument
        {
            get => __pbn__Instrument ?? "";
            set => __pbn__Instrument = value;
        }
        public bool ShouldSerializeInstrument() => __pbn__Instrument != null;
        public void ResetInstrument() => __pbn__Instrument = null;
        
        private string __pbn__Symbol;
        [global::ProtoBuf.ProtoMember(3, Name = @"SYMBOL")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Symbol
        {
            get => __pbn__Symbol ?? "";
            set => __pbn__Symbol = value;
        }
        public bool ShouldSerializeSymbol() => __pbn__Symbol != null;
        public void ResetSymbol() => __pbn__Symbol = null;
        
        /// <summary>
        /// Unsigned 64-bit, so negative values cannot be stored. It reads 0 when absent, the same
        /// as an explicit 0.
        /// </summary>
        private ulong? __pbn__ExpDate;
        [global::ProtoBuf.ProtoMember(4, Name = @"EXP_DATE")]
        public ulong ExpDate
        {
            get => __pbn__ExpDate ?? default;
            set => __pbn__ExpDate = value;
        }
        public bool ShouldSerializeExpDate() => __pbn__ExpDate != null;
        public void ResetExpDate() => __pbn__ExpDate = null;
        
        private string __pbn__OptionType;
        [global::ProtoBuf.ProtoMember(5, Name = @"OPTION_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OptionType
        {
            get => __pbn__OptionType ?? "";
            set => __pbn__OptionType = value;
        }
        public bool ShouldSerializeOptionType() => __pbn__OptionType != null;
        public void ResetOptionType() => __pbn__OptionType = null;
        
        /// <summary>
        /// A signed long, unlike ExpDate, so a negative value can be stored here.
        /// </summary>
        private long? __pbn__StrikePrice;
        [global::ProtoBuf.ProtoMember(6, Name = @"STRIKE_PRICE")]
        public long StrikePrice
        {
            get => __pbn__StrikePrice ?? default;
            set => __pbn__StrikePrice = value;
        }
        public bool ShouldSerializeStrikePrice() => __pbn__StrikePrice != null;
        public void ResetStrikePrice() => __pbn__StrikePrice = null;
        
        private string __pbn__TradeUniqid;
        [global::ProtoBuf.ProtoMember(7, Name = @"TRADE_UNIQID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string TradeUniqid
        {
            get => __pbn__TradeUniqid ?? "";
            set => __pbn__TradeUniqid = value;
        }
        public bool ShouldSerializeTradeUniqid() => __pbn__TradeUniqid != null;
        public void ResetTradeUniqid() => __pbn__TradeUniqid = null;
        
        private string __pbn__OrdNum;
        [global::ProtoBuf.ProtoMember(8, Name = @"ORD_NUM")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OrdNum
        {
            get => __pbn__OrdNum ?? "";
            set => __pbn__OrdNum = value;
        }
        public bool ShouldSerializeOrdNum() => __pbn__OrdNum != null;
        public void ResetOrdNum() => __pbn__OrdNum = null;
        
        private string __pbn__Buysellflag;
        [global::ProtoBuf.ProtoMember(9, Name = @"BUYSELLFLAG")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Buysellflag
        {
            get => __pbn__Buysellflag ?? "";
            set => __pbn__Buysellflag = value;
        }
        public bool ShouldSerializeBuysellflag() => __pbn__Buysellflag != null;
        public void ResetBuysellflag() => __pbn__Buysellflag = null;
        
        /// <summary>
        /// Repeated field 10. The list is never null, and its items are written in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"MEMCODE")]
        public global::System.Collections.Generic.List<string> Memcodes { get; } = new global::System.Collections.Generic.List<string>();

        [global::ProtoBuf.ProtoMember(11, Name = @"CUSTODIAL_PARTICID")]
        public global::System.Collections.Generic.List<string> CustodialParticids { get; } = new global::System.Collections.Generic.List<string>();

        /// <summary>
        /// Last member, number 12, which uses the same optional string pattern as the other strings
        /// in this class.
        /// </summary>
        private string __pbn__Cptype;
        [global::ProtoBuf.ProtoMember(12, Name = @"CPTYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Cptype
        {
            get => __pbn__Cptype ?? "";
            set => __pbn__Cptype = value;
        }
        public bool ShouldSerializeCptype() => __pbn__Cptype != null;
        public void ResetCptype() => __pbn__Cptype = null;
    }
}
