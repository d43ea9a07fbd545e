/*
 * Defines protobuf-net message contracts for market data keyed by an exchange segment and a token.
 * Scripdetails groups optional nested messages for one instrument, while TimepriceParams carries
 * price, volume and open-interest values with timestamps. Each optional scalar in TimepriceParams
 * is kept in a nullable backing field, so an unset value can be told apart from an explicit zero.
 * protobuf-net calls the ShouldSerialize methods to decide which fields to write. Both classes
 * keep unrecognised wire fields in an extension object, so those fields survive being read and
 * written again.
 */
namespace OmsProtos
{
    /// <summary>
    /// The ProtoMember numbers, not the property names, identify fields on the wire. Renumbering a
    /// member breaks compatibility with peers that read or write this message.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"scripdetails")]
    public class Scripdetails : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds wire fields whose numbers this contract does not declare. GetExtensionObject
        /// creates it lazily, and only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// EXCH_SEG and TOKEN are the only members this message marks as required. Together they
        /// name the instrument that the nested sections describe.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"EXCH_SEG")]
        public string ExchSeg { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"TOKEN")]
        public string Token { get; set; }

        /// <summary>
        /// Sections 3 to 7 are independent nested messages that stay null when absent, so readers
        /// must null-check each one rather than assume any is filled.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"_scripupdate")]
        public Scripupdate Scripupdate { get; set; }

        [global::ProtoBuf.ProtoMember(4, Name = @"_marketfeed")]
        public Marketfeed Marketfeed { get; set; }

        [global::ProtoBuf.ProtoMember(5, Name = @"_depth20")]
        public Depth20 Depth20 { get; set; }

        [global::ProtoBuf.ProtoMember(6, Name = @"_impvol")]
        public Impvol Impvol { get; set; }

        [global::ProtoBuf.ProtoMember(7, Name = @"_extendeddepth")]
        public ExtendedDepth Extendeddepth { get; set; }
    }


    /// <summary>
    /// Every optional scalar here follows the same pattern: a nullable backing field, a getter that
    /// supplies a default, a ShouldSerialize check and a Reset.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"timeprice_params")]
    public class TimepriceParams : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// These backing fields stay null until they are assigned or read from the wire, which is
        /// what lets an absent value differ from zero.
        /// </summary>
        private long? __pbn__VwapValue;
        private long? __pbn__OpenRate;
        private long? __pbn__CloseRate;
        private long? __pbn__HighRate;
        private long? __pbn__LowRate;
        private ulong? __pbn__NorenTimeStamp;
        private long? __pbn__DifferentialVolume;
        private long? __pbn__CumulativeVolume;
        private long? __pbn__DifferentialOi;
        private long? __pbn__CumulativeOi;
        private ulong? __pbn__NorenNsecs;
        private string __pbn__IntervalMinute;
        private long? __pbn__Atp;
        private string __pbn__ExpiryDate;
        private string __pbn__TradingSymbol;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"EXCH_SEG")]
        public string ExchSeg { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"TOKEN")]
        public string Token { get; set; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"VWAP_VALUE")]
        public long VwapValue
        {
            // Reading an unset value yields 0, so callers who need to know whether the value is
            // present must call ShouldSerializeVwapValue. For example, a message without field 3
            // gives VwapValue 0 and ShouldSerialize false, while assigning 0 makes ShouldSerialize
            // true, and then the 0 is written.
            get => __pbn__VwapValue.GetValueOrDefault();
            set => __pbn__VwapValue = value;
        }
        /// <summary>
        /// protobuf-net finds this method by its naming convention and skips field 3 when it
        /// returns false.
        /// </summary>
        public bool ShouldSerializeVwapValue() => __pbn__VwapValue != null;
        /// <summary>
        /// Sets the backing field back to null, so the field is no longer written and the getter
        /// falls back to 0.
        /// </summary>
        public void ResetVwapValue() => __pbn__VwapValue = default;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"OPEN_RATE")]
        public long OpenRate
        {
            get => __pbn__OpenRate.GetValueOrDefault();
            set => __pbn__OpenRate = value;
        }
        public bool ShouldSerializeOpenRate() => __pbn__OpenRate != null;
        public void ResetOpenRate() => __pbn__OpenRate = default;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"CLOSE_RATE")]
        public long CloseRate
        {
            get => __pbn__CloseRate.GetValueOrDefault();
            set => __pbn__CloseRate = value;
        }
        public bool ShouldSerializeCloseRate() => __pbn__CloseRate != null;
        public void ResetCloseRate() => __pbn__CloseRate = default;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"HIGH_RATE")]
        public long HighRate
        {
            get => __pbn__HighRate.GetValueOrDefault();
            set => __pbn__HighRate = value;
        }
        public bool ShouldSerializeHighRate() => __pbn__HighRate != null;
        public void ResetHighRate() => __pbn__HighRate = default;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"LOW_RATE")]
        public long LowRate
        {
            get => __pbn__LowRate.GetValueOrDefault();
            set => __pbn__LowRate = value;
        }
        public bool ShouldSerializeLowRate() => __pbn__LowRate != null;
        public void ResetLowRate() => __pbn__LowRate = default;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"NOREN_TIME_STAMP")]
        public ulong NorenTimeStamp
        {
            get => __pbn__NorenTimeStamp.GetValueOrDefault();
            set => __pbn__NorenTimeStamp = value;
        }
        public bool ShouldSerializeNorenTimeStamp() => __pbn__NorenTimeStamp != null;
        public void ResetNorenTimeStamp() => __pbn__NorenTimeStamp = default;

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"DIFFERENTIAL_VOLUME")]
        public long DifferentialVolume
        {
            get => __pbn__DifferentialVolume.GetValueOrDefault();
            set => __pbn__DifferentialVolume = value;
        }
        public bool ShouldSerializeDifferentialVolume() => __pbn__DifferentialVolume != null;
        public void ResetDifferentialVolume() => __pbn__DifferentialVolume = default;

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"CUMULATIVE_VOLUME")]
        public long CumulativeVolume
        {
            get => __pbn__CumulativeVolume.GetValueOrDefault();
            set => __pbn__CumulativeVolume = value;
        }
        public bool ShouldSerializeCumulativeVolume() => __pbn__CumulativeVolume != null;
        public void ResetCumulativeVolume() => __pbn__CumulativeVolume = default;

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"DIFFERENTIAL_OI")]
        public long DifferentialOi
        {
            get => __pbn__DifferentialOi.GetValueOrDefault();
            set => __pbn__DifferentialOi = value;
        }
        public bool ShouldSerializeDifferentialOi() => __pbn__DifferentialOi != null;
        public void ResetDifferentialOi() => __pbn__DifferentialOi = default;

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"CUMULATIVE_OI")]
        public long CumulativeOi
        {
            get => __pbn__CumulativeOi.GetValueOrDefault();
            set => __pbn__CumulativeOi = value;
        }
        public bool ShouldSerializeCumulativeOi() => __pbn__CumulativeOi != null;
        public void ResetCumulativeOi() => __pbn__CumulativeOi = default;

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"NOREN_NSECS")]
        public ulong NorenNsecs
        {
            get => __pbn__NorenNsecs.GetValueOrDefault();
            set => __pbn__NorenNsecs = value;
        }
        public bool ShouldSerializeNorenNsecs() => __pbn__NorenNsecs != null;
        public void ResetNorenNsecs() => __pbn__NorenNsecs = default;

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"INTERVAL_MINUTE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string IntervalMinute
        {
            get => __pbn__IntervalMinute ?? "";
            set => __pbn__IntervalMinute = value;
        }
        public bool ShouldSerializeIntervalMinute() => __pbn__IntervalMinute != null;
        /// <summary>
        /// Resets to null rather than to an empty string, so the field stops being written.
        /// </summary>
        public void ResetIntervalMinute() => __pbn__IntervalMinute = null;

        /// <summary>
        /// Wire number 17 follows 14 in this contract. These numbers must match the peer's schema
        /// exactly, so new members need numbers not already in use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"ATP")]
        public long Atp
        {
            get => __pbn__Atp.GetValueOrDefault();
            set => __pbn__Atp = value;
        }
        public bool ShouldSerializeAtp() => __pbn__Atp != null;
        public void ResetAtp() => __pbn__Atp = default;

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"EXPIRY_DATE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExpiryDate
        {
            get => __pbn__ExpiryDate ?? "";
            set => __pbn__ExpiryDate = value;
        }
        public bool ShouldSerializeExpiryDate() => __pbn__ExpiryDate != null;
        public void ResetExpiryDate() => __pbn__ExpiryDate = null;

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"TRADING_SYMBOL")]
        [global::System.ComponentModel.DefaultValue("")]
        public string TradingSymbol
        {
            get => __pbn__TradingSymbol ?? "";
            set => __pbn__TradingSymbol = value;
        }
        public bool ShouldSerializeTradingSymbol() => __pbn__TradingSymbol != null;
        public void ResetTradingSymbol() => __pbn__TradingSymbol = null;
    }
}
