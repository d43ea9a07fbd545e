/*
 * Holds one protobuf-net message with fifteen numbered members: two strings (SYMBOL, TOKEN), six
 * long values and seven double values, among them DELTA, THETA, GAMMA, RHO and VEGA. Each member
 * keeps a nullable backing field, so the class can tell an unset member apart from one set to 0 or
 * to an empty string. The getters hide that difference by returning "" or 0. Each ShouldSerializeX
 * method, which protobuf-net consults before writing, reports whether the backing field is set,
 * and each ResetX makes the member unset again. Wire fields that match no member are kept in the
 * extension store.
 */
namespace OmsProtos
{
    using global::ProtoBuf;

    [global::ProtoBuf.ProtoContractAttribute]
    public class DerivativeAnalysisIVData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Store for wire fields whose numbers match no member here, so a message that is read and
        /// then written again keeps them; it stays null until GetExtensionObject is asked for it
        /// with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Null means the member was never set or has been reset; the public getter turns that into
        /// "" and ShouldSerializeSymbol into false.
        /// </summary>
        private string __pbn__Symbol;
        private string __pbn__Token;
        /// <summary>
        /// The long? and double? backing fields below follow the same rule: null is unset, and any
        /// value, 0 included, counts as set and is written.
        /// </summary>
        private long? __pbn__StrikePrice;
        private long? __pbn__Ltp;
        private long? __pbn__UnderlyingPrice;
        private long? __pbn__UnderlyingVolume;
        private double? __pbn__IvPerc;
        private long? __pbn__Volume;
        private long? __pbn__Oi;
        private double? __pbn__Delta;
        private double? __pbn__Theta;
        private double? __pbn__Gamma;
        private double? __pbn__Rho;
        private double? __pbn__Vega;
        private double? __pbn__TheoriticalPrice;

        /// <summary>
        /// Explicit interface implementation, so the extension store is reachable only through
        /// IExtensible; passing the field by ref lets Extensible.GetExtensionObject create it in
        /// place when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Wire field 1; the number, not the property name or its position in the class, identifies
        /// the member in encoded data, so changing it makes existing encoded messages decode into
        /// the wrong member.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"SYMBOL")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Symbol
        {
            // Never returns null: an unset symbol reads as "", the same value the DefaultValue
            // attribute names.
            get => __pbn__Symbol ?? ("");
            // Assigning null has the same effect as ResetSymbol, while assigning "" marks the
            // member as set, and it is then written as an empty string.
            set => __pbn__Symbol = value;
        }
        /// <summary>
        /// protobuf-net finds this method by its name pattern and skips field 1 when it returns
        /// false.
        /// </summary>
        public bool ShouldSerializeSymbol()
            => __pbn__Symbol != null;
        public void ResetSymbol()
            => __pbn__Symbol = null;

        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"TOKEN")]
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

        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"STRIKE_PRICE")]
        public long StrikePrice
        {
            // Example: a fresh instance reads StrikePrice as 0 with ShouldSerializeStrikePrice
            // false, so field 3 is left out; after StrikePrice = 0 it still reads 0, but field 3
            // is written with value 0.
            get => __pbn__StrikePrice ?? default;
            set => __pbn__StrikePrice = value;
        }
        public bool ShouldSerializeStrikePrice()
            => __pbn__StrikePrice != null;
        /// <summary>
        /// Clearing to null rather than to 0 is what removes field 3 from the output; the getter
        /// reads 0 either way.
        /// </summary>
        public void ResetStrikePrice()
            => __pbn__StrikePrice = null;

        [global::ProtoBuf.ProtoMemberAttribute(4, Name = @"LTP")]
        public long Ltp
        {
            get => __pbn__Ltp ?? default;
            set => __pbn__Ltp = value;
        }
        public bool ShouldSerializeLtp()
            => __pbn__Ltp != null;
        public void ResetLtp()
            => __pbn__Ltp = null;

        [global::ProtoBuf.ProtoMemberAttribute(5, Name = @"UNDERLYING_PRICE")]
        public long UnderlyingPrice
        {
            get => __pbn__UnderlyingPrice ?? default;
            set => __pbn__UnderlyingPrice = value;
        }
        public bool ShouldSerializeUnderlyingPrice()
            => __pbn__UnderlyingPrice != null;
        public void ResetUnderlyingPrice()
            => __pbn__UnderlyingPrice = null;

        [global::ProtoBuf.ProtoMemberAttribute(6, Name = @"UNDERLYING_VOLUME")]
        public long UnderlyingVolume
        {
            get => __pbn__UnderlyingVolume ?? default;
            set => __pbn__UnderlyingVolume = value;
        }
        public bool ShouldSerializeUnderlyingVolume()
            => __pbn__UnderlyingVolume != null;
        public void ResetUnderlyingVolume()
            => __pbn__UnderlyingVolume = null;

        [global::ProtoBuf.ProtoMemberAttribute(7, Name = @"IV_PERC")]
        public double IvPerc
        {
            // An unset double reads as 0.0; any stored value, including 0.0 or NaN, is non-null
            // and so is written.
            get => __pbn__IvPerc ?? default;
            set => __pbn__IvPerc = value;
        }
        public bool ShouldSerializeIvPerc()
            => __pbn__IvPerc != null;
        public void ResetIvPerc()
            => __pbn__IvPerc = null;

        [global::ProtoBuf.ProtoMemberAttribute(8, Name = @"VOLUME")]
        public long Volume
        {
            get => __pbn__Volume ?? default;
            set => __pbn__Volume = value;
        }
        public bool ShouldSerializeVolume()
            => __pbn__Volume != null;
        public void ResetVolume()
            => __pbn__Volume = null;

        [global::ProtoBuf.ProtoMemberAttribute(9, Name = @"OI")]
        public long Oi
        {
            get => __pbn__Oi ?? default;
            set => __pbn__Oi = value;
        }
        public bool ShouldSerializeOi()
            => __pbn__Oi != null;
        public void ResetOi()
            => __pbn__Oi = null;

        /// <summary>
        /// Members 10 to 14 are doubles with the same set/unset handling; on the wire only their
        /// field numbers tell them apart.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, Name = @"DELTA")]
        public double Delta
        {
            get => __pbn__Delta ?? default;
            set => __pbn__Delta = value;
        }
        public bool ShouldSerializeDelta()
            => __pbn__Delta != null;
        public void ResetDelta()
            => __pbn__Delta = null;

        [global::ProtoBuf.ProtoMemberAttribute(11, Name = @"THETA")]
        public double Theta
        {
            get => __pbn__Theta ?? default;
            set => __pbn__Theta = value;
        }
        public bool ShouldSerializeTheta()
            => __pbn__Theta != null;
        public void ResetTheta()
            => __pbn__Theta = null;

        [global::ProtoBuf.ProtoMemberAttribute(12, Name = @"GAMMA")]
        public double Gamma
        {
            get => __pbn__Gamma ?? default;
            set => __pbn__Gamma = value;
        }
        public bool ShouldSerializeGamma()
            => __pbn__Gamma != null;
        public void ResetGamma()
            => __pbn__Gamma = null;

        [global::ProtoBuf.ProtoMemberAttribute(13, Name = @"RHO")]
        public double Rho
        {
            get => __pbn__Rho ?? default;
            set => __pbn__Rho = value;
        }
        public bool ShouldSerializeRho()
            => __pbn__Rho != null;
        public void ResetRho()
            => __pbn__Rho = null;

        [global::ProtoBuf.ProtoMemberAttribute(14, Name = @"VEGA")]
        public double Vega
        {
            get => __pbn__Vega ?? default;
            set => __pbn__Vega = value;
        }
        public bool ShouldSerializeVega()
            => __pbn__Vega != null;
        public void ResetVega()
            => __pbn__Vega = null;

        /// <summary>
        /// Member 15 has the highest field number in this contract; any new member needs a number
        /// not already used above.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(15, Name = @"THEORITICAL_PRICE")]
        public double TheoriticalPrice
        {
            get => __pbn__TheoriticalPrice ?? default;
            set => __pbn__TheoriticalPrice = value;
        }
        public bool ShouldSerializeTheoriticalPrice()
            => __pbn__TheoriticalPrice != null;
        /// <summary>
        /// Each Reset method touches only its own backing field; resetting every member leaves an
        /// instance that writes nothing but any extension data.
        /// </summary>
        public void ResetTheoriticalPrice()
            => __pbn__TheoriticalPrice = null;
    }
}
