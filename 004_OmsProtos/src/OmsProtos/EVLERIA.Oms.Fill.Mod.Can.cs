/*
 * Declares one protobuf-net message contract, YelFillModCanParams. Its first eight tags are
 * required auto-properties that are always written, and the rest are optional. The optional
 * scalars and strings use a presence pattern: a nullable backing field, a getter that shows null
 * as zero or "", a ShouldSerialize method that decides whether protobuf-net writes the tag, and a
 * Reset method that clears it. A private extension store keeps unknown fields through a read
 * followed by a rewrite.
 */
namespace OmsProtos
{
    [global::ProtoBuf.ProtoContract(Name = @"yel_fill_mod_can_params")]
    public class YelFillModCanParams : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This store holds any tags this class does not declare. It stays null until protobuf-net
        /// asks for it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"EREF")]
        public ulong Eref { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"EVLERIA_TIME_STAMP")]
        public ulong EvleriaTimeStamp { get; set; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"EVLERIA_NSECS")]
        public ulong EvleriaNsecs { get; set; }

        /// <summary>
        /// Required strings are plain auto-properties, so unlike the optional strings below, their
        /// getters return null rather than "" on a new instance. Any of FillId, TransType,
        /// PriceType, AcctId and PanNum reads as null when nothing was assigned or received.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"FILL_ID")]
        public string FillId { get; set; }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"TRANS_TYPE")]
        public string TransType { get; set; }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"PRICE_TYPE")]
        public string PriceType { get; set; }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"ACCT_ID")]
        public string AcctId { get; set; }

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"PAN_NUM")]
        public string PanNum { get; set; }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"FILL_PRICE")]
        public long FillPrice
        {
            get => __pbn__FillPrice ?? default;
            set => __pbn__FillPrice = value;
        }
        public bool ShouldSerializeFillPrice() => __pbn__FillPrice != null;
        public void ResetFillPrice() => __pbn__FillPrice = null;
        private long? __pbn__FillPrice;

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"FILL_QTY")]
        public long FillQty
        {
            get => __pbn__FillQty ?? default;
            set => __pbn__FillQty = value;
        }
        public bool ShouldSerializeFillQty() => __pbn__FillQty != null;
        public void ResetFillQty() => __pbn__FillQty = null;
        private long? __pbn__FillQty;

        /// <summary>
        /// This is a nested message at tag 11 with no ShouldSerialize or Reset pair. Whether it is
        /// written depends on the property value itself, not on a separate presence field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"_scripupdate")]
        public Scripupdate Scripupdate { get; set; }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"EXCH_ORD_NUM")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchOrdNum
        {
            get => __pbn__ExchOrdNum ?? "";
            set => __pbn__ExchOrdNum = value;
        }
        public bool ShouldSerializeExchOrdNum() => __pbn__ExchOrdNum != null;
        public void ResetExchOrdNum() => __pbn__ExchOrdNum = null;
        private string __pbn__ExchOrdNum;

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"PARTIC_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ParticId
        {
            get => __pbn__ParticId ?? "";
            set => __pbn__ParticId = value;
        }
        public bool ShouldSerializeParticId() => __pbn__ParticId != null;
        public void ResetParticId() => __pbn__ParticId = null;
        private string __pbn__ParticId;

        /// <summary>
        /// As a double, ExchLocId uses the fixed 64-bit wire type and takes eight bytes each time
        /// it is written. An explicitly set 0.0 is still sent, because the double? backing field
        /// tracks presence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"EXCH_LOC_ID")]
        public double ExchLocId
        {
            get => __pbn__ExchLocId ?? default;
            set => __pbn__ExchLocId = value;
        }
        public bool ShouldSerializeExchLocId() => __pbn__ExchLocId != null;
        public void ResetExchLocId() => __pbn__ExchLocId = null;
        private double? __pbn__ExchLocId;

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"TOKEN")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Token
        {
            get => __pbn__Token ?? "";
            set => __pbn__Token = value;
        }
        public bool ShouldSerializeToken() => __pbn__Token != null;
        public void ResetToken() => __pbn__Token = null;
        private string __pbn__Token;

        /// <summary>
        /// OrgAcctId at tag 16 is optional and independent of the required AcctId at tag 7. A
        /// message can carry AcctId without it, and reading OrgAcctId then returns "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"ORG_ACCT_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OrgAcctId
        {
            get => __pbn__OrgAcctId ?? "";
            set => __pbn__OrgAcctId = value;
        }
        public bool ShouldSerializeOrgAcctId() => __pbn__OrgAcctId != null;
        public void ResetOrgAcctId() => __pbn__OrgAcctId = null;
        private string __pbn__OrgAcctId;

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"CUST_FIRM")]
        [global::System.ComponentModel.DefaultValue("")]
        public string CustFirm
        {
            get => __pbn__CustFirm ?? "";
            set => __pbn__CustFirm = value;
        }
        public bool ShouldSerializeCustFirm() => __pbn__CustFirm != null;
        public void ResetCustFirm() => __pbn__CustFirm = null;
        private string __pbn__CustFirm;
    }
}
