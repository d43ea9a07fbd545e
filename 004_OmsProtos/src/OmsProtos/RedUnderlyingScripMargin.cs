/*
 * Carries margin and delta figures for one underlying as a protobuf-net submessage named
 * red_underlying_scrip_margin, which RedUnderlyingMargin holds as its repeated entries. Unlike the
 * parent, it has no required members. The symbol, exchange segment and product are optional
 * strings, and fields 4 to 14 are optional doubles. Each member uses a null backing field to mean
 * unset, reads as 0 or "" in that state, and is written only when ShouldSerializeX reports a
 * value. A freshly constructed entry therefore serializes to no fields apart from any kept unknown
 * ones.
 */
using ProtoBuf;

namespace OmsProtos
{
    [global::ProtoBuf.ProtoContract(Name = "red_underlying_scrip_margin")]
    public class RedUnderlyingScripMargin : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Keeps unknown fields read from the wire so they are written back out when this entry is
        /// reserialized.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Null means unset; assigning "" marks the field present, so it is written even though it
        /// reads the same as unset.
        /// </summary>
        private string __pbn__Symbol;
        [global::ProtoBuf.ProtoMember(1, Name = "SYMBOL")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Symbol
        {
            get => __pbn__Symbol ?? "";
            set => __pbn__Symbol = value;
        }
        public bool ShouldSerializeSymbol() => __pbn__Symbol != null;
        public void ResetSymbol() => __pbn__Symbol = null;

        private string __pbn__ExchSeg;
        [global::ProtoBuf.ProtoMember(2, Name = "EXCH_SEG")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchSeg
        {
            get => __pbn__ExchSeg ?? "";
            set => __pbn__ExchSeg = value;
        }
        public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
        public void ResetExchSeg() => __pbn__ExchSeg = null;

        private string __pbn__Product;
        [global::ProtoBuf.ProtoMember(3, Name = "PRODUCT")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Product
        {
            get => __pbn__Product ?? "";
            set => __pbn__Product = value;
        }
        public bool ShouldSerializeProduct() => __pbn__Product != null;
        public void ResetProduct() => __pbn__Product = null;

        /// <summary>
        /// Fields 4 to 10 are independent doubles; the class neither sums nor validates them, so
        /// NaN or negative values pass through as given.
        /// </summary>
        private double? __pbn__Span;
        [global::ProtoBuf.ProtoMember(4, Name = "SPAN")]
        public double Span
        {
            // An unset value reads as 0.0, which can be told apart from a sent 0.0 only through
            // ShouldSerializeSpan.
            get => __pbn__Span ?? default;
            set => __pbn__Span = value;
        }
        /// <summary>
        /// protobuf-net locates this method by name; a field explicitly set to 0.0 returns true
        /// here and is written.
        /// </summary>
        public bool ShouldSerializeSpan() => __pbn__Span != null;
        public void ResetSpan() => __pbn__Span = null;

        private double? __pbn__Exposure;
        [global::ProtoBuf.ProtoMember(5, Name = "EXPOSURE")]
        public double Exposure
        {
            get => __pbn__Exposure ?? default;
            set => __pbn__Exposure = value;
        }
        public bool ShouldSerializeExposure() => __pbn__Exposure != null;
        public void ResetExposure() => __pbn__Exposure = null;

        private double? __pbn__Premium;
        [global::ProtoBuf.ProtoMember(6, Name = "PREMIUM")]
        public double Premium
        {
            get => __pbn__Premium ?? default;
            set => __pbn__Premium = value;
        }
        public bool ShouldSerializePremium() => __pbn__Premium != null;
        public void ResetPremium() => __pbn__Premium = null;

        private double? __pbn__AdditionalMargin;
        [global::ProtoBuf.ProtoMember(7, Name = "ADDITIONAL_MARGIN")]
        public double AdditionalMargin
        {
            get => __pbn__AdditionalMargin ?? default;
            set => __pbn__AdditionalMargin = value;
        }
        public bool ShouldSerializeAdditionalMargin() => __pbn__AdditionalMargin != null;
        public void ResetAdditionalMargin() => __pbn__AdditionalMargin = null;

        private double? __pbn__SpecialMargin;
        [global::ProtoBuf.ProtoMember(8, Name = "SPECIAL_MARGIN")]
        public double SpecialMargin
        {
            get => __pbn__SpecialMargin ?? default;
            set => __pbn__SpecialMargin = value;
        }
        public bool ShouldSerializeSpecialMargin() => __pbn__SpecialMargin != null;
        public void ResetSpecialMargin() => __pbn__SpecialMargin = null;

        private double? __pbn__TenderMargin;
        [global::ProtoBuf.ProtoMember(9, Name = "TENDER_MARGIN")]
        public double TenderMargin
        {
            get => __pbn__TenderMargin ?? default;
            set => __pbn__TenderMargin = value;
        }
        public bool ShouldSerializeTenderMargin() => __pbn__TenderMargin != null;
        public void ResetTenderMargin() => __pbn__TenderMargin = null;

        private double? __pbn__DeliveryMargin;
        [global::ProtoBuf.ProtoMember(10, Name = "DELIVERY_MARGIN")]
        public double DeliveryMargin
        {
            get => __pbn__DeliveryMargin ?? default;
            set => __pbn__DeliveryMargin = value;
        }
        public bool ShouldSerializeDeliveryMargin() => __pbn__DeliveryMargin != null;
        public void ResetDeliveryMargin() => __pbn__DeliveryMargin = null;

        /// <summary>
        /// Fields 11 to 13 follow the same presence rules; the CF, long and short values are stored
        /// separately, and this class neither reconciles nor derives one from another.
        /// </summary>
        private double? __pbn__CfDelta;
        [global::ProtoBuf.ProtoMember(11, Name = "CF_DELTA")]
        public double CfDelta
        {
            get => __pbn__CfDelta ?? default;
            set => __pbn__CfDelta = value;
        }
        public bool ShouldSerializeCfDelta() => __pbn__CfDelta != null;
        public void ResetCfDelta() => __pbn__CfDelta = null;

        private double? __pbn__LongDelta;
        [global::ProtoBuf.ProtoMember(12, Name = "LONG_DELTA")]
        public double LongDelta
        {
            get => __pbn__LongDelta ?? default;
            set => __pbn__LongDelta = value;
        }
        public bool ShouldSerializeLongDelta() => __pbn__LongDelta != null;
        public void ResetLongDelta() => __pbn__LongDelta = null;

        private double? __pbn__ShortDelta;
        [global::ProtoBuf.ProtoMember(13, Name = "SHORT_DELTA")]
        public double ShortDelta
        {
            get => __pbn__ShortDelta ?? default;
            set => __pbn__ShortDelta = value;
        }
        public bool ShouldSerializeShortDelta() => __pbn__ShortDelta != null;
        public void ResetShortDelta() => __pbn__ShortDelta = null;

        /// <summary>
        /// This field carries the name POSITION_LIMIT, as field 2 of RedScripGroupMargin does, but
        /// here it is number 14. protobuf-net matches fields by number, so the two are not
        /// interchangeable on the wire.
        /// </summary>
        private double? __pbn__PositionLimit;
        [global::ProtoBuf.ProtoMember(14, Name = "POSITION_LIMIT")]
        public double PositionLimit
        {
            get => __pbn__PositionLimit ?? default;
            set => __pbn__PositionLimit = value;
        }
        public bool ShouldSerializePositionLimit() => __pbn__PositionLimit != null;
        /// <summary>
        /// Clears only this field; every member resets independently of the others.
        /// </summary>
        public void ResetPositionLimit() => __pbn__PositionLimit = null;

    }

}
