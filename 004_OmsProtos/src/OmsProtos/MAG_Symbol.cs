/*
 * Declares two protobuf-net messages for basket composition. MagDefinition names a basket and
 * carries a repeated list of MagConstituent, and each constituent identifies one instrument with a
 * direction and a weightage and may nest a Scripdetails message. Optional members keep null-able
 * backing fields with ShouldSerialize/Reset pairs, and unknown fields are kept in extension data.
 */
using System.ComponentModel;

namespace OmsProtos
{
    [global::ProtoBuf.ProtoContract(Name = @"mag_constituent")]
    public class MagConstituent : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SCRIP_ID")]
        public string ScripId { get; set; }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"TRADING_SYMBOL")]
        public string TradingSymbol { get; set; }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"EXCH_SEG")]
        public string ExchSeg { get; set; }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"TOKEN")]
        public string Token { get; set; }
        /// <summary>
        /// Direction is an int sent as a varint. A negative value takes ten bytes because int32
        /// varints are sign-extended to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"DIRECTION")]
        public int Direction { get; set; }
        /// <summary>
        /// Weightage is a plain long that is stored and sent as given.
        /// MagDefinition.WeightagePrecision travels as a separate field, and neither type combines
        /// the two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"WEIGHTAGE")]
        public long Weightage { get; set; }

        /// <summary>
        /// Null means unset: the getter gives "", and ShouldSerializeProduct keeps field 7 out of
        /// the output. ResetProduct restores that state.
        /// </summary>
        private string __pbn__Product;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"PRODUCT")]
        [DefaultValue("")]
        public string Product
        {
            get => __pbn__Product ?? "";
            set => __pbn__Product = value;
        }
        public bool ShouldSerializeProduct() => __pbn__Product != null;
        public void ResetProduct() => __pbn__Product = null;

        /// <summary>
        /// Written only when non-null. After reading a message without field 8, the property stays
        /// null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"_scripdetail")]
        public Scripdetails Scripdetail { get; set; }
    }

    [global::ProtoBuf.ProtoContract(Name = @"mag_definition")]
    public class MagDefinition : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"MAG_NAME")]
        public string MagName { get; set; }

        private string __pbn__MagDesc;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"MAG_DESC")]
        [DefaultValue("")]
        public string MagDesc
        {
            get => __pbn__MagDesc ?? "";
            set => __pbn__MagDesc = value;
        }
        public bool ShouldSerializeMagDesc() => __pbn__MagDesc != null;
        public void ResetMagDesc() => __pbn__MagDesc = null;

        /// <summary>
        /// MagType reads as 0 when unset, so a 0 from the getter does not prove the field was sent.
        /// Check ShouldSerializeMagType to tell.
        /// </summary>
        private int? __pbn__MagType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"MAG_TYPE")]
        public int MagType
        {
            get => __pbn__MagType ?? default;
            set => __pbn__MagType = value;
        }
        public bool ShouldSerializeMagType() => __pbn__MagType != null;
        public void ResetMagType() => __pbn__MagType = null;

        private string __pbn__MagUserId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"MAG_USER_ID")]
        [DefaultValue("")]
        public string MagUserId
        {
            get => __pbn__MagUserId ?? "";
            set => __pbn__MagUserId = value;
        }
        public bool ShouldSerializeMagUserId() => __pbn__MagUserId != null;
        public void ResetMagUserId() => __pbn__MagUserId = null;

        /// <summary>
        /// Created once and never swapped. Reading appends each field-5 entry to this instance, so
        /// merging data into an object that already has constituents adds to them rather than
        /// replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MagConstituent> _constituents = new global::System.Collections.Generic.List<MagConstituent>();
        [global::ProtoBuf.ProtoMember(5, Name = @"_constituents")]
        public global::System.Collections.Generic.List<MagConstituent> Constituents => _constituents;

        /// <summary>
        /// An unset precision reads as 0 and is omitted. Only ShouldSerializeWeightagePrecision
        /// tells it apart from an explicit 0.
        /// </summary>
        private long? __pbn__WeightagePrecision;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"WEIGHTAGE_PRECISION")]
        public long WeightagePrecision
        {
            get => __pbn__WeightagePrecision ?? default;
            set => __pbn__WeightagePrecision = value;
        }
        public bool ShouldSerializeWeightagePrecision() => __pbn__WeightagePrecision != null;
        public void ResetWeightagePrecision() => __pbn__WeightagePrecision = null;
    }
}
