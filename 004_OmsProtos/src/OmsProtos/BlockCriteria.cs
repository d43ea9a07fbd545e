/*
 * Holds one block_criteria protocol buffer message for protobuf-net, made of 39 optional members,
 * each tied to a fixed field number. Incoming fields this class does not declare are kept aside,
 * so they survive a read and a later write. Every member follows one pattern: a private nullable
 * backing field records whether a value was ever set, and the public getter hides that by
 * returning "" or the type's zero. ShouldSerializeX lets the serializer write only the members
 * that were set, and ResetX makes a member unset again. To tell an absent member from an
 * explicitly empty or zero one, callers must ask ShouldSerializeX rather than compare the
 * property.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace OmsProtos
{

    /// <summary>
    /// The contract name labels the message in schema output. Binary encoding depends only on the
    /// member numbers below, so renumbering a member breaks exchange with any peer that uses the
    /// old layout.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"block_criteria")]
    public class BlockCriteria : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stores fields read from the wire whose numbers this class does not declare, and the
        /// serializer writes them back out, so a message relayed through this type keeps them. It
        /// stays null until such a field arrives or an extension is added.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// With createIfMissing false this can return null when nothing is stored. With true, the
        /// library allocates the store on first use through the ref parameter.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Null means unset. Assigning "" is not the same as resetting: it makes
        /// ShouldSerializeAcctId true, so an empty string is written as field 1, although the
        /// getter returns "" in both cases.
        /// </summary>
        private string __pbn__AcctId;
        /// <summary>
        /// The Name only labels the member; on the wire it is identified by the number 1 alone.
        /// Numbers 1 to 39 are each used once in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"ACCT_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AcctId
        {
            get { return __pbn__AcctId ?? ""; }
            // Assigning null is accepted and has the same effect as ResetAcctId.
            set { __pbn__AcctId = value; }
        }
        /// <summary>
        /// protobuf-net finds this method by its naming convention and consults it before writing
        /// the member. It returns false only while the backing field is null, so a value that was
        /// set is still sent even when it looks like the default.
        /// </summary>
        public bool ShouldSerializeAcctId() => __pbn__AcctId != null;
        /// <summary>
        /// Clears presence, so the next serialization omits field 1 entirely.
        /// </summary>
        public void ResetAcctId() => __pbn__AcctId = null;

        private string __pbn__UserId;
        /// <summary>
        /// In every string member, DefaultValue("") declares the same empty fallback that the
        /// getter returns, so metadata and property agree on the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"USER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string UserId
        {
            get { return __pbn__UserId ?? ""; }
            set { __pbn__UserId = value; }
        }
        public bool ShouldSerializeUserId() => __pbn__UserId != null;
        public void ResetUserId() => __pbn__UserId = null;

        private string __pbn__BrokerId;
        [global::ProtoBuf.ProtoMember(3, Name = @"BROKER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string BrokerId
        {
            get { return __pbn__BrokerId ?? ""; }
            set { __pbn__BrokerId = value; }
        }
        public bool ShouldSerializeBrokerId() => __pbn__BrokerId != null;
        public void ResetBrokerId() => __pbn__BrokerId = null;

        private string __pbn__Region;
        [global::ProtoBuf.ProtoMember(4, Name = @"REGION")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Region
        {
            get { return __pbn__Region ?? ""; }
            set { __pbn__Region = value; }
        }
        public bool ShouldSerializeRegion() => __pbn__Region != null;
        public void ResetRegion() => __pbn__Region = null;

        private string __pbn__ExchSeg;
        [global::ProtoBuf.ProtoMember(5, Name = @"EXCH_SEG")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchSeg
        {
            get { return __pbn__ExchSeg ?? ""; }
            set { __pbn__ExchSeg = value; }
        }
        public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
        public void ResetExchSeg() => __pbn__ExchSeg = null;

        private string __pbn__SymbolName;
        [global::ProtoBuf.ProtoMember(6, Name = @"SYMBOL_NAME")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SymbolName
        {
            get { return __pbn__SymbolName ?? ""; }
            set { __pbn__SymbolName = value; }
        }
        public bool ShouldSerializeSymbolName() => __pbn__SymbolName != null;
        public void ResetSymbolName() => __pbn__SymbolName = null;

        private string __pbn__TradingSymbol;
        [global::ProtoBuf.ProtoMember(7, Name = @"TRADING_SYMBOL")]
        [global::System.ComponentModel.DefaultValue("")]
        public string TradingSymbol
        {
            get { return __pbn__TradingSymbol ?? ""; }
            set { __pbn__TradingSymbol = value; }
        }
        public bool ShouldSerializeTradingSymbol() => __pbn__TradingSymbol != null;
        public void ResetTradingSymbol() => __pbn__TradingSymbol = null;

        private string __pbn__InstrumentName;
        [global::ProtoBuf.ProtoMember(8, Name = @"INSTRUMENT_NAME")]
        [global::System.ComponentModel.DefaultValue("")]
        public string InstrumentName
        {
            get { return __pbn__InstrumentName ?? ""; }
            set { __pbn__InstrumentName = value; }
        }
        public bool ShouldSerializeInstrumentName() => __pbn__InstrumentName != null;
        public void ResetInstrumentName() => __pbn__InstrumentName = null;

        /// <summary>
        /// Dates travel as plain strings. No format is parsed or checked here, so different layouts
        /// from different senders pass through without error at this level.
        /// </summary>
        private string __pbn__ExpiryDate;
        [global::ProtoBuf.ProtoMember(9, Name = @"EXPIRY_DATE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExpiryDate
        {
            get { return __pbn__ExpiryDate ?? ""; }
            set { __pbn__ExpiryDate = value; }
        }
        public bool ShouldSerializeExpiryDate() => __pbn__ExpiryDate != null;
        public void ResetExpiryDate() => __pbn__ExpiryDate = null;

        private string __pbn__OptionType;
        [global::ProtoBuf.ProtoMember(10, Name = @"OPTION_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OptionType
        {
            get { return __pbn__OptionType ?? ""; }
            set { __pbn__OptionType = value; }
        }
        public bool ShouldSerializeOptionType() => __pbn__OptionType != null;
        public void ResetOptionType() => __pbn__OptionType = null;

        /// <summary>
        /// Unlike the string members, numeric and bool members store a nullable value so that
        /// presence can be tracked. A plain long could not tell an unset strike price from 0.
        /// </summary>
        private long? __pbn__StrikePrice;
        /// <summary>
        /// No DataFormat is given, so the library's default varint form applies. A non-negative
        /// value such as 2500 takes two bytes, but any negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"STRIKE_PRICE")]
        public long StrikePrice
        {
            // Example: a fresh message reads 0 here and ShouldSerializeStrikePrice is false. After
            // StrikePrice = 0 it still reads 0, but the check turns true and field 11 is written
            // with the value 0.
            get { return __pbn__StrikePrice ?? default(long); }
            set { __pbn__StrikePrice = value; }
        }
        public bool ShouldSerializeStrikePrice() => __pbn__StrikePrice != null;
        /// <summary>
        /// After this call the getter keeps returning 0, so the property alone cannot reveal that
        /// the member was cleared.
        /// </summary>
        public void ResetStrikePrice() => __pbn__StrikePrice = null;

        private string __pbn__Product;
        [global::ProtoBuf.ProtoMember(12, Name = @"PRODUCT")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Product
        {
            get { return __pbn__Product ?? ""; }
            set { __pbn__Product = value; }
        }
        public bool ShouldSerializeProduct() => __pbn__Product != null;
        public void ResetProduct() => __pbn__Product = null;

        private string __pbn__TransType;
        [global::ProtoBuf.ProtoMember(13, Name = @"TRANS_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string TransType
        {
            get { return __pbn__TransType ?? ""; }
            set { __pbn__TransType = value; }
        }
        public bool ShouldSerializeTransType() => __pbn__TransType != null;
        public void ResetTransType() => __pbn__TransType = null;

        private string __pbn__PriceType;
        [global::ProtoBuf.ProtoMember(14, Name = @"PRICE_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string PriceType
        {
            get { return __pbn__PriceType ?? ""; }
            set { __pbn__PriceType = value; }
        }
        public bool ShouldSerializePriceType() => __pbn__PriceType != null;
        public void ResetPriceType() => __pbn__PriceType = null;

        /// <summary>
        /// Free text with no length or content limit here, so the encoded size of the message grows
        /// with whatever is assigned.
        /// </summary>
        private string __pbn__OrdRemarks;
        [global::ProtoBuf.ProtoMember(15, Name = @"ORD_REMARKS")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OrdRemarks
        {
            get { return __pbn__OrdRemarks ?? ""; }
            set { __pbn__OrdRemarks = value; }
        }
        public bool ShouldSerializeOrdRemarks() => __pbn__OrdRemarks != null;
        public void ResetOrdRemarks() => __pbn__OrdRemarks = null;

        private string __pbn__FamilyId;
        [global::ProtoBuf.ProtoMember(16, Name = @"FAMILY_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string FamilyId
        {
            get { return __pbn__FamilyId ?? ""; }
            set { __pbn__FamilyId = value; }
        }
        public bool ShouldSerializeFamilyId() => __pbn__FamilyId != null;
        public void ResetFamilyId() => __pbn__FamilyId = null;

        private string __pbn__ProfileName;
        [global::ProtoBuf.ProtoMember(17, Name = @"PROFILE_NAME")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ProfileName
        {
            get { return __pbn__ProfileName ?? ""; }
            set { __pbn__ProfileName = value; }
        }
        public bool ShouldSerializeProfileName() => __pbn__ProfileName != null;
        public void ResetProfileName() => __pbn__ProfileName = null;

        private string __pbn__BlockType;
        [global::ProtoBuf.ProtoMember(18, Name = @"BLOCK_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string BlockType
        {
            get { return __pbn__BlockType ?? ""; }
            set { __pbn__BlockType = value; }
        }
        public bool ShouldSerializeBlockType() => __pbn__BlockType != null;
        public void ResetBlockType() => __pbn__BlockType = null;

        /// <summary>
        /// Int32 members use the same default varint form, so a negative GsmInd is sign-extended
        /// and also costs ten bytes.
        /// </summary>
        private int? __pbn__GsmInd;
        [global::ProtoBuf.ProtoMember(19, Name = @"GSM_IND")]
        public int GsmInd
        {
            get { return __pbn__GsmInd ?? default(int); }
            set { __pbn__GsmInd = value; }
        }
        public bool ShouldSerializeGsmInd() => __pbn__GsmInd != null;
        public void ResetGsmInd() => __pbn__GsmInd = null;

        private string __pbn__CustFirm;
        [global::ProtoBuf.ProtoMember(20, Name = @"CUST_FIRM")]
        [global::System.ComponentModel.DefaultValue("")]
        public string CustFirm
        {
            get { return __pbn__CustFirm ?? ""; }
            set { __pbn__CustFirm = value; }
        }
        public bool ShouldSerializeCustFirm() => __pbn__CustFirm != null;
        public void ResetCustFirm() => __pbn__CustFirm = null;

        private string __pbn__OrdSrc;
        [global::ProtoBuf.ProtoMember(21, Name = @"ORD_SRC")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OrdSrc
        {
            get { return __pbn__OrdSrc ?? ""; }
            set { __pbn__OrdSrc = value; }
        }
        public bool ShouldSerializeOrdSrc() => __pbn__OrdSrc != null;
        public void ResetOrdSrc() => __pbn__OrdSrc = null;

        /// <summary>
        /// Presence matters most here, because false is both the unset reading and a legitimate
        /// value. Only ShouldSerializeDaySetting shows whether a sender actually sent false.
        /// </summary>
        private bool? __pbn__DaySetting;
        [global::ProtoBuf.ProtoMember(22, Name = @"DAY_SETTING")]
        public bool DaySetting
        {
            get { return __pbn__DaySetting ?? default(bool); }
            set { __pbn__DaySetting = value; }
        }
        public bool ShouldSerializeDaySetting() => __pbn__DaySetting != null;
        public void ResetDaySetting() => __pbn__DaySetting = null;

        /// <summary>
        /// Unsigned, so values above long.MaxValue still round-trip as varints of up to ten bytes.
        /// Values are stored exactly as given, with no range check or unit conversion in this
        /// class.
        /// </summary>
        private ulong? __pbn__EvleriaTimeStamp;
        [global::ProtoBuf.ProtoMember(23, Name = @"EVLERIA_TIME_STAMP")]
        public ulong EvleriaTimeStamp
        {
            // An unset timestamp reads as 0 here, just like a timestamp explicitly sent as 0.
            get { return __pbn__EvleriaTimeStamp ?? default(ulong); }
            set { __pbn__EvleriaTimeStamp = value; }
        }
        public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
        public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;

        /// <summary>
        /// Follows the same presence rule as EvleriaTimeStamp. The two are separate fields, and
        /// nothing here requires that both be set together.
        /// </summary>
        private ulong? __pbn__EvleriaNsecs;
        [global::ProtoBuf.ProtoMember(24, Name = @"EVLERIA_NSECS")]
        public ulong EvleriaNsecs
        {
            get { return __pbn__EvleriaNsecs ?? default(ulong); }
            set { __pbn__EvleriaNsecs = value; }
        }
        public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
        public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;

        /// <summary>
        /// The spread symbol is an independent optional string. Nothing here checks that it agrees
        /// with TradingSymbol or SymbolName.
        /// </summary>
        private string __pbn__SpreadTradingSymbol;
        [global::ProtoBuf.ProtoMember(25, Name = @"SPREAD_TRADING_SYMBOL")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SpreadTradingSymbol
        {
            get { return __pbn__SpreadTradingSymbol ?? ""; }
            set { __pbn__SpreadTradingSymbol = value; }
        }
        public bool ShouldSerializeSpreadTradingSymbol() => __pbn__SpreadTradingSymbol != null;
        public void ResetSpreadTradingSymbol() => __pbn__SpreadTradingSymbol = null;

        /// <summary>
        /// SrcUserId and SrcBrokerId are stored apart from UserId and BrokerId in fields 26 and 27.
        /// The class copies nothing between the two pairs, so filling one pair leaves the other
        /// unset.
        /// </summary>
        private string __pbn__SrcUserId;
        [global::ProtoBuf.ProtoMember(26, Name = @"SRC_USER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcUserId
        {
            get { return __pbn__SrcUserId ?? ""; }
            set { __pbn__SrcUserId = value; }
        }
        public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
        public void ResetSrcUserId() => __pbn__SrcUserId = null;

        private string __pbn__SrcBrokerId;
        [global::ProtoBuf.ProtoMember(27, Name = @"SRC_BROKER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcBrokerId
        {
            get { return __pbn__SrcBrokerId ?? ""; }
            set { __pbn__SrcBrokerId = value; }
        }
        public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
        public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;

        /// <summary>
        /// Independent of Product: setting or resetting either one does not change the other.
        /// </summary>
        private string __pbn__PrevProduct;
        [global::ProtoBuf.ProtoMember(28, Name = @"PREV_PRODUCT")]
        [global::System.ComponentModel.DefaultValue("")]
        public string PrevProduct
        {
            get { return __pbn__PrevProduct ?? ""; }
            set { __pbn__PrevProduct = value; }
        }
        public bool ShouldSerializePrevProduct() => __pbn__PrevProduct != null;
        public void ResetPrevProduct() => __pbn__PrevProduct = null;

        /// <summary>
        /// Stored as free text; the class performs no parsing or validation of it.
        /// </summary>
        private string __pbn__RedDeleteExpired;
        [global::ProtoBuf.ProtoMember(29, Name = @"RED_DELETE_EXPIRED")]
        [global::System.ComponentModel.DefaultValue("")]
        public string RedDeleteExpired
        {
            get { return __pbn__RedDeleteExpired ?? ""; }
            set { __pbn__RedDeleteExpired = value; }
        }
        public bool ShouldSerializeRedDeleteExpired() => __pbn__RedDeleteExpired != null;
        public void ResetRedDeleteExpired() => __pbn__RedDeleteExpired = null;

        private string __pbn__RedRejString;
        [global::ProtoBuf.ProtoMember(30, Name = @"RED_REJ_STRING")]
        [global::System.ComponentModel.DefaultValue("")]
        public string RedRejString
        {
            get { return __pbn__RedRejString ?? ""; }
            set { __pbn__RedRejString = value; }
        }
        public bool ShouldSerializeRedRejString() => __pbn__RedRejString != null;
        public void ResetRedRejString() => __pbn__RedRejString = null;

        /// <summary>
        /// Carried as a string rather than a number, so leading zeros or non-digit text are kept
        /// exactly as set.
        /// </summary>
        private string __pbn__Token;
        [global::ProtoBuf.ProtoMember(31, Name = @"TOKEN")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Token
        {
            get { return __pbn__Token ?? ""; }
            set { __pbn__Token = value; }
        }
        public bool ShouldSerializeToken() => __pbn__Token != null;
        public void ResetToken() => __pbn__Token = null;

        private string __pbn__InteropKey;
        [global::ProtoBuf.ProtoMember(32, Name = @"INTEROP_KEY")]
        [global::System.ComponentModel.DefaultValue("")]
        public string InteropKey
        {
            get { return __pbn__InteropKey ?? ""; }
            set { __pbn__InteropKey = value; }
        }
        public bool ShouldSerializeInteropKey() => __pbn__InteropKey != null;
        public void ResetInteropKey() => __pbn__InteropKey = null;

        /// <summary>
        /// The Leg2 and Leg3 expiry and symbol members are separate optional strings. Nothing
        /// requires that legs be filled in order, or that a leg's expiry and symbol be set
        /// together.
        /// </summary>
        private string __pbn__ExpiryDateLeg2;
        [global::ProtoBuf.ProtoMember(33, Name = @"EXPIRY_DATE_LEG_2")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExpiryDateLeg2
        {
            get { return __pbn__ExpiryDateLeg2 ?? ""; }
            set { __pbn__ExpiryDateLeg2 = value; }
        }
        public bool ShouldSerializeExpiryDateLeg2() => __pbn__ExpiryDateLeg2 != null;
        public void ResetExpiryDateLeg2() => __pbn__ExpiryDateLeg2 = null;

        private string __pbn__ComProfileName;
        [global::ProtoBuf.ProtoMember(34, Name = @"COM_PROFILE_NAME")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ComProfileName
        {
            get { return __pbn__ComProfileName ?? ""; }
            set { __pbn__ComProfileName = value; }
        }
        public bool ShouldSerializeComProfileName() => __pbn__ComProfileName != null;
        public void ResetComProfileName() => __pbn__ComProfileName = null;

        private string __pbn__AlgoName;
        [global::ProtoBuf.ProtoMember(35, Name = @"ALGO_NAME")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AlgoName
        {
            get { return __pbn__AlgoName ?? ""; }
            set { __pbn__AlgoName = value; }
        }
        public bool ShouldSerializeAlgoName() => __pbn__AlgoName != null;
        public void ResetAlgoName() => __pbn__AlgoName = null;

        private string __pbn__ExpiryDateLeg3;
        [global::ProtoBuf.ProtoMember(36, Name = @"EXPIRY_DATE_LEG_3")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExpiryDateLeg3
        {
            get { return __pbn__ExpiryDateLeg3 ?? ""; }
            set { __pbn__ExpiryDateLeg3 = value; }
        }
        public bool ShouldSerializeExpiryDateLeg3() => __pbn__ExpiryDateLeg3 != null;
        public void ResetExpiryDateLeg3() => __pbn__ExpiryDateLeg3 = null;

        private string __pbn__SymbolNameLeg2;
        [global::ProtoBuf.ProtoMember(37, Name = @"SYMBOL_NAME_LEG_2")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SymbolNameLeg2
        {
            get { return __pbn__SymbolNameLeg2 ?? ""; }
            set { __pbn__SymbolNameLeg2 = value; }
        }
        public bool ShouldSerializeSymbolNameLeg2() => __pbn__SymbolNameLeg2 != null;
        public void ResetSymbolNameLeg2() => __pbn__SymbolNameLeg2 = null;

        private string __pbn__SymbolNameLeg3;
        [global::ProtoBuf.ProtoMember(38, Name = @"SYMBOL_NAME_LEG_3")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SymbolNameLeg3
        {
            get { return __pbn__SymbolNameLeg3 ?? ""; }
            set { __pbn__SymbolNameLeg3 = value; }
        }
        public bool ShouldSerializeSymbolNameLeg3() => __pbn__SymbolNameLeg3 != null;
        public void ResetSymbolNameLeg3() => __pbn__SymbolNameLeg3 = null;

        /// <summary>
        /// Unsigned 32-bit, written as a varint. The largest value, 4294967295, takes five bytes,
        /// and the getter reports 0 when unset.
        /// </summary>
        private uint? __pbn__UserPrivilege;
        [global::ProtoBuf.ProtoMember(39, Name = @"USER_PRIVILEGE")]
        public uint UserPrivilege
        {
            get { return __pbn__UserPrivilege ?? default(uint); }
            set { __pbn__UserPrivilege = value; }
        }
        /// <summary>
        /// As with every member, this is the only way to tell an unset privilege from an explicit
        /// 0.
        /// </summary>
        public bool ShouldSerializeUserPrivilege() => __pbn__UserPrivilege != null;
        /// <summary>
        /// Like the other Reset methods, this touches only this member's backing field and leaves
        /// every other member and the extension data unchanged.
        /// </summary>
        public void ResetUserPrivilege() => __pbn__UserPrivilege = null;
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
