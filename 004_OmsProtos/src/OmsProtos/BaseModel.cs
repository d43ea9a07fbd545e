/*
 * Defines protobuf-net message contracts: a group record with descriptors, limits, rule ids and
 * source stamps; an assignment of group names to a profile; a calculation request holding an
 * account id and a list of position rows; and a breakdown of fourteen optional doubles. Most
 * optional scalars keep a nullable backing field and a ShouldSerialize/Reset pair, so a field is
 * written only once it has been assigned, while the getter returns an empty string or zero. Each
 * class keeps an extension object so fields with undeclared tags survive a read and re-write. Only
 * PositionsSpanCalc refers to another type here, nesting PositionDataSpan entries.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace OmsProtos
{
    /// <summary>
    /// The tag numbers 1 to 17 define the wire identity of each field. Property names can change
    /// freely, but renumbering a tag breaks compatibility with anything already encoded or with
    /// peers using the same schema.
    /// </summary>
    [ProtoContract()]
    public class ScripGroupData : IExtensible
    {
        /// <summary>
        /// Holds fields with tags this contract does not declare, so they are written back on
        /// serialization. It stays null until GetExtensionObject is called with createIfMissing
        /// true.
        /// </summary>
        private IExtension _extensionData;
        /// <summary>
        /// A null backing field means the value was never set. The getters hide this by returning
        /// "" or zero, so only the ShouldSerialize methods can tell an unset field from one set to
        /// its default.
        /// </summary>
        private string _ExchSeg;
        private string _SymbolName;
        private string _TradingSymbol;
        private string _InstrumentName;
        private string _ExpiryDate;
        private string _OptionType;
        private long? _StrikePrice;
        private double? _PositionLimit;

        private string _SrcUserId;
        private string _SrcBrokerId;
        private ulong? _NorenTimeStamp;
        private ulong? _NorenNsecs;
        private string _Product;
        private double? _ExposureLimit;
        private double? _ExposureBuyLimit;

        /// <summary>
        /// Passes _extensionData by ref so the library can allocate the extension object lazily and
        /// store it back into this instance.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref _extensionData, createIfMissing);

        /// <summary>
        /// Required, so it is always written. Unlike the optional strings, this auto-property has
        /// no coalescing getter and can read as null.
        /// </summary>
        [ProtoMember(1, Name = @"SCRIP_GROUP_NAME", IsRequired = true)]
        public string ScripGroupName { get; set; }

        [global::ProtoBuf.ProtoMember(2, Name = @"EXCH_SEG")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string ExchSeg
        {
            // Example: on a new object ExchSeg reads "" and ShouldSerializeExchSeg returns false,
            // so tag 2 is omitted. After ExchSeg = "" the backing field is non-null and the method
            // returns true.
            get { return _ExchSeg ?? ""; }
            set { _ExchSeg = value; }
        }
        /// <summary>
        /// protobuf-net finds these by the ShouldSerialize{Property} and Reset{Property} naming
        /// pattern. Renaming a property without renaming its pair silently breaks the presence
        /// check.
        /// </summary>
        public bool ShouldSerializeExchSeg() => _ExchSeg != null;
        /// <summary>
        /// Returns the field to the unset state, which is the same result as assigning null through
        /// the setter.
        /// </summary>
        public void ResetExchSeg() => _ExchSeg = null;

        [global::ProtoBuf.ProtoMember(3, Name = @"SYMBOL_NAME")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string SymbolName
        {
            get { return _SymbolName ?? ""; }
            set { _SymbolName = value; }
        }
        public bool ShouldSerializeSymbolName() => _SymbolName != null;
        public void ResetSymbolName() => _SymbolName = null;

        [global::ProtoBuf.ProtoMember(4, Name = @"TRADING_SYMBOL")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string TradingSymbol
        {
            get { return _TradingSymbol ?? ""; }
            set { _TradingSymbol = value; }
        }
        public bool ShouldSerializeTradingSymbol() => _TradingSymbol != null;
        public void ResetTradingSymbol() => _TradingSymbol = null;

        [global::ProtoBuf.ProtoMember(5, Name = @"INSTRUMENT_NAME")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string InstrumentName
        {
            get { return _InstrumentName ?? ""; }
            set { _InstrumentName = value; }
        }
        public bool ShouldSerializeInstrumentName() => _InstrumentName != null;
        public void ResetInstrumentName() => _InstrumentName = null;

        [global::ProtoBuf.ProtoMember(6, Name = @"EXPIRY_DATE")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string ExpiryDate
        {
            get { return _ExpiryDate ?? ""; }
            set { _ExpiryDate = value; }
        }
        public bool ShouldSerializeExpiryDate() => _ExpiryDate != null;
        public void ResetExpiryDate() => _ExpiryDate = null;

        [global::ProtoBuf.ProtoMember(7, Name = @"OPTION_TYPE")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string OptionType
        {
            get { return _OptionType ?? ""; }
            set { _OptionType = value; }
        }
        public bool ShouldSerializeOptionType() => _OptionType != null;
        public void ResetOptionType() => _OptionType = null;

        [global::ProtoBuf.ProtoMember(8, Name = @"STRIKE_PRICE")]
        public long StrikePrice
        {
            // Example: when unset this reads 0 and nothing is written. Assigning 0 makes
            // _StrikePrice non-null, so 0 is written explicitly.
            get { return _StrikePrice ?? default(long); }
            set { _StrikePrice = value; }
        }
        public bool ShouldSerializeStrikePrice() => _StrikePrice != null;
        public void ResetStrikePrice() => _StrikePrice = null;

        /// <summary>
        /// Packed encoding writes all values in a single length-delimited record instead of one
        /// record per value. This array has no backing field or ShouldSerialize pair, so presence
        /// follows the array itself.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"RULE_ID", IsPacked = true)]
        public uint[] RuleIds { get; set; }

        [global::ProtoBuf.ProtoMember(10, Name = @"POSITION_LIMIT")]
        public double PositionLimit
        {
            // Reads 0.0 when unset. Callers that must distinguish "no limit given" from a zero
            // limit need ShouldSerializePositionLimit.
            get { return _PositionLimit ?? default(double); }
            set { _PositionLimit = value; }
        }
        public bool ShouldSerializePositionLimit() => _PositionLimit != null;
        public void ResetPositionLimit() => _PositionLimit = null;

        [global::ProtoBuf.ProtoMember(11, Name = @"SRC_USER_ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string SrcUserId
        {
            // Follows the same presence pattern as the descriptor strings. An assigned empty
            // string counts as present; assigning null does not.
            get { return _SrcUserId ?? ""; }
            set { _SrcUserId = value; }
        }
        public bool ShouldSerializeSrcUserId() => _SrcUserId != null;
        public void ResetSrcUserId() => _SrcUserId = null;

        [global::ProtoBuf.ProtoMember(12, Name = @"SRC_BROKER_ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string SrcBrokerId
        {
            get { return _SrcBrokerId ?? ""; }
            set { _SrcBrokerId = value; }
        }
        public bool ShouldSerializeSrcBrokerId() => _SrcBrokerId != null;
        public void ResetSrcBrokerId() => _SrcBrokerId = null;

        [global::ProtoBuf.ProtoMember(13, Name = @"NOREN_TIME_STAMP")]
        public ulong NorenTimeStamp
        {
            // The time stamp and NorenNsecs are independent optional fields. Either can be present
            // without the other, and each reads 0 when missing.
            get { return _NorenTimeStamp ?? default(ulong); }
            set { _NorenTimeStamp = value; }
        }
        public bool ShouldSerializeNorenTimeStamp() => _NorenTimeStamp != null;
        public void ResetNorenTimeStamp() => _NorenTimeStamp = null;

        [global::ProtoBuf.ProtoMember(14, Name = @"NOREN_NSECS")]
        public ulong NorenNsecs
        {
            get { return _NorenNsecs ?? default(ulong); }
            set { _NorenNsecs = value; }
        }
        public bool ShouldSerializeNorenNsecs() => _NorenNsecs != null;
        public void ResetNorenNsecs() => _NorenNsecs = null;

        [global::ProtoBuf.ProtoMember(15, Name = @"PRODUCT")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Product
        {
            // Product has tag 15, placed after the source stamps, so its position in the class
            // does not follow field order on the wire.
            get { return _Product ?? ""; }
            set { _Product = value; }
        }
        public bool ShouldSerializeProduct() => _Product != null;
        public void ResetProduct() => _Product = null;

        [global::ProtoBuf.ProtoMember(16, Name = @"EXPOSURE_LIMIT")]
        public double ExposureLimit
        {
            // ExposureLimit and ExposureBuyLimit are tracked separately. Setting one does not mark
            // the other present, and an unset one reads 0.0.
            get { return _ExposureLimit ?? default(double); }
            set { _ExposureLimit = value; }
        }
        public bool ShouldSerializeExposureLimit() => _ExposureLimit != null;
        public void ResetExposureLimit() => _ExposureLimit = null;

        [global::ProtoBuf.ProtoMember(17, Name = @"EXPOSURE_BUY_LIMIT")]
        public double ExposureBuyLimit
        {
            get { return _ExposureBuyLimit ?? default(double); }
            set { _ExposureBuyLimit = value; }
        }
        public bool ShouldSerializeExposureBuyLimit() => _ExposureBuyLimit != null;
        public void ResetExposureBuyLimit() => _ExposureBuyLimit = null;

    }

    /// <summary>
    /// Pairs a required profile name with a repeated list of group names plus source stamps. Tags
    /// jump from 2 to 10, so any incoming field numbered 3 to 9 ends up in the extension data.
    /// </summary>
    [ProtoContract()]
    public class AssignScripGroup : IExtensible
    {
        private IExtension _extensionData;
        private string _SrcUserId;
        private string _SrcBrokerId;
        private ulong? _NorenTimeStamp;
        private ulong? _NorenNsecs;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref _extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"PROFILE_NAME", IsRequired = true)]
        public string ProfileName { get; set; }

        /// <summary>
        /// The get-only list is created with the object, so deserialization appends to it and
        /// callers add to it rather than replacing it. Each name becomes its own tag-2 record in
        /// list order, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"SCRIP_GROUP_NAME")]
        public List<string> ScripGroupNames { get; } = new List<string>();

        /// <summary>
        /// These source fields share their names with ScripGroupData but use tags 10 to 13 instead
        /// of 11 to 14. Code that copies between the two messages must go through properties, not
        /// tag numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"SRC_USER_ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string SrcUserId
        {
            get { return _SrcUserId ?? ""; }
            set { _SrcUserId = value; }
        }
        public bool ShouldSerializeSrcUserId() => _SrcUserId != null;
        public void ResetSrcUserId() => _SrcUserId = null;

        [global::ProtoBuf.ProtoMember(11, Name = @"SRC_BROKER_ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string SrcBrokerId
        {
            get { return _SrcBrokerId ?? ""; }
            set { _SrcBrokerId = value; }
        }
        public bool ShouldSerializeSrcBrokerId() => _SrcBrokerId != null;
        public void ResetSrcBrokerId() => _SrcBrokerId = null;

        [global::ProtoBuf.ProtoMember(12, Name = @"NOREN_TIME_STAMP")]
        public ulong NorenTimeStamp
        {
            get { return _NorenTimeStamp ?? default(ulong); }
            set { _NorenTimeStamp = value; }
        }
        public bool ShouldSerializeNorenTimeStamp() => _NorenTimeStamp != null;
        public void ResetNorenTimeStamp() => _NorenTimeStamp = null;

        [global::ProtoBuf.ProtoMember(13, Name = @"NOREN_NSECS")]
        public ulong NorenNsecs
        {
            get { return _NorenNsecs ?? default(ulong); }
            set { _NorenNsecs = value; }
        }
        public bool ShouldSerializeNorenNsecs() => _NorenNsecs != null;
        public void ResetNorenNsecs() => _NorenNsecs = null;

    }

    /// <summary>
    /// The Name given to ProtoContract and ProtoMember only affects schema naming. The binary
    /// encoding carries tag numbers alone.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"positions_span_calc")]
    public class PositionsSpanCalc : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);

        /// <summary>
        /// Required and written on every message. As a plain auto-property it can still hold null
        /// on the .NET side.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"ACCT_ID", IsRequired = true)]
        public string AcctId { get; set; }
            
        /// <summary>
        /// Each entry is encoded as a length-delimited nested PositionDataSpan message under tag 2.
        /// Deserializing appends to the list created here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"_positions")]
        public List<PositionDataSpan> Positions { get; } = new List<PositionDataSpan>();

    }

    /// <summary>
    /// Its first four fields are required plain auto-properties. Expiry, strike and option type are
    /// optional strings, and the five numeric values are optional longs that read 0 when unset.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"position_data_span")]
    public class PositionDataSpan : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        private string _ExpiryDate;
        private string _StrikePrice;
        private string _OptionType;
        private long? _OpenBuyQty;
        private long? _OpenSellQty;
        private long? _NetQty;
        private long? _Ltp;
        private long? _OptionLtp;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"EXCH_SEG", IsRequired = true)]
        public string ExchSeg { get; set; }

        [global::ProtoBuf.ProtoMember(2, Name = @"INSTRUMENT_NAME", IsRequired = true)]
        public string InstrumentName { get; set; }
            
        [global::ProtoBuf.ProtoMember(3, Name = @"SYMBOL_NAME", IsRequired = true)]
        public string SymbolName { get; set; }

        [global::ProtoBuf.ProtoMember(4, Name = @"PRODUCT", IsRequired = true)]
        public string Product { get; set; }

        [global::ProtoBuf.ProtoMember(5, Name = @"EXPIRY_DATE")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string ExpiryDate
        {
            get { return this._ExpiryDate ?? ""; }
            set { this._ExpiryDate = value; }
        }
        public bool ShouldSerializeExpiryDate() => this._ExpiryDate != null;
        public void ResetExpiryDate() => this._ExpiryDate = null;

        /// <summary>
        /// Here the strike is carried as text, while ScripGroupData holds it as a long. Moving a
        /// strike between the two messages needs explicit parsing or formatting.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"STRIKE_PRICE")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string StrikePrice
        {
            get { return this._StrikePrice ?? ""; }
            set { this._StrikePrice = value; }
        }
        public bool ShouldSerializeStrikePrice() => this._StrikePrice != null;
        public void ResetStrikePrice() => this._StrikePrice = null;

        [global::ProtoBuf.ProtoMember(7, Name = @"OPTION_TYPE")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string OptionType
        {
            get { return this._OptionType ?? ""; }
            set { this._OptionType = value; }
        }
        public bool ShouldSerializeOptionType() => this._OptionType != null;
        public void ResetOptionType() => this._OptionType = null;

        /// <summary>
        /// NetQty is a separate stored field and is not computed from OpenBuyQty and OpenSellQty.
        /// Each of the three is present only if assigned, so a row can carry a net quantity without
        /// the open quantities.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"OPEN_BUY_QTY")]
        public long OpenBuyQty
        {
            get { return this._OpenBuyQty ?? default(long); }
            set { this._OpenBuyQty = value; }
        }
        public bool ShouldSerializeOpenBuyQty() => this._OpenBuyQty != null;
        public void ResetOpenBuyQty() => this._OpenBuyQty = null;

        [global::ProtoBuf.ProtoMember(9, Name = @"OPEN_SELL_QTY")]
        public long OpenSellQty
        {
            get { return this._OpenSellQty ?? default(long); }
            set { this._OpenSellQty = value; }
        }
        public bool ShouldSerializeOpenSellQty() => this._OpenSellQty != null;
        public void ResetOpenSellQty() => this._OpenSellQty = null;

        [global::ProtoBuf.ProtoMember(10, Name = @"NET_QTY")]
        public long NetQty
        {
            get { return this._NetQty ?? default(long); }
            set { this._NetQty = value; }
        }
        public bool ShouldSerializeNetQty() => this._NetQty != null;
        public void ResetNetQty() => this._NetQty = null;

        /// <summary>
        /// Ltp and OptionLtp are integers with no scaling applied in this class. Whatever unit the
        /// sender used passes through unchanged, and 0 is returned when the field is absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"LTP")]
        public long Ltp
        {
            get { return this._Ltp ?? default(long); }
            set { this._Ltp = value; }
        }
        public bool ShouldSerializeLtp() => this._Ltp != null;
        public void ResetLtp() => this._Ltp = null;

        [global::ProtoBuf.ProtoMember(12, Name = @"OPTION_LTP")]
        public long OptionLtp
        {
            get { return this._OptionLtp ?? default(long); }
            set { this._OptionLtp = value; }
        }
        public bool ShouldSerializeOptionLtp() => this._OptionLtp != null;
        public void ResetOptionLtp() => this._OptionLtp = null;
    }

    /// <summary>
    /// Every field is optional and none is required, so an empty message is valid and each getter
    /// then returns 0.0. Most values come in a base and a Trade pair.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"span_and_exposure_margin")]
    public class SpanAndExposureMargin : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        private double? _Span;
        private double? _Exposure;
        private double? _SpanTrade;
        private double? _ExposureTrade;
        private double? _Elm;
        private double? _PremiumTrade;
        private double? _Additional;
        private double? _AdditionalTrade;
        private double? _Tender;
        private double? _TenderTrade;
        private double? _Delivery;
        private double? _DeliveryTrade;
        private double? _Special;
        private double? _SpecialTrade;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);

        /// <summary>
        /// The blank line between the attribute and the property does not detach the attribute; it
        /// still applies to Span.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"SPAN")]

        public double Span
        {
            // default here resolves to 0.0 for double. An absent value and an explicit 0.0 read
            // the same, and only ShouldSerializeSpan separates them.
            get { return _Span ?? default; }
            set { _Span = value; }
        }
        public bool ShouldSerializeSpan() => _Span != null;
        public void ResetSpan() => _Span = null;

        [global::ProtoBuf.ProtoMember(2, Name = @"EXPOSURE")]

        public double Exposure
        {
            get { return _Exposure ?? default; }
            set { _Exposure = value; }
        }
        public bool ShouldSerializeExposure() => _Exposure != null;
        public void ResetExposure() => _Exposure = null;

        [global::ProtoBuf.ProtoMember(3, Name = @"SPAN_TRADE")]

        public double SpanTrade
        {
            get { return _SpanTrade ?? default; }
            set { _SpanTrade = value; }
        }
        public bool ShouldSerializeSpanTrade() => _SpanTrade != null;
        public void ResetSpanTrade() => _SpanTrade = null;

        [global::ProtoBuf.ProtoMember(4, Name = @"EXPOSURE_TRADE")]

        public double ExposureTrade
        {
            get { return _ExposureTrade ?? default; }
            set { _ExposureTrade = value; }
        }
        public bool ShouldSerializeExposureTrade() => _ExposureTrade != null;
        public void ResetExposureTrade() => _ExposureTrade = null;

        /// <summary>
        /// Elm and PremiumTrade stand alone without a base/Trade partner, which leaves the tag
        /// sequence interleaved rather than strictly paired.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"ELM")]

        public double Elm
        {
            get { return _Elm ?? default; }
            set { _Elm = value; }
        }
        public bool ShouldSerializeElm() => _Elm != null;
        public void ResetElm() => _Elm = null;

        [global::ProtoBuf.ProtoMember(6, Name = @"PREMIUM_TRADE")]

        public double PremiumTrade
        {
            get { return _PremiumTrade ?? default; }
            set { _PremiumTrade = value; }
        }
        public bool ShouldSerializePremiumTrade() => _PremiumTrade != null;
        public void ResetPremiumTrade() => _PremiumTrade = null;

        [global::ProtoBuf.ProtoMember(7, Name = @"ADDITIONAL")]

        public double Additional
        {
            get { return _Additional ?? default; }
            set { _Additional = value; }
        }
        public bool ShouldSerializeAdditional() => _Additional != null;
        public void ResetAdditional() => _Additional = null;

        [global::ProtoBuf.ProtoMember(8, Name = @"ADDITIONAL_TRADE")]

        public double AdditionalTrade
        {
            get { return _AdditionalTrade ?? default; }
            set { _AdditionalTrade = value; }
        }
        public bool ShouldSerializeAdditionalTrade() => _AdditionalTrade != null;
        public void ResetAdditionalTrade() => _AdditionalTrade = null;

        /// <summary>
        /// Tender, Delivery and Special follow the same base/Trade pairing on consecutive tags 9 to
        /// 14. Setting one member of a pair never marks its partner present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"TENDER")]

        public double Tender
        {
            get { return _Tender ?? default; }
            set { _Tender = value; }
        }
        public bool ShouldSerializeTender() => _Tender != null;
        public void ResetTender() => _Tender = null;

        [global::ProtoBuf.ProtoMember(10, Name = @"TENDER_TRADE")]

        public double TenderTrade
        {
            get { return _TenderTrade ?? default; }
            set { _TenderTrade = value; }
        }
        public bool ShouldSerializeTenderTrade() => _TenderTrade != null;
        public void ResetTenderTrade() => _TenderTrade = null;

        [global::ProtoBuf.ProtoMember(11, Name = @"DELIVERY")]

        public double Delivery
        {
            get { return _Delivery ?? default; }
            set { _Delivery = value; }
        }
        public bool ShouldSerializeDelivery() => _Delivery != null;
        public void ResetDelivery() => _Delivery = null;

        [global::ProtoBuf.ProtoMember(12, Name = @"DELIVERY_TRADE")]

        public double DeliveryTrade
        {
            get { return _DeliveryTrade ?? default; }
            set { _DeliveryTrade = value; }
        }
        public bool ShouldSerializeDeliveryTrade() => _DeliveryTrade != null;
        public void ResetDeliveryTrade() => _DeliveryTrade = null;

        [global::ProtoBuf.ProtoMember(13, Name = @"SPECIAL")]

        public double Special
        {
            get { return _Special ?? default; }
            set { _Special = value; }
        }
        public bool ShouldSerializeSpecial() => _Special != null;
        public void ResetSpecial() => _Special = null;

        /// <summary>
        /// Tag 14 is the highest tag this contract declares. Any incoming field numbered above it
        /// is kept in the extension data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = @"SPECIAL_TRADE")]

        public double SpecialTrade
        {
            get { return _SpecialTrade ?? default; }
            set { _SpecialTrade = value; }
        }
        public bool ShouldSerializeSpecialTrade() => _SpecialTrade != null;
        public void ResetSpecialTrade() => _SpecialTrade = null;
    }
}
