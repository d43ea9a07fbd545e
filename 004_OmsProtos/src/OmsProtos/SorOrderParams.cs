/*
 * Defines sor_order_params for protobuf-net: a required SCRIP_UNIQ_KEY string and four optional
 * members. The optional members keep a backing field that stays null until set, so they read back
 * as 0 or "" and stay off the wire until set. Unknown tags are preserved in the extension data.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace OmsProtos
{

    [global::ProtoBuf.ProtoContract(Name = @"sor_order_params")]
    public class SorOrderParams : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Required and without a backing field, so it stays null if never assigned; unlike the
        /// optional strings below, its getter does not turn null into "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SCRIP_UNIQ_KEY")]
        public string ScripUniqKey { get; set; }

        private long? __pbn__QtyToFill;
        [global::ProtoBuf.ProtoMember(2, Name=@"QTY_TO_FILL")]
        public long QtyToFill
        {
            get => __pbn__QtyToFill ?? default(long);
            set => __pbn__QtyToFill = value;
        }
        public bool ShouldSerializeQtyToFill() => __pbn__QtyToFill != null;
        public void ResetQtyToFill() => __pbn__QtyToFill = null;

        /// <summary>
        /// Setting PriceToFill = 0 sends an explicit zero. ResetPriceToFill() instead drops tag 3
        /// so the receiver sees it unset, although both cases read 0 through the getter.
        /// </summary>
        private long? __pbn__PriceToFill;
        [global::ProtoBuf.ProtoMember(3, Name=@"PRICE_TO_FILL")]
        public long PriceToFill
        {
            get => __pbn__PriceToFill ?? default(long);
            set => __pbn__PriceToFill = value;
        }
        public bool ShouldSerializePriceToFill() => __pbn__PriceToFill != null;
        public void ResetPriceToFill() => __pbn__PriceToFill = null;

        private string __pbn__TransType;
        [global::ProtoBuf.ProtoMember(4, Name=@"TRANS_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string TransType
        {
            get => __pbn__TransType ?? "";
            set => __pbn__TransType = value;
        }
        public bool ShouldSerializeTransType() => __pbn__TransType != null;
        public void ResetTransType() => __pbn__TransType = null;

        /// <summary>
        /// SEGMENT is optional tag 5 here but required tag 13 in RedProductConversion.
        /// </summary>
        private string __pbn__Segment;
        [global::ProtoBuf.ProtoMember(5, Name=@"SEGMENT")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Segment
        {
            get => __pbn__Segment ?? "";
            set => __pbn__Segment = value;
        }
        public bool ShouldSerializeSegment() => __pbn__Segment != null;
        public void ResetSegment() => __pbn__Segment = null;
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
