/*
 * Holds one block_tester protocol buffer message of seven optional members, using the same
 * presence pattern as block_criteria. Nullable backing fields track what was set, getters fall
 * back to "" or 0, ShouldSerializeX lets the serializer skip unset members, and ResetX clears
 * them. Several names match block_criteria members, but the field numbers differ, so bytes of one
 * message cannot be read as the other. For example, field 2 here is EXCH_SEG, while in
 * block_criteria it is USER_ID.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace OmsProtos
{

    [global::ProtoBuf.ProtoContract(Name = @"block_tester")]
    public class BlockTester : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Keeps incoming fields numbered outside 1 to 7 so that they are written back on
        /// re-serialization.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        private string __pbn__AcctId;
        [global::ProtoBuf.ProtoMember(1, Name = @"ACCT_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AcctId
        {
            get { return __pbn__AcctId ?? ""; }
            set { __pbn__AcctId = value; }
        }
        public bool ShouldSerializeAcctId() => __pbn__AcctId != null;
        public void ResetAcctId() => __pbn__AcctId = null;

        private string __pbn__ExchSeg;
        [global::ProtoBuf.ProtoMember(2, Name = @"EXCH_SEG")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchSeg
        {
            get { return __pbn__ExchSeg ?? ""; }
            set { __pbn__ExchSeg = value; }
        }
        public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
        public void ResetExchSeg() => __pbn__ExchSeg = null;

        private long? __pbn__StrikePrice;
        /// <summary>
        /// This is field 3 here but 11 in block_criteria. Negative values take ten bytes under the
        /// default varint encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"STRIKE_PRICE")]
        public long StrikePrice
        {
            // Reads 0 both when unset and when 0 was assigned; only ShouldSerializeStrikePrice
            // separates the two.
            get { return __pbn__StrikePrice ?? default(long); }
            set { __pbn__StrikePrice = value; }
        }
        public bool ShouldSerializeStrikePrice() => __pbn__StrikePrice != null;
        public void ResetStrikePrice() => __pbn__StrikePrice = null;

        private string __pbn__Product;
        [global::ProtoBuf.ProtoMember(4, Name = @"PRODUCT")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Product
        {
            get { return __pbn__Product ?? ""; }
            set { __pbn__Product = value; }
        }
        public bool ShouldSerializeProduct() => __pbn__Product != null;
        public void ResetProduct() => __pbn__Product = null;

        private string __pbn__TransType;
        [global::ProtoBuf.ProtoMember(5, Name = @"TRANS_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string TransType
        {
            get { return __pbn__TransType ?? ""; }
            set { __pbn__TransType = value; }
        }
        public bool ShouldSerializeTransType() => __pbn__TransType != null;
        public void ResetTransType() => __pbn__TransType = null;

        private string __pbn__PriceType;
        [global::ProtoBuf.ProtoMember(6, Name = @"PRICE_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string PriceType
        {
            get { return __pbn__PriceType ?? ""; }
            set { __pbn__PriceType = value; }
        }
        public bool ShouldSerializePriceType() => __pbn__PriceType != null;
        public void ResetPriceType() => __pbn__PriceType = null;

        private string __pbn__OrdDuration;
        /// <summary>
        /// OrdDuration has no counterpart in block_criteria, whose field 7 is TRADING_SYMBOL. Field
        /// 7 is the highest number in this message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"ORD_DURATION")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OrdDuration
        {
            get { return __pbn__OrdDuration ?? ""; }
            set { __pbn__OrdDuration = value; }
        }
        /// <summary>
        /// Returns true after "" is assigned, so an empty duration is sent rather than omitted.
        /// </summary>
        public bool ShouldSerializeOrdDuration() => __pbn__OrdDuration != null;
        public void ResetOrdDuration() => __pbn__OrdDuration = null;
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
