/*
 * Defines protobuf-net message contracts that map schema field names to C# properties by tag
 * number: a report record with account, instrument, quantity and pledge fields; an input and an
 * output record of numeric fields for an option calculation; an echo-back reply; a record of text
 * detail blocks; and a user-details record. Optional scalars live in nullable backing fields. Each
 * getter returns an empty string or zero when the field is unset, each ShouldSerialize method
 * tells protobuf-net whether to write the field, and each Reset method returns it to unset.
 * Required members are plain auto-properties and repeated members are read-only lists. Each class
 * keeps unrecognized fields in an extension object so they survive a read followed by a write, and
 * the classes share no state and need no call order.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;

namespace OmsProtos
{
    /// <summary>
    /// The contract name is the message name in the protobuf schema. The wire carries only tag
    /// numbers, so renaming the class or its C# properties leaves existing bytes readable, but
    /// changing any tag number below does not.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"edis_report_msg")]
    public class EdisReportMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields whose tags match no property here. It stays null until unknown data is read
        /// or GetExtensionObject is called with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// A required member is written even when it holds its default value. Unlike the optional
        /// strings below, this getter has no null coalescing, so a freshly constructed message
        /// reports null here until a value is assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ACCT_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AcctId { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"DATE", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Date { get; set; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"ISIN", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Isin { get; set; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"DP_ACCT_NUM", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string DpAcctNum { get; set; }

        /// <summary>
        /// The only required number in the message. A double with the default format goes on the
        /// wire as a fixed 64-bit value, and because it is required it is written even when it is
        /// 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"QTY", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public double Qty { get; set; }

        /// <summary>
        /// Optional strings follow one pattern: a nullable backing field, a getter that turns null
        /// into "", a ShouldSerialize check and a Reset. The DefaultValue("") marks the empty
        /// string as the schema default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"EDIS_TRAN_RESP_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string EdisTranRespId
        {
            // Reading an unset field gives "", the same as an explicit empty string, so the getter
            // alone cannot tell the two apart. Use ShouldSerializeEdisTranRespId to test presence.
            get => __pbn__EdisTranRespId ?? "";
            set => __pbn__EdisTranRespId = value;
        }
        /// <summary>
        /// Presence depends on the backing field, not the value. For example, assigning "" makes
        /// this return true, so tag 6 is written with an empty payload. After ResetEdisTranRespId
        /// it returns false, the tag is omitted, and the getter still returns "".
        /// </summary>
        public bool ShouldSerializeEdisTranRespId() => __pbn__EdisTranRespId != null;
        public void ResetEdisTranRespId() => __pbn__EdisTranRespId = null;
        private string __pbn__EdisTranRespId;

        /// <summary>
        /// Optional numbers use the same presence pattern with a nullable value type. For example,
        /// setting LegId = 0 writes tag 7 with 0, while an unset LegId writes nothing. With the
        /// default format a long is a plain varint, so a negative value takes ten bytes on the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"LEG_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long LegId
        {
            get => __pbn__LegId ?? default;
            set => __pbn__LegId = value;
        }
        public bool ShouldSerializeLegId() => __pbn__LegId != null;
        public void ResetLegId() => __pbn__LegId = null;
        /// <summary>
        /// Null here means "not present"; any assigned value, including 0, counts as present.
        /// </summary>
        private long? __pbn__LegId;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"EDIS_TRAN_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string EdisTranId
        {
            get => __pbn__EdisTranId ?? "";
            set => __pbn__EdisTranId = value;
        }
        public bool ShouldSerializeEdisTranId() => __pbn__EdisTranId != null;
        public void ResetEdisTranId() => __pbn__EdisTranId = null;
        private string __pbn__EdisTranId;

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"SETL_DATE", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SetlDate
        {
            get => __pbn__SetlDate ?? "";
            set => __pbn__SetlDate = value;
        }
        public bool ShouldSerializeSetlDate() => __pbn__SetlDate != null;
        public void ResetSetlDate() => __pbn__SetlDate = null;
        private string __pbn__SetlDate;

        /// <summary>
        /// No property in this class uses tag 10. Incoming data with that tag goes to the extension
        /// store instead of a property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"EVLERIA_TIME_STAMP", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ulong EvleriaTimeStamp
        {
            get => __pbn__EvleriaTimeStamp ?? default;
            set => __pbn__EvleriaTimeStamp = value;
        }
        public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
        public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;
        private ulong? __pbn__EvleriaTimeStamp;

        /// <summary>
        /// Stored as a field separate from EvleriaTimeStamp. This class neither combines the two
        /// nor checks the range of either value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"EVLERIA_NSECS", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ulong EvleriaNsecs
        {
            get => __pbn__EvleriaNsecs ?? default;
            set => __pbn__EvleriaNsecs = value;
        }
        public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
        public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;
        private ulong? __pbn__EvleriaNsecs;

        /// <summary>
        /// Repeated field with a getter only. The list is created with the instance and cannot be
        /// replaced, so clear it to reuse the message. protobuf-net adds decoded items to it, which
        /// means deserializing into an existing instance appends to the items already there. An
        /// empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"EXCH_SEG", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> ExchSegs { get; } = new List<string>();

        /// <summary>
        /// Independent of ExchSegs. Nothing in this class keeps the two lists the same length or
        /// pairs their elements by index.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = @"TOKEN", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> Tokens { get; } = new List<string>();

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"SRC_BROKER_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcBrokerId
        {
            get => __pbn__SrcBrokerId ?? "";
            set => __pbn__SrcBrokerId = value;
        }
        public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
        public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;
        private string __pbn__SrcBrokerId;

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"PRODUCT", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Product
        {
            get => __pbn__Product ?? "";
            set => __pbn__Product = value;
        }
        public bool ShouldSerializeProduct() => __pbn__Product != null;
        public void ResetProduct() => __pbn__Product = null;
        private string __pbn__Product;

        /// <summary>
        /// Tag 17 is followed by tag 19. Tag 18 has no property here, so values carried under it
        /// land in the extension store.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"EDIS_CLIENT_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string EdisClientId
        {
            get => __pbn__EdisClientId ?? "";
            set => __pbn__EdisClientId = value;
        }
        public bool ShouldSerializeEdisClientId() => __pbn__EdisClientId != null;
        public void ResetEdisClientId() => __pbn__EdisClientId = null;
        private string __pbn__EdisClientId;

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"IP_ADDR", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string IpAddr
        {
            get => __pbn__IpAddr ?? "";
            set => __pbn__IpAddr = value;
        }
        public bool ShouldSerializeIpAddr() => __pbn__IpAddr != null;
        public void ResetIpAddr() => __pbn__IpAddr = null;
        private string __pbn__IpAddr;

        /// <summary>
        /// The three pledge quantities are independent optional doubles. This class enforces no
        /// relation among them or with Qty, and an unset quantity reads as 0 like an explicit 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"PLEDGE_UP_QTY", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public double PledgeUpQty
        {
            get => __pbn__PledgeUpQty ?? default;
            set => __pbn__PledgeUpQty = value;
        }
        public bool ShouldSerializePledgeUpQty() => __pbn__PledgeUpQty != null;
        public void ResetPledgeUpQty() => __pbn__PledgeUpQty = null;
        private double? __pbn__PledgeUpQty;

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"REPLEDGE_UP_QTY", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public double RepledgeUpQty
        {
            get => __pbn__RepledgeUpQty ?? default;
            set => __pbn__RepledgeUpQty = value;
        }
        public bool ShouldSerializeRepledgeUpQty() => __pbn__RepledgeUpQty != null;
        public void ResetRepledgeUpQty() => __pbn__RepledgeUpQty = null;
        private double? __pbn__RepledgeUpQty;

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"PLEDGE_SUCCESS_QTY", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public double PledgeSuccessQty
        {
            get => __pbn__PledgeSuccessQty ?? default;
            set => __pbn__PledgeSuccessQty = value;
        }
        public bool ShouldSerializePledgeSuccessQty() => __pbn__PledgeSuccessQty != null;
        public void ResetPledgeSuccessQty() => __pbn__PledgeSuccessQty = null;
        private double? __pbn__PledgeSuccessQty;

        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"PLEDGE_STATUS", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string PledgeStatus
        {
            get => __pbn__PledgeStatus ?? "";
            set => __pbn__PledgeStatus = value;
        }
        public bool ShouldSerializePledgeStatus() => __pbn__PledgeStatus != null;
        public void ResetPledgeStatus() => __pbn__PledgeStatus = null;
        private string __pbn__PledgeStatus;

        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"TRADING_SYMBOL", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string TradingSymbol
        {
            get => __pbn__TradingSymbol ?? "";
            set => __pbn__TradingSymbol = value;
        }
        public bool ShouldSerializeTradingSymbol() => __pbn__TradingSymbol != null;
        public void ResetTradingSymbol() => __pbn__TradingSymbol = null;
        private string __pbn__TradingSymbol;

        /// <summary>
        /// Like PledgeStatus, a free-form string. No set of allowed values is checked here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"PLEDGE_REVOC_STS", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string PledgeRevocSts
        {
            get => __pbn__PledgeRevocSts ?? "";
            set => __pbn__PledgeRevocSts = value;
        }
        public bool ShouldSerializePledgeRevocSts() => __pbn__PledgeRevocSts != null;
        public void ResetPledgeRevocSts() => __pbn__PledgeRevocSts = null;
        private string __pbn__PledgeRevocSts;

        /// <summary>
        /// Tag 26 is the highest tag in this message. A new field needs an unused number so that
        /// older readers route it to their extension store.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"SETTLEMENT_NUM", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SettlementNum
        {
            get => __pbn__SettlementNum ?? "";
            set => __pbn__SettlementNum = value;
        }
        public bool ShouldSerializeSettlementNum() => __pbn__SettlementNum != null;
        public void ResetSettlementNum() => __pbn__SettlementNum = null;
        private string __pbn__SettlementNum;

        /// <summary>
        /// Explicit interface implementation, used by protobuf-net rather than by callers. It
        /// passes the backing field by reference so the helper can create and store the extension
        /// object on demand when createIfMissing is true, and otherwise return whatever is already
        /// stored, possibly null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Every member is optional. A message with nothing set serializes to zero bytes and reads back
    /// with empty strings and zeros.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"opt_calc_in")]
    public class OptCalcIn : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"EXPIRY_DATE", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExpiryDate
        {
            get => __pbn__ExpiryDate ?? "";
            set => __pbn__ExpiryDate = value;
        }
        public bool ShouldSerializeExpiryDate() => __pbn__ExpiryDate != null;
        public void ResetExpiryDate() => __pbn__ExpiryDate = null;
        private string __pbn__ExpiryDate;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"OPTION_TYPE", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string OptionType
        {
            get => __pbn__OptionType ?? "";
            set => __pbn__OptionType = value;
        }
        public bool ShouldSerializeOptionType() => __pbn__OptionType != null;
        public void ResetOptionType() => __pbn__OptionType = null;
        private string __pbn__OptionType;

        /// <summary>
        /// StrikePrice and UndPrice are integers while IntRate and Volatility are doubles. The
        /// class does no conversion between them, so the sender and the receiver must agree on the
        /// units of each.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"STRIKE_PRICE", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long StrikePrice
        {
            get => __pbn__StrikePrice ?? default;
            set => __pbn__StrikePrice = value;
        }
        public bool ShouldSerializeStrikePrice() => __pbn__StrikePrice != null;
        public void ResetStrikePrice() => __pbn__StrikePrice = null;
        /// <summary>
        /// Null means the strike was not sent. The getter turns that into 0, which a caller cannot
        /// tell apart from a real zero without ShouldSerializeStrikePrice.
        /// </summary>
        private long? __pbn__StrikePrice;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"UND_PRICE", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long UndPrice
        {
            get => __pbn__UndPrice ?? default;
            set => __pbn__UndPrice = value;
        }
        public bool ShouldSerializeUndPrice() => __pbn__UndPrice != null;
        public void ResetUndPrice() => __pbn__UndPrice = null;
        private long? __pbn__UndPrice;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"INT_RATE", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public double IntRate
        {
            get => __pbn__IntRate ?? default;
            set => __pbn__IntRate = value;
        }
        public bool ShouldSerializeIntRate() => __pbn__IntRate != null;
        public void ResetIntRate() => __pbn__IntRate = null;
        /// <summary>
        /// A double field is written as fixed 64 bits whenever present, including 0.0. Only an
        /// unset field is omitted.
        /// </summary>
        private double? __pbn__IntRate;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"VOLATILITY", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public double Volatility
        {
            get => __pbn__Volatility ?? default;
            set => __pbn__Volatility = value;
        }
        public bool ShouldSerializeVolatility() => __pbn__Volatility != null;
        public void ResetVolatility() => __pbn__Volatility = null;
        private double? __pbn__Volatility;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Carries results only and computes nothing. Tags 1 to 12 alternate between a CAL_ and a PUT_
    /// member for each quantity, with the two prices as integers and the rest as doubles.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"opt_calc_out")]
    public class OptCalcOut : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Same long-versus-double split as OptCalcIn: prices are integers, so their units must
        /// match whatever the producer of this message uses.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"CAL_PRICE", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long CalPrice
        {
            get => __pbn__CalPrice ?? default;
            set => __pbn__CalPrice = value;
        }
        public bool ShouldSerializeCalPrice() => __pbn__CalPrice != null;
        public void ResetCalPrice() => __pbn__CalPrice = null;
        private long? __pbn__CalPrice;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"PUT_PRICE", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long PutPrice
        {
            get => __pbn__PutPrice ?? default;
            set => __pbn__PutPrice = value;
        }
        public bool ShouldSerializePutPrice() => __pbn__PutPrice != null;
        public void ResetPutPrice() => __pbn__PutPrice = null;
        private long? __pbn__PutPrice;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"CAL_DELTA", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public double CalDelta
        {
            get => __pbn__CalDelta ?? default;
            set => __pbn__CalDelta = value;
        }
        public bool ShouldSerializeCalDelta() => __pbn__CalDelta != null;
        public void ResetCalDelta() => __pbn__CalDelta = null;
        /// <summary>
        /// Each double in this class is independently optional. The output can carry some values
        /// and not others, and a missing one reads as 0.
        /// </summary>
        private double? __pbn__CalDelta;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"PUT_DELTA", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public double PutDelta
        {
            get => __pbn__PutDelta ?? default;
            set => __pbn__PutDelta = value;
        }
        public bool ShouldSerializePutDelta() => __pbn__PutDelta != null;
        public void ResetPutDelta() => __pbn__PutDelta = null;
        private double? __pbn__PutDelta;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"CAL_GAMMA", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public double CalGamma
        {
            get => __pbn__CalGamma ?? default;
            set => __pbn__CalGamma = value;
        }
        public bool ShouldSerializeCalGamma() => __pbn__CalGamma != null;
        public void ResetCalGamma() => __pbn__CalGamma = null;
        private double? __pbn__CalGamma;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"PUT_GAMMA", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public double PutGamma
        {
            get => __pbn__PutGamma ?? default;
            set => __pbn__PutGamma = value;
        }
        public bool ShouldSerializePutGamma() => __pbn__PutGamma != null;
        public void ResetPutGamma() => __pbn__PutGamma = null;
        private double? __pbn__PutGamma;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"CAL_THETA", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public double CalTheta
        {
            get => __pbn__CalTheta ?? default;
            set => __pbn__CalTheta = value;
        }
        public bool ShouldSerializeCalTheta() => __pbn__CalTheta != null;
        public void ResetCalTheta() => __pbn__CalTheta = null;
        private double? __pbn__CalTheta;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"PUT_THETA", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public double PutTheta
        {
            get => __pbn__PutTheta ?? default;
            set => __pbn__PutTheta = value;
        }
        public bool ShouldSerializePutTheta() => __pbn__PutTheta != null;
        public void ResetPutTheta() => __pbn__PutTheta = null;
        private double? __pbn__PutTheta;

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"CAL_RHO", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public double CalRho
        {
            get => __pbn__CalRho ?? default;
            set => __pbn__CalRho = value;
        }
        public bool ShouldSerializeCalRho() => __pbn__CalRho != null;
        public void ResetCalRho() => __pbn__CalRho = null;
        private double? __pbn__CalRho;

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"PUT_RHO", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public double PutRho
        {
            get => __pbn__PutRho ?? default;
            set => __pbn__PutRho = value;
        }
        public bool ShouldSerializePutRho() => __pbn__PutRho != null;
        public void ResetPutRho() => __pbn__PutRho = null;
        private double? __pbn__PutRho;

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"CAL_VEGA", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public double CalVega
        {
            get => __pbn__CalVega ?? default;
            set => __pbn__CalVega = value;
        }
        public bool ShouldSerializeCalVega() => __pbn__CalVega != null;
        public void ResetCalVega() => __pbn__CalVega = null;
        private double? __pbn__CalVega;

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"PUT_VEGA", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public double PutVega
        {
            get => __pbn__PutVega ?? default;
            set => __pbn__PutVega = value;
        }
        public bool ShouldSerializePutVega() => __pbn__PutVega != null;
        public void ResetPutVega() => __pbn__PutVega = null;
        private double? __pbn__PutVega;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// With no Name given, the contract takes its schema message name from the class name.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class HandOverEchoBack : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Required and not coalesced, so a new instance returns null here until it is set, while
        /// Echoback returns "" when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"REPLY_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ReplyId { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ECHOBACK", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Echoback
        {
            get => __pbn__Echoback ?? "";
            set => __pbn__Echoback = value;
        }
        /// <summary>
        /// Presence check used by protobuf-net. An Echoback assigned "" is still written as tag 2.
        /// </summary>
        public bool ShouldSerializeEchoback() => __pbn__Echoback != null;
        public void ResetEchoback() => __pbn__Echoback = null;
        private string __pbn__Echoback;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// All four members are optional strings, and a message with none of them set is empty on the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class HandOverData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"MESSAGE_END", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string MessageEnd
        {
            get => __pbn__MessageEnd ?? "";
            set => __pbn__MessageEnd = value;
        }
        public bool ShouldSerializeMessageEnd() => __pbn__MessageEnd != null;
        public void ResetMessageEnd() => __pbn__MessageEnd = null;
        private string __pbn__MessageEnd;

        /// <summary>
        /// The leading underscore is part of the schema name only. The wire uses tag 2, and the C#
        /// property name is independent of it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"_scripdetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Scripdetails
        {
            get => __pbn__Scripdetails ?? "";
            set => __pbn__Scripdetails = value;
        }
        public bool ShouldSerializeScripdetails() => __pbn__Scripdetails != null;
        public void ResetScripdetails() => __pbn__Scripdetails = null;
        private string __pbn__Scripdetails;

        /// <summary>
        /// Carried as one opaque string. This class does not parse or validate its contents.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"_orderdetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Orderdetails
        {
            get => __pbn__Orderdetails ?? "";
            set => __pbn__Orderdetails = value;
        }
        public bool ShouldSerializeOrderdetails() => __pbn__Orderdetails != null;
        public void ResetOrderdetails() => __pbn__Orderdetails = null;
        private string __pbn__Orderdetails;

        /// <summary>
        /// Same handling as Orderdetails and Scripdetails: optional, read back as "" when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"_filldetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Filldetails
        {
            get => __pbn__Filldetails ?? "";
            set => __pbn__Filldetails = value;
        }
        public bool ShouldSerializeFilldetails() => __pbn__Filldetails != null;
        public void ResetFilldetails() => __pbn__Filldetails = null;
        private string __pbn__Filldetails;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// UserId is the only required member, and the other six fields are optional.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class RefProgram : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"USER_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string UserId { get; set; }

        /// <summary>
        /// Getter returns "" when unset. Use ShouldSerializeRefName to tell an absent name from an
        /// empty one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"REF_NAME", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string RefName
        {
            get => __pbn__RefName ?? "";
            set => __pbn__RefName = value;
        }
        public bool ShouldSerializeRefName() => __pbn__RefName != null;
        public void ResetRefName() => __pbn__RefName = null;
        private string __pbn__RefName;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"MOB_NUM", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string MobNum
        {
            get => __pbn__MobNum ?? "";
            set => __pbn__MobNum = value;
        }
        public bool ShouldSerializeMobNum() => __pbn__MobNum != null;
        public void ResetMobNum() => __pbn__MobNum = null;
        private string __pbn__MobNum;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"EMAIL_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string EmailId
        {
            get => __pbn__EmailId ?? "";
            set => __pbn__EmailId = value;
        }
        public bool ShouldSerializeEmailId() => __pbn__EmailId != null;
        public void ResetEmailId() => __pbn__EmailId = null;
        private string __pbn__EmailId;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"LANGUAGE", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Language
        {
            get => __pbn__Language ?? "";
            set => __pbn__Language = value;
        }
        public bool ShouldSerializeLanguage() => __pbn__Language != null;
        public void ResetLanguage() => __pbn__Language = null;
        private string __pbn__Language;

        /// <summary>
        /// Tag numbers are scoped to each message, so this field uses tag 6 here while the
        /// same-named field in EdisReportMsg uses tag 11. A value copied between the two classes
        /// must go through the properties, not raw tags.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"EVLERIA_TIME_STAMP", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ulong EvleriaTimeStamp
        {
            get => __pbn__EvleriaTimeStamp ?? default;
            set => __pbn__EvleriaTimeStamp = value;
        }
        public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
        public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;
        private ulong? __pbn__EvleriaTimeStamp;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"USER_IP_ADDR", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string UserIpAddr
        {
            get => __pbn__UserIpAddr ?? "";
            set => __pbn__UserIpAddr = value;
        }
        public bool ShouldSerializeUserIpAddr() => __pbn__UserIpAddr != null;
        public void ResetUserIpAddr() => __pbn__UserIpAddr = null;
        private string __pbn__UserIpAddr;

        /// <summary>
        /// Same extension hook as in the other classes: unknown tags read into a RefProgram are
        /// kept here and written out again when the instance is serialized.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
