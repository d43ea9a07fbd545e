/*
 * Defines the red_product_conversion message for protobuf-net. Thirteen required members with tags
 * 1–13 are always written. Nineteen optional members with tags 14–32 each keep a backing field
 * that is null until set. Getters turn an unset value into "", 0 or false. ShouldSerializeX
 * reports whether a value was set, so protobuf-net writes only set members, and ResetX returns a
 * member to unset. Unknown tags go to the extension data and are written back when the message is
 * serialized again.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace OmsProtos
{

    [global::ProtoBuf.ProtoContract(Name = @"red_product_conversion")]
    public class RedProductConversion : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The protobuf-net helper creates this object on first need when createIfMissing is true;
        /// when it is false the field can stay null, which means no unknown fields were read.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The pair is required, so it is written even when 0 and a reader always sees tags 1 and
        /// 2. In OraProductConversion the same pair is optional, at tags 10 and 11.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"EVLERIA_TIME_STAMP")]
        public ulong EvleriaTimeStamp { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"EVLERIA_NSECS")]
        public ulong EvleriaNsecs { get; set; }

        /// <summary>
        /// A signed long sent as a plain varint, so a negative quantity costs ten bytes; a 0 is
        /// still written because the member is required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"FILL_QTY")]
        public long FillQty { get; set; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"EXCH_SEG")]
        public string ExchSeg { get; set; }

        /// <summary>
        /// TOKEN is required here, while TRADING_SYMBOL is only optional, at tag 15.
        /// OraProductConversion has TRADING_SYMBOL as a required field and has no TOKEN.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"TOKEN")]
        public string Token { get; set; }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"PRODUCT")]
        public string Product { get; set; }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"PREV_PRODUCT")]
        public string PrevProduct { get; set; }

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"ACCT_ID")]
        public string AcctId { get; set; }

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"BROKER_ID")]
        public string BrokerId { get; set; }

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"REGION")]
        public string Region { get; set; }

        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"FAMILY_ID")]
        public string FamilyId { get; set; }

        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"MSG_FLAG")]
        public int MsgFlag { get; set; }

        /// <summary>
        /// This is the last required member; every member after tag 13 uses the nullable backing
        /// pattern.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"SEGMENT")]
        public string Segment { get; set; }

        /// <summary>
        /// Null means unset. The getter hides that by returning "", so code that reads SymbolName
        /// sees "" both when the sender left it out and when the sender sent an empty string.
        /// </summary>
        private string __pbn__SymbolName;
        [global::ProtoBuf.ProtoMember(14, Name=@"SYMBOL_NAME")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SymbolName
        {
            get => __pbn__SymbolName ?? "";
            set => __pbn__SymbolName = value;
        }
        /// <summary>
        /// protobuf-net checks this before writing tag 14. After SymbolName = "" it returns true
        /// and an empty string is sent; after ResetSymbolName() or SymbolName = null it returns
        /// false and the tag is left out.
        /// </summary>
        public bool ShouldSerializeSymbolName() => __pbn__SymbolName != null;
        public void ResetSymbolName() => __pbn__SymbolName = null;

        private string __pbn__TradingSymbol;
        [global::ProtoBuf.ProtoMember(15, Name=@"TRADING_SYMBOL")]
        [global::System.ComponentModel.DefaultValue("")]
        public string TradingSymbol
        {
            get => __pbn__TradingSymbol ?? "";
            set => __pbn__TradingSymbol = value;
        }
        public bool ShouldSerializeTradingSymbol() => __pbn__TradingSymbol != null;
        public void ResetTradingSymbol() => __pbn__TradingSymbol = null;

        private string __pbn__InstrumentName;
        [global::ProtoBuf.ProtoMember(16, Name=@"INSTRUMENT_NAME")]
        [global::System.ComponentModel.DefaultValue("")]
        public string InstrumentName
        {
            get => __pbn__InstrumentName ?? "";
            set => __pbn__InstrumentName = value;
        }
        public bool ShouldSerializeInstrumentName() => __pbn__InstrumentName != null;
        public void ResetInstrumentName() => __pbn__InstrumentName = null;

        /// <summary>
        /// ExpiryDate is held as plain text; this type does no parsing or format check on it.
        /// </summary>
        private string __pbn__ExpiryDate;
        [global::ProtoBuf.ProtoMember(17, Name=@"EXPIRY_DATE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExpiryDate
        {
            get => __pbn__ExpiryDate ?? "";
            set => __pbn__ExpiryDate = value;
        }
        public bool ShouldSerializeExpiryDate() => __pbn__ExpiryDate != null;
        public void ResetExpiryDate() => __pbn__ExpiryDate = null;

        private string __pbn__OptionType;
        [global::ProtoBuf.ProtoMember(18, Name=@"OPTION_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OptionType
        {
            get => __pbn__OptionType ?? "";
            set => __pbn__OptionType = value;
        }
        public bool ShouldSerializeOptionType() => __pbn__OptionType != null;
        public void ResetOptionType() => __pbn__OptionType = null;

        /// <summary>
        /// The backing field is a nullable long, so a 0 set on purpose differs from unset:
        /// StrikePrice = 0 makes ShouldSerializeStrikePrice true, and tag 19 is written with the
        /// value 0.
        /// </summary>
        private long? __pbn__StrikePrice;
        [global::ProtoBuf.ProtoMember(19, Name=@"STRIKE_PRICE")]
        public long StrikePrice
        {
            get => __pbn__StrikePrice ?? default(long);
            set => __pbn__StrikePrice = value;
        }
        public bool ShouldSerializeStrikePrice() => __pbn__StrikePrice != null;
        public void ResetStrikePrice() => __pbn__StrikePrice = null;

        /// <summary>
        /// Uses the same nullable pattern for an int; like MsgFlag, a negative value is
        /// sign-extended to a ten-byte varint.
        /// </summary>
        private int? __pbn__GsmInd;
        [global::ProtoBuf.ProtoMember(20, Name=@"GSM_IND")]
        public int GsmInd
        {
            get => __pbn__GsmInd ?? default(int);
            set => __pbn__GsmInd = value;
        }
        public bool ShouldSerializeGsmInd() => __pbn__GsmInd != null;
        public void ResetGsmInd() => __pbn__GsmInd = null;

        /// <summary>
        /// OrdSrc and SrcUserId are optional here, at tags 21 and 25, but required in
        /// OraProductConversion. Code that copies between the two types gets "" for them when they
        /// are unset.
        /// </summary>
        private string __pbn__OrdSrc;
        [global::ProtoBuf.ProtoMember(21, Name=@"ORD_SRC")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OrdSrc
        {
            get => __pbn__OrdSrc ?? "";
            set => __pbn__OrdSrc = value;
        }
        public bool ShouldSerializeOrdSrc() => __pbn__OrdSrc != null;
        public void ResetOrdSrc() => __pbn__OrdSrc = null;

        /// <summary>
        /// InteropKey and InteropExchSeg are separate optional strings, and either can be present
        /// without the other.
        /// </summary>
        private string __pbn__InteropKey;
        [global::ProtoBuf.ProtoMember(22, Name=@"INTEROP_KEY")]
        [global::System.ComponentModel.DefaultValue("")]
        public string InteropKey
        {
            get => __pbn__InteropKey ?? "";
            set => __pbn__InteropKey = value;
        }
        public bool ShouldSerializeInteropKey() => __pbn__InteropKey != null;
        public void ResetInteropKey() => __pbn__InteropKey = null;

        private string __pbn__InteropExchSeg;
        [global::ProtoBuf.ProtoMember(23, Name=@"INTEROP_EXCH_SEG")]
        [global::System.ComponentModel.DefaultValue("")]
        public string InteropExchSeg
        {
            get => __pbn__InteropExchSeg ?? "";
            set => __pbn__InteropExchSeg = value;
        }
        public bool ShouldSerializeInteropExchSeg() => __pbn__InteropExchSeg != null;
        public void ResetInteropExchSeg() => __pbn__InteropExchSeg = null;

        /// <summary>
        /// For a bool, unset and false both read as false; only ShouldSerializeRedSuperUser shows
        /// whether a value was set or read from the wire.
        /// </summary>
        private bool? __pbn__RedSuperUser;
        [global::ProtoBuf.ProtoMember(24, Name=@"RED_SUPER_USER")]
        public bool RedSuperUser
        {
            get => __pbn__RedSuperUser ?? default(bool);
            set => __pbn__RedSuperUser = value;
        }
        public bool ShouldSerializeRedSuperUser() => __pbn__RedSuperUser != null;
        public void ResetRedSuperUser() => __pbn__RedSuperUser = null;

        private string __pbn__SrcUserId;
        [global::ProtoBuf.ProtoMember(25, Name=@"SRC_USER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcUserId
        {
            get => __pbn__SrcUserId ?? "";
            set => __pbn__SrcUserId = value;
        }
        public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
        public void ResetSrcUserId() => __pbn__SrcUserId = null;

        private string __pbn__ProfileName;
        [global::ProtoBuf.ProtoMember(26, Name=@"PROFILE_NAME")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ProfileName
        {
            get => __pbn__ProfileName ?? "";
            set => __pbn__ProfileName = value;
        }
        public bool ShouldSerializeProfileName() => __pbn__ProfileName != null;
        public void ResetProfileName() => __pbn__ProfileName = null;

        /// <summary>
        /// FillPrice and FillAvgPrice are optional longs. A reader that must tell "no price" from a
        /// price of 0 has to test ShouldSerializeFillPrice and ShouldSerializeFillAvgPrice, because
        /// the getters give 0 in both cases.
        /// </summary>
        private long? __pbn__FillPrice;
        [global::ProtoBuf.ProtoMember(27, Name=@"FILL_PRICE")]
        public long FillPrice
        {
            get => __pbn__FillPrice ?? default(long);
            set => __pbn__FillPrice = value;
        }
        public bool ShouldSerializeFillPrice() => __pbn__FillPrice != null;
        public void ResetFillPrice() => __pbn__FillPrice = null;

        private long? __pbn__FillAvgPrice;
        [global::ProtoBuf.ProtoMember(28, Name=@"FILL_AVG_PRICE")]
        public long FillAvgPrice
        {
            get => __pbn__FillAvgPrice ?? default(long);
            set => __pbn__FillAvgPrice = value;
        }
        public bool ShouldSerializeFillAvgPrice() => __pbn__FillAvgPrice != null;
        public void ResetFillAvgPrice() => __pbn__FillAvgPrice = null;

        private string __pbn__BrokerGroup;
        [global::ProtoBuf.ProtoMember(29, Name=@"BROKER_GROUP")]
        [global::System.ComponentModel.DefaultValue("")]
        public string BrokerGroup
        {
            get => __pbn__BrokerGroup ?? "";
            set => __pbn__BrokerGroup = value;
        }
        public bool ShouldSerializeBrokerGroup() => __pbn__BrokerGroup != null;
        public void ResetBrokerGroup() => __pbn__BrokerGroup = null;

        private string __pbn__TransType;
        [global::ProtoBuf.ProtoMember(30, Name=@"TRANS_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string TransType
        {
            get => __pbn__TransType ?? "";
            set => __pbn__TransType = value;
        }
        public bool ShouldSerializeTransType() => __pbn__TransType != null;
        public void ResetTransType() => __pbn__TransType = null;

        /// <summary>
        /// This is the only unsigned 32-bit member, so values above int.MaxValue fit; an unset
        /// value reads 0.
        /// </summary>
        private uint? __pbn__UserPrivilege;
        [global::ProtoBuf.ProtoMember(31, Name=@"USER_PRIVILEGE")]
        public uint UserPrivilege
        {
            get => __pbn__UserPrivilege ?? default(uint);
            set => __pbn__UserPrivilege = value;
        }
        public bool ShouldSerializeUserPrivilege() => __pbn__UserPrivilege != null;
        public void ResetUserPrivilege() => __pbn__UserPrivilege = null;

        /// <summary>
        /// This is the highest tag in the message. A new field needs an unused number, such as one
        /// above 32, because reusing a tag would make existing readers misread the field.
        /// </summary>
        private string __pbn__ComProfileName;
        [global::ProtoBuf.ProtoMember(32, Name=@"COM_PROFILE_NAME")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ComProfileName
        {
            get => __pbn__ComProfileName ?? "";
            set => __pbn__ComProfileName = value;
        }
        public bool ShouldSerializeComProfileName() => __pbn__ComProfileName != null;
        public void ResetComProfileName() => __pbn__ComProfileName = null;

    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
