/*
 * Defines the protobuf-net message contract for a scrip update record: 53 optional fields numbered
 * 1 through 53, plus a store for fields whose numbers match no member. Each field lives in a
 * private nullable or reference backing field that stays null until something assigns it, either a
 * caller through the setter or the deserializer when the field appears on the wire. The public
 * property hides that null by returning 0 or an empty string. The paired ShouldSerialize method
 * reports whether the field was ever set, and the Reset method returns it to the unset state.
 * protobuf-net finds these methods by name, and through ShouldSerialize only assigned fields are
 * written. No member validates input, ties one field to another or locks, so each member touches
 * only its own backing field.
 */
using System.ComponentModel;

namespace OmsProtos
{
    /// <summary>
    /// The contract name is what protobuf-net reports for this message in generated schemas.
    /// Encoded bytes carry only field numbers, so this name and the class name play no part in
    /// decoding existing data.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"scripupdate")]
    public class Scripupdate : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Keeps fields read from the wire whose numbers match none of the members below, so data
        /// from a newer schema is kept through a read and write round trip. It stays null until
        /// GetExtensionObject is asked to create it.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Every backing field is nullable or a reference so that null can mean never set, which is
        /// distinct from an explicit 0 or empty string. The ShouldSerialize methods test exactly
        /// that distinction.
        /// </summary>
        private int? __pbn__LotSize;
        private int? __pbn__PricePrecision;
        private int? __pbn__QtyPrecision;
        private int? __pbn__Multiplier;
        private int? __pbn__MktInd;
        private int? __pbn__GsmInd;
        /// <summary>
        /// The only floating-point field in the message; every other numeric field is an integer
        /// type.
        /// </summary>
        private double? __pbn__PriceMultiplier;
        private string __pbn__SymbolName;
        private string __pbn__CompanyName;
        private string __pbn__Exchange;
        private string __pbn__Segment;
        private string __pbn__TradingSymbol;
        private string __pbn__ExpiryDate;
        private string __pbn__InstrumentName;
        private string __pbn__OptionType;
        private string __pbn__InteropKey;
        private string __pbn__UndExchSeg;
        private string __pbn__UndToken;
        private string __pbn__DervToken;
        private string __pbn__Isin;
        /// <summary>
        /// The ulong backing fields, this one and UpdateTime, cannot hold negative values, unlike
        /// the signed long fields such as StrikePrice and MaturityDate.
        /// </summary>
        private ulong? __pbn__ExchExpiryDate;
        private long? __pbn__StrikePrice;
        private string __pbn__InteropExchSeg;
        private string __pbn__RedExpiryDate;
        private int? __pbn__TickSize;
        private string __pbn__SpreadTradingSymbolLeg1;
        private string __pbn__SpreadTradingSymbolLeg2;
        private string __pbn__ScripUniqKey;
        private int? __pbn__PriceNumerator;
        private int? __pbn__PriceDenominator;
        private int? __pbn__GenNumerator;
        private int? __pbn__GenDenominator;
        private ulong? __pbn__UpdateTime;
        private int? __pbn__MsgFlag;
        private int? __pbn__MinLotSize;
        private long? __pbn__MaturityDate;
        private long? __pbn__HlMinPrice;
        private long? __pbn__HlMaxPrice;
        private long? __pbn__BoMinPrice;
        private long? __pbn__BoMaxPrice;
        private string __pbn__DsExpiryDate;
        private string __pbn__ConProdId;
        private string __pbn__MaturityDateStr;
        private long? __pbn__SipMinAmt;
        private long? __pbn__SipMaxAmt;
        private long? __pbn__SipIncAmt;
        private long? __pbn__SipMinInst;
        private long? __pbn__SipMaxInst;
        private int? __pbn__PreOpenAllowed;
        private string __pbn__SipValDet;
        private string __pbn__ExchangeSymbolName;
        /// <summary>
        /// The only uint in the message, and the only numeric member that also carries a
        /// DefaultValue attribute.
        /// </summary>
        private uint? __pbn__SecurityStatus;
        private string __pbn__StreamId;

        /// <summary>
        /// Explicit interface implementation, reachable only through an IExtensible reference. With
        /// createIfMissing false it returns null when no unknown fields were seen; with true it
        /// creates the store and saves it into __pbn__extensionData through the ref argument.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Field number 1. The numbers and value types in these attributes are the contract with
        /// already encoded data, so changing either makes stored messages decode into the wrong
        /// member or fail. A new member needs a number no other member uses.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"LOT_SIZE", IsRequired = false)]
        public int LotSize
        {
            // Unset reads as 0, the same as an explicit 0, so code that must tell them apart calls
            // ShouldSerializeLotSize rather than comparing with 0. Example: a new instance gives
            // LotSize 0 and ShouldSerializeLotSize false. After LotSize = 0 the value is still 0,
            // but ShouldSerializeLotSize is true and field 1 is written.
            get => __pbn__LotSize ?? default;
            set => __pbn__LotSize = value;
        }
        /// <summary>
        /// protobuf-net pairs this method with LotSize by the ShouldSerialize prefix plus the
        /// member name. Renaming either side breaks the pairing and changes which fields are
        /// emitted.
        /// </summary>
        public bool ShouldSerializeLotSize() => __pbn__LotSize != null;
        /// <summary>
        /// Returns the field to unset, so the next serialize leaves it out and the getter falls
        /// back to 0. For value-typed members this is the only way to unset, because the setter
        /// takes a plain int and always stores a non-null value.
        /// </summary>
        public void ResetLotSize() => __pbn__LotSize = null;

        [global::ProtoBuf.ProtoMember(2, Name = @"PRICE_PRECISION", IsRequired = false)]
        public int PricePrecision
        {
            get => __pbn__PricePrecision ?? default;
            set => __pbn__PricePrecision = value;
        }
        public bool ShouldSerializePricePrecision() => __pbn__PricePrecision != null;
        public void ResetPricePrecision() => __pbn__PricePrecision = null;

        [global::ProtoBuf.ProtoMember(3, Name = @"QTY_PRECISION", IsRequired = false)]
        public int QtyPrecision
        {
            get => __pbn__QtyPrecision ?? default;
            set => __pbn__QtyPrecision = value;
        }
        public bool ShouldSerializeQtyPrecision() => __pbn__QtyPrecision != null;
        public void ResetQtyPrecision() => __pbn__QtyPrecision = null;

        /// <summary>
        /// Integer only, like the other int members; any scaling of prices or quantities happens
        /// outside this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"MULTIPLIER", IsRequired = false)]
        public int Multiplier
        {
            get => __pbn__Multiplier ?? default;
            set => __pbn__Multiplier = value;
        }
        public bool ShouldSerializeMultiplier() => __pbn__Multiplier != null;
        public void ResetMultiplier() => __pbn__Multiplier = null;

        [global::ProtoBuf.ProtoMember(5, Name = @"MKT_IND", IsRequired = false)]
        public int MktInd
        {
            get => __pbn__MktInd ?? default;
            set => __pbn__MktInd = value;
        }
        public bool ShouldSerializeMktInd() => __pbn__MktInd != null;
        public void ResetMktInd() => __pbn__MktInd = null;

        [global::ProtoBuf.ProtoMember(6, Name = @"GSM_IND", IsRequired = false)]
        public int GsmInd
        {
            get => __pbn__GsmInd ?? default;
            set => __pbn__GsmInd = value;
        }
        public bool ShouldSerializeGsmInd() => __pbn__GsmInd != null;
        public void ResetGsmInd() => __pbn__GsmInd = null;

        /// <summary>
        /// No IsRequired argument, which leaves protobuf-net's default of not required, so this
        /// member behaves like the ones that state IsRequired = false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"PRICE_MULTIPLIER")]
        public double PriceMultiplier
        {
            // Unset reads as 0.0. As with the integer members, ShouldSerializePriceMultiplier is
            // the only way to tell that apart from a sender that explicitly sent 0.0.
            get => __pbn__PriceMultiplier ?? default;
            set => __pbn__PriceMultiplier = value;
        }
        public bool ShouldSerializePriceMultiplier() => __pbn__PriceMultiplier != null;
        public void ResetPriceMultiplier() => __pbn__PriceMultiplier = null;

        /// <summary>
        /// The DefaultValue attribute names the same empty string the getter falls back to, keeping
        /// the declared default and the value read back in step. Every string member below follows
        /// this pattern.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"SYMBOL_NAME", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SymbolName
        {
            // Never returns null. Assigning null through the setter has the same effect as
            // ResetSymbolName: the field is unset and ShouldSerializeSymbolName returns false.
            // Assigning "" instead marks the field as set, so ShouldSerializeSymbolName returns
            // true even though the getter reads the same.
            get => __pbn__SymbolName ?? "";
            set => __pbn__SymbolName = value;
        }
        public bool ShouldSerializeSymbolName() => __pbn__SymbolName != null;
        public void ResetSymbolName() => __pbn__SymbolName = null;

        [global::ProtoBuf.ProtoMember(9, Name = @"COMPANY_NAME", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string CompanyName
        {
            get => __pbn__CompanyName ?? "";
            set => __pbn__CompanyName = value;
        }
        public bool ShouldSerializeCompanyName() => __pbn__CompanyName != null;
        public void ResetCompanyName() => __pbn__CompanyName = null;

        [global::ProtoBuf.ProtoMember(10, Name = @"EXCHANGE", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Exchange
        {
            get => __pbn__Exchange ?? "";
            set => __pbn__Exchange = value;
        }
        public bool ShouldSerializeExchange() => __pbn__Exchange != null;
        public void ResetExchange() => __pbn__Exchange = null;

        [global::ProtoBuf.ProtoMember(11, Name = @"SEGMENT", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Segment
        {
            get => __pbn__Segment ?? "";
            set => __pbn__Segment = value;
        }
        public bool ShouldSerializeSegment() => __pbn__Segment != null;
        public void ResetSegment() => __pbn__Segment = null;

        [global::ProtoBuf.ProtoMember(12, Name = @"TRADING_SYMBOL", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string TradingSymbol
        {
            get => __pbn__TradingSymbol ?? "";
            set => __pbn__TradingSymbol = value;
        }
        public bool ShouldSerializeTradingSymbol() => __pbn__TradingSymbol != null;
        public void ResetTradingSymbol() => __pbn__TradingSymbol = null;

        /// <summary>
        /// Expiry data comes in several forms: this string, RedExpiryDate and DsExpiryDate as
        /// strings, and ExchExpiryDate as a ulong. The class stores each one as it arrives and
        /// never converts between them or checks one against another.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"EXPIRY_DATE", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExpiryDate
        {
            get => __pbn__ExpiryDate ?? "";
            set => __pbn__ExpiryDate = value;
        }
        public bool ShouldSerializeExpiryDate() => __pbn__ExpiryDate != null;
        public void ResetExpiryDate() => __pbn__ExpiryDate = null;

        [global::ProtoBuf.ProtoMember(14, Name = @"INSTRUMENT_NAME", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string InstrumentName
        {
            get => __pbn__InstrumentName ?? "";
            set => __pbn__InstrumentName = value;
        }
        public bool ShouldSerializeInstrumentName() => __pbn__InstrumentName != null;
        public void ResetInstrumentName() => __pbn__InstrumentName = null;

        [global::ProtoBuf.ProtoMember(15, Name = @"OPTION_TYPE", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string OptionType
        {
            get => __pbn__OptionType ?? "";
            set => __pbn__OptionType = value;
        }
        public bool ShouldSerializeOptionType() => __pbn__OptionType != null;
        public void ResetOptionType() => __pbn__OptionType = null;

        /// <summary>
        /// Stored as an opaque string. Nothing here parses it or links it to InteropExchSeg or to
        /// the token fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name = @"INTEROP_KEY", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string InteropKey
        {
            get => __pbn__InteropKey ?? "";
            set => __pbn__InteropKey = value;
        }
        public bool ShouldSerializeInteropKey() => __pbn__InteropKey != null;
        public void ResetInteropKey() => __pbn__InteropKey = null;

        [global::ProtoBuf.ProtoMember(17, Name = @"UND_EXCH_SEG", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string UndExchSeg
        {
            get => __pbn__UndExchSeg ?? "";
            set => __pbn__UndExchSeg = value;
        }
        public bool ShouldSerializeUndExchSeg() => __pbn__UndExchSeg != null;
        public void ResetUndExchSeg() => __pbn__UndExchSeg = null;

        /// <summary>
        /// The token is carried as a string, not a number, so any text the sender encodes passes
        /// through unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, Name = @"UND_TOKEN", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string UndToken
        {
            get => __pbn__UndToken ?? "";
            set => __pbn__UndToken = value;
        }
        public bool ShouldSerializeUndToken() => __pbn__UndToken != null;
        public void ResetUndToken() => __pbn__UndToken = null;

        [global::ProtoBuf.ProtoMember(19, Name = @"DERV_TOKEN", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string DervToken
        {
            get => __pbn__DervToken ?? "";
            set => __pbn__DervToken = value;
        }
        public bool ShouldSerializeDervToken() => __pbn__DervToken != null;
        public void ResetDervToken() => __pbn__DervToken = null;

        [global::ProtoBuf.ProtoMember(20, Name = @"ISIN", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Isin
        {
            get => __pbn__Isin ?? "";
            set => __pbn__Isin = value;
        }
        public bool ShouldSerializeIsin() => __pbn__Isin != null;
        public void ResetIsin() => __pbn__Isin = null;

        /// <summary>
        /// Unset and 0 both read as 0, so check ShouldSerializeExchExpiryDate before treating 0 as
        /// a real value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, Name = @"EXCH_EXPIRY_DATE", IsRequired = false)]
        public ulong ExchExpiryDate
        {
            get => __pbn__ExchExpiryDate ?? default;
            set => __pbn__ExchExpiryDate = value;
        }
        public bool ShouldSerializeExchExpiryDate() => __pbn__ExchExpiryDate != null;
        public void ResetExchExpiryDate() => __pbn__ExchExpiryDate = null;

        /// <summary>
        /// Like PriceMultiplier, this member gives no IsRequired argument and so is optional under
        /// protobuf-net's default. Being a signed long, it can hold negative values, and nothing
        /// here rejects them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, Name = @"STRIKE_PRICE")]
        public long StrikePrice
        {
            get => __pbn__StrikePrice ?? default;
            set => __pbn__StrikePrice = value;
        }
        public bool ShouldSerializeStrikePrice() => __pbn__StrikePrice != null;
        public void ResetStrikePrice() => __pbn__StrikePrice = null;

        [global::ProtoBuf.ProtoMember(23, Name = @"INTEROP_EXCH_SEG", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string InteropExchSeg
        {
            get => __pbn__InteropExchSeg ?? "";
            set => __pbn__InteropExchSeg = value;
        }
        public bool ShouldSerializeInteropExchSeg() => __pbn__InteropExchSeg != null;
        public void ResetInteropExchSeg() => __pbn__InteropExchSeg = null;

        [global::ProtoBuf.ProtoMember(24, Name = @"RED_EXPIRY_DATE", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string RedExpiryDate
        {
            get => __pbn__RedExpiryDate ?? "";
            set => __pbn__RedExpiryDate = value;
        }
        public bool ShouldSerializeRedExpiryDate() => __pbn__RedExpiryDate != null;
        public void ResetRedExpiryDate() => __pbn__RedExpiryDate = null;

        /// <summary>
        /// Unset reads as 0. Code that steps prices by this value should check
        /// ShouldSerializeTickSize first, since a 0 step makes no progress.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, Name = @"TICK_SIZE", IsRequired = false)]
        public int TickSize
        {
            get => __pbn__TickSize ?? default;
            set => __pbn__TickSize = value;
        }
        public bool ShouldSerializeTickSize() => __pbn__TickSize != null;
        public void ResetTickSize() => __pbn__TickSize = null;

        /// <summary>
        /// The two leg symbols are independent fields, and nothing here requires them to be set
        /// together. A message with only leg 1 reads leg 2 as "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, Name = @"SPREAD_TRADING_SYMBOL_LEG_1", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SpreadTradingSymbolLeg1
        {
            get => __pbn__SpreadTradingSymbolLeg1 ?? "";
            set => __pbn__SpreadTradingSymbolLeg1 = value;
        }
        public bool ShouldSerializeSpreadTradingSymbolLeg1() => __pbn__SpreadTradingSymbolLeg1 != null;
        public void ResetSpreadTradingSymbolLeg1() => __pbn__SpreadTradingSymbolLeg1 = null;

        [global::ProtoBuf.ProtoMember(27, Name = @"SPREAD_TRADING_SYMBOL_LEG_2", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SpreadTradingSymbolLeg2
        {
            get => __pbn__SpreadTradingSymbolLeg2 ?? "";
            set => __pbn__SpreadTradingSymbolLeg2 = value;
        }
        public bool ShouldSerializeSpreadTradingSymbolLeg2() => __pbn__SpreadTradingSymbolLeg2 != null;
        public void ResetSpreadTradingSymbolLeg2() => __pbn__SpreadTradingSymbolLeg2 = null;

        [global::ProtoBuf.ProtoMember(28, Name = @"SCRIP_UNIQ_KEY", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ScripUniqKey
        {
            get => __pbn__ScripUniqKey ?? "";
            set => __pbn__ScripUniqKey = value;
        }
        public bool ShouldSerializeScripUniqKey() => __pbn__ScripUniqKey != null;
        public void ResetScripUniqKey() => __pbn__ScripUniqKey = null;

        /// <summary>
        /// Numerator and denominator are separate fields with no pairing rule here. An unset
        /// PriceDenominator reads as 0, so code building a ratio must check
        /// ShouldSerializePriceDenominator or test for 0 first. Example: with PriceNumerator 1 and
        /// the denominator unset, the integer division 1 / 0 throws DivideByZeroException.
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, Name = @"PRICE_NUMERATOR", IsRequired = false)]
        public int PriceNumerator
        {
            get => __pbn__PriceNumerator ?? default;
            set => __pbn__PriceNumerator = value;
        }
        public bool ShouldSerializePriceNumerator() => __pbn__PriceNumerator != null;
        public void ResetPriceNumerator() => __pbn__PriceNumerator = null;

        [global::ProtoBuf.ProtoMember(30, Name = @"PRICE_DENOMINATOR", IsRequired = false)]
        public int PriceDenominator
        {
            get => __pbn__PriceDenominator ?? default;
            set => __pbn__PriceDenominator = value;
        }
        public bool ShouldSerializePriceDenominator() => __pbn__PriceDenominator != null;
        public void ResetPriceDenominator() => __pbn__PriceDenominator = null;

        /// <summary>
        /// The same rule holds for this pair as for the price pair above: an unset GenDenominator
        /// reads as 0 and must be checked before any division.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, Name = @"GEN_NUMERATOR", IsRequired = false)]
        public int GenNumerator
        {
            get => __pbn__GenNumerator ?? default;
            set => __pbn__GenNumerator = value;
        }
        public bool ShouldSerializeGenNumerator() => __pbn__GenNumerator != null;
        public void ResetGenNumerator() => __pbn__GenNumerator = null;

        [global::ProtoBuf.ProtoMember(32, Name = @"GEN_DENOMINATOR", IsRequired = false)]
        public int GenDenominator
        {
            get => __pbn__GenDenominator ?? default;
            set => __pbn__GenDenominator = value;
        }
        public bool ShouldSerializeGenDenominator() => __pbn__GenDenominator != null;
        public void ResetGenDenominator() => __pbn__GenDenominator = null;

        /// <summary>
        /// Stored as an unsigned 64-bit value with no unit conversion. Unset reads as 0, so code
        /// comparing update times must check ShouldSerializeUpdateTime or it will treat a missing
        /// time as the earliest possible one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, Name = @"UPDATE_TIME", IsRequired = false)]
        public ulong UpdateTime
        {
            get => __pbn__UpdateTime ?? default;
            set => __pbn__UpdateTime = value;
        }
        public bool ShouldSerializeUpdateTime() => __pbn__UpdateTime != null;
        public void ResetUpdateTime() => __pbn__UpdateTime = null;

        /// <summary>
        /// Carried as a plain int. No bits or values are interpreted in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(34, Name = @"MSG_FLAG", IsRequired = false)]
        public int MsgFlag
        {
            get => __pbn__MsgFlag ?? default;
            set => __pbn__MsgFlag = value;
        }
        public bool ShouldSerializeMsgFlag() => __pbn__MsgFlag != null;
        public void ResetMsgFlag() => __pbn__MsgFlag = null;

        [global::ProtoBuf.ProtoMember(35, Name = @"MIN_LOT_SIZE", IsRequired = false)]
        public int MinLotSize
        {
            get => __pbn__MinLotSize ?? default;
            set => __pbn__MinLotSize = value;
        }
        public bool ShouldSerializeMinLotSize() => __pbn__MinLotSize != null;
        public void ResetMinLotSize() => __pbn__MinLotSize = null;

        /// <summary>
        /// Kept separately from MaturityDateStr, and nothing keeps the numeric and string forms in
        /// agreement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(36, Name = @"MATURITY_DATE", IsRequired = false)]
        public long MaturityDate
        {
            get => __pbn__MaturityDate ?? default;
            set => __pbn__MaturityDate = value;
        }
        public bool ShouldSerializeMaturityDate() => __pbn__MaturityDate != null;
        public void ResetMaturityDate() => __pbn__MaturityDate = null;

        /// <summary>
        /// The minimum and maximum are not ordered or checked against each other here. A message
        /// may set one without the other, and the missing one then reads as 0. So a range built
        /// from HlMinPrice 100 and an unset HlMaxPrice comes out as 100 to 0 unless
        /// ShouldSerializeHlMaxPrice is checked first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(37, Name = @"HL_MIN_PRICE", IsRequired = false)]
        public long HlMinPrice
        {
            get => __pbn__HlMinPrice ?? default;
            set => __pbn__HlMinPrice = value;
        }
        public bool ShouldSerializeHlMinPrice() => __pbn__HlMinPrice != null;
        public void ResetHlMinPrice() => __pbn__HlMinPrice = null;

        [global::ProtoBuf.ProtoMember(38, Name = @"HL_MAX_PRICE", IsRequired = false)]
        public long HlMaxPrice
        {
            get => __pbn__HlMaxPrice ?? default;
            set => __pbn__HlMaxPrice = value;
        }
        public bool ShouldSerializeHlMaxPrice() => __pbn__HlMaxPrice != null;
        public void ResetHlMaxPrice() => __pbn__HlMaxPrice = null;

        /// <summary>
        /// This pair follows the same rule as the HL pair: neither bound is checked against the
        /// other, and an unset bound reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(39, Name = @"BO_MIN_PRICE", IsRequired = false)]
        public long BoMinPrice
        {
            get => __pbn__BoMinPrice ?? default;
            set => __pbn__BoMinPrice = value;
        }
        public bool ShouldSerializeBoMinPrice() => __pbn__BoMinPrice != null;
        public void ResetBoMinPrice() => __pbn__BoMinPrice = null;

        [global::ProtoBuf.ProtoMember(40, Name = @"BO_MAX_PRICE", IsRequired = false)]
        public long BoMaxPrice
        {
            get => __pbn__BoMaxPrice ?? default;
            set => __pbn__BoMaxPrice = value;
        }
        public bool ShouldSerializeBoMaxPrice() => __pbn__BoMaxPrice != null;
        public void ResetBoMaxPrice() => __pbn__BoMaxPrice = null;

        [global::ProtoBuf.ProtoMember(41, Name = @"DS_EXPIRY_DATE", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string DsExpiryDate
        {
            get => __pbn__DsExpiryDate ?? "";
            set => __pbn__DsExpiryDate = value;
        }
        public bool ShouldSerializeDsExpiryDate() => __pbn__DsExpiryDate != null;
        public void ResetDsExpiryDate() => __pbn__DsExpiryDate = null;

        [global::ProtoBuf.ProtoMember(42, Name = @"CON_PROD_ID", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ConProdId
        {
            get => __pbn__ConProdId ?? "";
            set => __pbn__ConProdId = value;
        }
        public bool ShouldSerializeConProdId() => __pbn__ConProdId != null;
        public void ResetConProdId() => __pbn__ConProdId = null;

        [global::ProtoBuf.ProtoMember(43, Name = @"MATURITY_DATE_STR", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string MaturityDateStr
        {
            get => __pbn__MaturityDateStr ?? "";
            set => __pbn__MaturityDateStr = value;
        }
        public bool ShouldSerializeMaturityDateStr() => __pbn__MaturityDateStr != null;
        public void ResetMaturityDateStr() => __pbn__MaturityDateStr = null;

        /// <summary>
        /// Each of the amount and instalment limits below is an independent optional long. Minimums
        /// are not checked against maximums, and the increment is not checked against either.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44, Name = @"SIP_MIN_AMT", IsRequired = false)]
        public long SipMinAmt
        {
            get => __pbn__SipMinAmt ?? default;
            set => __pbn__SipMinAmt = value;
        }
        public bool ShouldSerializeSipMinAmt() => __pbn__SipMinAmt != null;
        public void ResetSipMinAmt() => __pbn__SipMinAmt = null;

        [global::ProtoBuf.ProtoMember(45, Name = @"SIP_MAX_AMT", IsRequired = false)]
        public long SipMaxAmt
        {
            get => __pbn__SipMaxAmt ?? default;
            set => __pbn__SipMaxAmt = value;
        }
        public bool ShouldSerializeSipMaxAmt() => __pbn__SipMaxAmt != null;
        public void ResetSipMaxAmt() => __pbn__SipMaxAmt = null;

        [global::ProtoBuf.ProtoMember(46, Name = @"SIP_INC_AMT", IsRequired = false)]
        public long SipIncAmt
        {
            get => __pbn__SipIncAmt ?? default;
            set => __pbn__SipIncAmt = value;
        }
        public bool ShouldSerializeSipIncAmt() => __pbn__SipIncAmt != null;
        public void ResetSipIncAmt() => __pbn__SipIncAmt = null;

        /// <summary>
        /// Counts of instalments use long like the amounts, and an unset count reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(47, Name = @"SIP_MIN_INST", IsRequired = false)]
        public long SipMinInst
        {
            get => __pbn__SipMinInst ?? default;
            set => __pbn__SipMinInst = value;
        }
        public bool ShouldSerializeSipMinInst() => __pbn__SipMinInst != null;
        public void ResetSipMinInst() => __pbn__SipMinInst = null;

        [global::ProtoBuf.ProtoMember(48, Name = @"SIP_MAX_INST", IsRequired = false)]
        public long SipMaxInst
        {
            get => __pbn__SipMaxInst ?? default;
            set => __pbn__SipMaxInst = value;
        }
        public bool ShouldSerializeSipMaxInst() => __pbn__SipMaxInst != null;
        public void ResetSipMaxInst() => __pbn__SipMaxInst = null;

        /// <summary>
        /// Carried as an int rather than a bool, so any value the sender encodes passes through
        /// unchanged. Testing it against 1 and testing it for non-zero can give different answers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(49, Name = @"PRE_OPEN_ALLOWED", IsRequired = false)]
        public int PreOpenAllowed
        {
            get => __pbn__PreOpenAllowed ?? default;
            set => __pbn__PreOpenAllowed = value;
        }
        public bool ShouldSerializePreOpenAllowed() => __pbn__PreOpenAllowed != null;
        public void ResetPreOpenAllowed() => __pbn__PreOpenAllowed = null;

        /// <summary>
        /// Stored as an opaque string. Nothing here parses it into the numeric SIP limits above.
        /// </summary>
        [global::ProtoBuf.ProtoMember(50, Name = @"SIP_VAL_DET", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SipValDet
        {
            get => __pbn__SipValDet ?? "";
            set => __pbn__SipValDet = value;
        }
        public bool ShouldSerializeSipValDet() => __pbn__SipValDet != null;
        public void ResetSipValDet() => __pbn__SipValDet = null;

        [global::ProtoBuf.ProtoMember(51, Name = @"EXCHANGE_SYMBOL_NAME", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchangeSymbolName
        {
            get => __pbn__ExchangeSymbolName ?? "";
            set => __pbn__ExchangeSymbolName = value;
        }
        public bool ShouldSerializeExchangeSymbolName() => __pbn__ExchangeSymbolName != null;
        public void ResetExchangeSymbolName() => __pbn__ExchangeSymbolName = null;

        /// <summary>
        /// Here DefaultValue is the numeric 0 of uint, matching the getter's fallback. As with
        /// every member, setting 0 explicitly still makes ShouldSerializeSecurityStatus return
        /// true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(52, Name = @"SECURITY_STATUS", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint SecurityStatus
        {
            // Unset reads as 0, the same as an explicit status of 0.
            get => __pbn__SecurityStatus ?? default;
            set => __pbn__SecurityStatus = value;
        }
        public bool ShouldSerializeSecurityStatus() => __pbn__SecurityStatus != null;
        public void ResetSecurityStatus() => __pbn__SecurityStatus = null;

        /// <summary>
        /// The last member, at field number 53. The next unused number is 54, unless unknown fields
        /// held in the extension store already use it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(53, Name = @"STREAM_ID", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string StreamId
        {
            // Returns "" when unset, so a missing stream identifier and an empty one look the same
            // unless ShouldSerializeStreamId is consulted.
            get => __pbn__StreamId ?? "";
            set => __pbn__StreamId = value;
        }
        public bool ShouldSerializeStreamId() => __pbn__StreamId != null;
        public void ResetStreamId() => __pbn__StreamId = null;
    }
}
