/*
 * Defines a protobuf-net response message in which no field is required: nine signed 64-bit
 * amounts plus Remarks and Url strings. Each amount sits in a nullable backing field, so a sender
 * can report a zero amount explicitly or leave the field out. A receiver checks ShouldSerializeX
 * to tell which happened, since the getter yields 0 either way. ResetX methods return a field to
 * unset, and unknown tags read from the wire are retained in the extension store.
 */
namespace OmsProtos
{

    [global::ProtoBuf.ProtoContract(Name = @"calc_brokerage_output")]
    public class CalcBrokerageOutput : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Signed, so negative amounts can be carried; no amount here has a range or sign check.
        /// </summary>
        private long? __pbn__BrkageAmt;
        [global::ProtoBuf.ProtoMember(1, Name = @"BRKAGE_AMT")]
        public long BrkageAmt
        {
            get => __pbn__BrkageAmt ?? default(long);
            set => __pbn__BrkageAmt = value;
        }
        /// <summary>
        /// Returns false on a fresh instance and after ResetBrkageAmt; assigning any value,
        /// including 0, makes it true.
        /// </summary>
        public bool ShouldSerializeBrkageAmt() => __pbn__BrkageAmt != null;
        public void ResetBrkageAmt() => __pbn__BrkageAmt = null;

        private long? __pbn__SttCttAmt;
        [global::ProtoBuf.ProtoMember(2, Name = @"STT_CTT_AMT")]
        public long SttCttAmt
        {
            get => __pbn__SttCttAmt ?? default(long);
            set => __pbn__SttCttAmt = value;
        }
        public bool ShouldSerializeSttCttAmt() => __pbn__SttCttAmt != null;
        public void ResetSttCttAmt() => __pbn__SttCttAmt = null;

        private long? __pbn__ExchChargesAmt;
        [global::ProtoBuf.ProtoMember(3, Name = @"EXCH_CHARGES_AMT")]
        public long ExchChargesAmt
        {
            get => __pbn__ExchChargesAmt ?? default(long);
            set => __pbn__ExchChargesAmt = value;
        }
        public bool ShouldSerializeExchChargesAmt() => __pbn__ExchChargesAmt != null;
        public void ResetExchChargesAmt() => __pbn__ExchChargesAmt = null;

        private long? __pbn__SebiChargesAmt;
        [global::ProtoBuf.ProtoMember(4, Name = @"SEBI_CHARGES_AMT")]
        public long SebiChargesAmt
        {
            get => __pbn__SebiChargesAmt ?? default(long);
            set => __pbn__SebiChargesAmt = value;
        }
        public bool ShouldSerializeSebiChargesAmt() => __pbn__SebiChargesAmt != null;
        public void ResetSebiChargesAmt() => __pbn__SebiChargesAmt = null;

        private long? __pbn__GstAmt;
        [global::ProtoBuf.ProtoMember(5, Name = @"GST_AMT")]
        public long GstAmt
        {
            get => __pbn__GstAmt ?? default(long);
            set => __pbn__GstAmt = value;
        }
        public bool ShouldSerializeGstAmt() => __pbn__GstAmt != null;
        public void ResetGstAmt() => __pbn__GstAmt = null;

        private long? __pbn__StampDuty;
        [global::ProtoBuf.ProtoMember(6, Name = @"STAMP_DUTY")]
        public long StampDuty
        {
            get => __pbn__StampDuty ?? default(long);
            set => __pbn__StampDuty = value;
        }
        public bool ShouldSerializeStampDuty() => __pbn__StampDuty != null;
        public void ResetStampDuty() => __pbn__StampDuty = null;

        /// <summary>
        /// Tag 7 falls between the amount tags 1 to 6 and 9 to 11. The wire format matches fields
        /// by tag alone, so reordering members changes nothing, while renumbering one breaks
        /// compatibility with messages already encoded.
        /// </summary>
        private string __pbn__Remarks;
        [global::ProtoBuf.ProtoMember(7, Name = @"REMARKS")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Remarks
        {
            get => __pbn__Remarks ?? "";
            set => __pbn__Remarks = value;
        }
        /// <summary>
        /// Assigning empty string marks Remarks as set, so a zero-length string is written, whereas
        /// null or ResetRemarks leaves it off.
        /// </summary>
        public bool ShouldSerializeRemarks() => __pbn__Remarks != null;
        public void ResetRemarks() => __pbn__Remarks = null;

        private string __pbn__Url;
        [global::ProtoBuf.ProtoMember(8, Name = @"URL")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Url
        {
            get => __pbn__Url ?? "";
            set => __pbn__Url = value;
        }
        public bool ShouldSerializeUrl() => __pbn__Url != null;
        public void ResetUrl() => __pbn__Url = null;

        /// <summary>
        /// Its Name text lacks the AMT suffix the other amounts carry, but only tag 9 affects the
        /// binary encoding.
        /// </summary>
        private long? __pbn__ClearingCharges;
        [global::ProtoBuf.ProtoMember(9, Name = @"CLEARING_CHARGES")]
        public long ClearingCharges
        {
            get => __pbn__ClearingCharges ?? default(long);
            set => __pbn__ClearingCharges = value;
        }
        public bool ShouldSerializeClearingCharges() => __pbn__ClearingCharges != null;
        public void ResetClearingCharges() => __pbn__ClearingCharges = null;

        /// <summary>
        /// A new amount needs a tag not yet used in this class, such as 12, and the same
        /// nullable-field, ShouldSerialize and Reset pattern, so that an unset value stays off the
        /// wire.
        /// </summary>
        private long? __pbn__IpftChargesAmt;
        [global::ProtoBuf.ProtoMember(10, Name = @"IPFT_CHARGES_AMT")]
        public long IpftChargesAmt
        {
            get => __pbn__IpftChargesAmt ?? default(long);
            set => __pbn__IpftChargesAmt = value;
        }
        public bool ShouldSerializeIpftChargesAmt() => __pbn__IpftChargesAmt != null;
        public void ResetIpftChargesAmt() => __pbn__IpftChargesAmt = null;

        private long? __pbn__CmChargesAmt;
        [global::ProtoBuf.ProtoMember(11, Name = @"CM_CHARGES_AMT")]
        public long CmChargesAmt
        {
            get => __pbn__CmChargesAmt ?? default(long);
            set => __pbn__CmChargesAmt = value;
        }
        public bool ShouldSerializeCmChargesAmt() => __pbn__CmChargesAmt != null;
        public void ResetCmChargesAmt() => __pbn__CmChargesAmt = null;
    }
}
