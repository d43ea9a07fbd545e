/*
 * Models a product-conversion message as a protobuf-net contract. Nine required members with tags
 * 1–9 are always written; the time stamp pair and ACCESS_TYPE are optional. Each optional member
 * has a backing field that stays null until it is set, so an unset value can be told apart from an
 * explicit 0 or "". ShouldSerializeX lets protobuf-net skip unset members, and unknown tags are
 * held in extension data.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace OmsProtos
{

    [global::ProtoBuf.ProtoContract(Name = @"ora_product_conversion")]
    public class OraProductConversion : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"FILL_QTY")]
        public long FillQty { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"EXCH_SEG")]
        public string ExchSeg { get; set; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TRADING_SYMBOL")]
        public string TradingSymbol { get; set; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PRODUCT")]
        public string Product { get; set; }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PREV_PRODUCT")]
        public string PrevProduct { get; set; }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"ACCT_ID")]
        public string AcctId { get; set; }

        /// <summary>
        /// MsgFlag is a signed int, so a negative value is sign-extended to a ten-byte varint on
        /// the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"MSG_FLAG")]
        public int MsgFlag { get; set; }

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"ORD_SRC")]
        public string OrdSrc { get; set; }

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"SRC_USER_ID")]
        public string SrcUserId { get; set; }

        /// <summary>
        /// When absent the getter returns 0, so check ShouldSerializeEvleriaTimeStamp before
        /// treating 0 as a real timestamp.
        /// </summary>
        private ulong? __pbn__EvleriaTimeStamp;
        [global::ProtoBuf.ProtoMember(10, Name=@"EVLERIA_TIME_STAMP")]
        public ulong EvleriaTimeStamp
        {
            get => __pbn__EvleriaTimeStamp ?? default(ulong);
            set => __pbn__EvleriaTimeStamp = value;
        }
        /// <summary>
        /// protobuf-net calls this to decide whether to write tag 10. After ResetEvleriaTimeStamp
        /// it returns false, and the getter reads 0 again.
        /// </summary>
        public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
        public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;

        private ulong? __pbn__EvleriaNsecs;
        [global::ProtoBuf.ProtoMember(11, Name=@"EVLERIA_NSECS")]
        public ulong EvleriaNsecs
        {
            // Works like the time stamp: an unset value reads 0, so only
            // ShouldSerializeEvleriaNsecs separates it from an explicit 0.
            get => __pbn__EvleriaNsecs ?? default(ulong);
            set => __pbn__EvleriaNsecs = value;
        }
        public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
        public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;

        private string __pbn__AccessType;
        [global::ProtoBuf.ProtoMember(12, Name=@"ACCESS_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AccessType
        {
            // Unset and empty both read as "". Assigning "" marks the field present, so an empty
            // string is written; assigning null makes it absent again.
            get => __pbn__AccessType ?? "";
            set => __pbn__AccessType = value;
        }
        public bool ShouldSerializeAccessType() => __pbn__AccessType != null;
        public void ResetAccessType() => __pbn__AccessType = null;

    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
