/*
 * Holds one protobuf-net message with twenty numbered members: three strings (SYMBOL, TOKEN,
 * OPTION_TYPE), thirteen long values and four double values. The class stores values only and
 * computes nothing. PRICE_CHANGE_PERC, OI_CHANGE_PERC, OI_PCR and VOLUME_PCR are kept as given and
 * are never checked against PREV_OI, CURRENT_OI or the TOTAL_ members. As in the other contracts
 * of this namespace, each member sits in a nullable backing field. Its getter returns "" or 0 when
 * unset, ShouldSerializeX tells protobuf-net whether to write it, and ResetX makes it unset again.
 * Unknown wire fields go to the extension store.
 */
namespace OmsProtos
{
    using global::ProtoBuf;

    [global::ProtoBuf.ProtoContractAttribute]
    public class DerivativeAnalysisItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until protobuf-net or a caller asks for it with createIfMissing set; it then
        /// holds wire fields that match none of the twenty members, so they survive a read and
        /// re-write.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Null in any backing field below means unset; that is the state ShouldSerializeX reports
        /// and ResetX restores.
        /// </summary>
        private string __pbn__Symbol;
        private long? __pbn__StrikePrice;
        private long? __pbn__PrevOi;
        private long? __pbn__CurrentOi;
        private long? __pbn__Cmp;
        private double? __pbn__PriceChangePerc;
        private double? __pbn__OiChangePerc;
        private long? __pbn__TotalPeOi;
        private long? __pbn__TotalCeOi;
        private double? __pbn__OiPcr;
        private long? __pbn__TotalPeVol;
        private long? __pbn__TotalCeVol;
        private double? __pbn__VolumePcr;
        private long? __pbn__Volume;
        private long? __pbn__UnderlyingPrice;
        private long? __pbn__UnderlyingVolume;
        /// <summary>
        /// Token and OptionType are declared among the numeric fields but carry wire numbers 17 and
        /// 20; field order in the class has no effect on the encoding.
        /// </summary>
        private string __pbn__Token;
        private long? __pbn__DayHighPrice;
        private long? __pbn__DayLowPrice;
        private string __pbn__OptionType;

        /// <summary>
        /// Passing the field by ref lets Extensible.GetExtensionObject create the store in place
        /// when createIfMissing is true; it is reachable only through the IExtensible interface.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Field 1 here, as SYMBOL is in DerivativeAnalysisIVData, but the two are separate
        /// messages: TOKEN is 2 there and 17 here, so encoded data of one does not map onto the
        /// other.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"SYMBOL")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Symbol
        {
            // Never returns null; an unset symbol and one set to "" read alike, and only
            // ShouldSerializeSymbol tells them apart.
            get => __pbn__Symbol ?? ("");
            set => __pbn__Symbol = value;
        }
        public bool ShouldSerializeSymbol()
            => __pbn__Symbol != null;
        public void ResetSymbol()
            => __pbn__Symbol = null;

        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"STRIKE_PRICE")]
        public long StrikePrice
        {
            // Unset reads 0, so the getter alone cannot tell a missing strike price from one of 0;
            // ShouldSerializeStrikePrice can.
            get => __pbn__StrikePrice ?? default;
            set => __pbn__StrikePrice = value;
        }
        public bool ShouldSerializeStrikePrice()
            => __pbn__StrikePrice != null;
        public void ResetStrikePrice()
            => __pbn__StrikePrice = null;

        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"PREV_OI")]
        public long PrevOi
        {
            // PrevOi and CurrentOi are independent fields; setting one changes neither the other
            // nor OiChangePerc.
            get => __pbn__PrevOi ?? default;
            set => __pbn__PrevOi = value;
        }
        public bool ShouldSerializePrevOi()
            => __pbn__PrevOi != null;
        public void ResetPrevOi()
            => __pbn__PrevOi = null;

        [global::ProtoBuf.ProtoMemberAttribute(4, Name = @"CURRENT_OI")]
        public long CurrentOi
        {
            get => __pbn__CurrentOi ?? default;
            set => __pbn__CurrentOi = value;
        }
        public bool ShouldSerializeCurrentOi()
            => __pbn__CurrentOi != null;
        public void ResetCurrentOi()
            => __pbn__CurrentOi = null;

        [global::ProtoBuf.ProtoMemberAttribute(5, Name = @"CMP")]
        public long Cmp
        {
            get => __pbn__Cmp ?? default;
            set => __pbn__Cmp = value;
        }
        public bool ShouldSerializeCmp()
            => __pbn__Cmp != null;
        public void ResetCmp()
            => __pbn__Cmp = null;

        /// <summary>
        /// Stored as given; nothing in this class derives it from Cmp or from any other member.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, Name = @"PRICE_CHANGE_PERC")]
        public double PriceChangePerc
        {
            get => __pbn__PriceChangePerc ?? default;
            set => __pbn__PriceChangePerc = value;
        }
        public bool ShouldSerializePriceChangePerc()
            => __pbn__PriceChangePerc != null;
        public void ResetPriceChangePerc()
            => __pbn__PriceChangePerc = null;

        [global::ProtoBuf.ProtoMemberAttribute(7, Name = @"OI_CHANGE_PERC")]
        public double OiChangePerc
        {
            // Example: with only OiChangePerc = 12.5 set, ShouldSerializeOiChangePerc is true and
            // field 7 is written, while PrevOi and CurrentOi read 0 and are left out.
            get => __pbn__OiChangePerc ?? default;
            set => __pbn__OiChangePerc = value;
        }
        public bool ShouldSerializeOiChangePerc()
            => __pbn__OiChangePerc != null;
        public void ResetOiChangePerc()
            => __pbn__OiChangePerc = null;

        [global::ProtoBuf.ProtoMemberAttribute(8, Name = @"TOTAL_PE_OI")]
        public long TotalPeOi
        {
            get => __pbn__TotalPeOi ?? default;
            set => __pbn__TotalPeOi = value;
        }
        public bool ShouldSerializeTotalPeOi()
            => __pbn__TotalPeOi != null;
        public void ResetTotalPeOi()
            => __pbn__TotalPeOi = null;

        [global::ProtoBuf.ProtoMemberAttribute(9, Name = @"TOTAL_CE_OI")]
        public long TotalCeOi
        {
            get => __pbn__TotalCeOi ?? default;
            set => __pbn__TotalCeOi = value;
        }
        public bool ShouldSerializeTotalCeOi()
            => __pbn__TotalCeOi != null;
        public void ResetTotalCeOi()
            => __pbn__TotalCeOi = null;

        /// <summary>
        /// A stored double, not computed from TotalPeOi and TotalCeOi; nothing here keeps the three
        /// consistent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, Name = @"OI_PCR")]
        public double OiPcr
        {
            get => __pbn__OiPcr ?? default;
            set => __pbn__OiPcr = value;
        }
        public bool ShouldSerializeOiPcr()
            => __pbn__OiPcr != null;
        public void ResetOiPcr()
            => __pbn__OiPcr = null;

        [global::ProtoBuf.ProtoMemberAttribute(11, Name = @"TOTAL_PE_VOL")]
        public long TotalPeVol
        {
            get => __pbn__TotalPeVol ?? default;
            set => __pbn__TotalPeVol = value;
        }
        public bool ShouldSerializeTotalPeVol()
            => __pbn__TotalPeVol != null;
        public void ResetTotalPeVol()
            => __pbn__TotalPeVol = null;

        [global::ProtoBuf.ProtoMemberAttribute(12, Name = @"TOTAL_CE_VOL")]
        public long TotalCeVol
        {
            get => __pbn__TotalCeVol ?? default;
            set => __pbn__TotalCeVol = value;
        }
        public bool ShouldSerializeTotalCeVol()
            => __pbn__TotalCeVol != null;
        public void ResetTotalCeVol()
            => __pbn__TotalCeVol = null;

        /// <summary>
        /// Likewise stored as given, with no link kept to TotalPeVol or TotalCeVol.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(13, Name = @"VOLUME_PCR")]
        public double VolumePcr
        {
            get => __pbn__VolumePcr ?? default;
            set => __pbn__VolumePcr = value;
        }
        public bool ShouldSerializeVolumePcr()
            => __pbn__VolumePcr != null;
        public void ResetVolumePcr()
            => __pbn__VolumePcr = null;

        /// <summary>
        /// Volume is field 14 here but field 8 in DerivativeAnalysisIVData, so same-named members
        /// do not share numbers across these contracts.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(14, Name = @"VOLUME")]
        public long Volume
        {
            get => __pbn__Volume ?? default;
            set => __pbn__Volume = value;
        }
        public bool ShouldSerializeVolume()
            => __pbn__Volume != null;
        public void ResetVolume()
            => __pbn__Volume = null;

        [global::ProtoBuf.ProtoMemberAttribute(15, Name = @"UNDERLYING_PRICE")]
        public long UnderlyingPrice
        {
            get => __pbn__UnderlyingPrice ?? default;
            set => __pbn__UnderlyingPrice = value;
        }
        public bool ShouldSerializeUnderlyingPrice()
            => __pbn__UnderlyingPrice != null;
        public void ResetUnderlyingPrice()
            => __pbn__UnderlyingPrice = null;

        /// <summary>
        /// UnderlyingVolume is field 16 here and field 6 in DerivativeAnalysisIVData.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(16, Name = @"UNDERLYING_VOLUME")]
        public long UnderlyingVolume
        {
            get => __pbn__UnderlyingVolume ?? default;
            set => __pbn__UnderlyingVolume = value;
        }
        public bool ShouldSerializeUnderlyingVolume()
            => __pbn__UnderlyingVolume != null;
        public void ResetUnderlyingVolume()
            => __pbn__UnderlyingVolume = null;

        [global::ProtoBuf.ProtoMemberAttribute(17, Name = @"TOKEN")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Token
        {
            get => __pbn__Token ?? ("");
            set => __pbn__Token = value;
        }
        public bool ShouldSerializeToken()
            => __pbn__Token != null;
        public void ResetToken()
            => __pbn__Token = null;

        /// <summary>
        /// No check ties DayHighPrice to DayLowPrice; either one can be set, reset or left at 0 on
        /// its own.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(18, Name = @"DAY_HIGH_PRICE")]
        public long DayHighPrice
        {
            get => __pbn__DayHighPrice ?? default;
            set => __pbn__DayHighPrice = value;
        }
        public bool ShouldSerializeDayHighPrice()
            => __pbn__DayHighPrice != null;
        public void ResetDayHighPrice()
            => __pbn__DayHighPrice = null;

        [global::ProtoBuf.ProtoMemberAttribute(19, Name = @"DAY_LOW_PRICE")]
        public long DayLowPrice
        {
            get => __pbn__DayLowPrice ?? default;
            set => __pbn__DayLowPrice = value;
        }
        public bool ShouldSerializeDayLowPrice()
            => __pbn__DayLowPrice != null;
        public void ResetDayLowPrice()
            => __pbn__DayLowPrice = null;

        /// <summary>
        /// Highest field number in this contract; the value is a plain string with no enum behind
        /// it and reads "" when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(20, Name = @"OPTION_TYPE")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string OptionType
        {
            get => __pbn__OptionType ?? ("");
            set => __pbn__OptionType = value;
        }
        public bool ShouldSerializeOptionType()
            => __pbn__OptionType != null;
        /// <summary>
        /// Makes field 20 unset again, so it is omitted on write; the getter then returns "".
        /// </summary>
        public void ResetOptionType()
            => __pbn__OptionType = null;
    }
}
