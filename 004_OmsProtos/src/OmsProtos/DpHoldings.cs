/*
 * Defines a protobuf-net message with a required DpAcctNum string, an optional AcctId, two
 * optional 64-bit quantities, optional Isin, ReqStatus and RejReason strings, and two repeated
 * string lists. Optional scalars use nullable backing fields whose getters fall back to empty
 * string or 0. ShouldSerializeX decides whether each one is written, and ResetX clears it.
 */
namespace OmsProtos
{

    [global::ProtoBuf.ProtoContract(Name = @"dp_holdings")]
    public class DpHoldings : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"DP_ACCT_NUM", IsRequired = true)]
        public string DpAcctNum { get; set; }
        private string __pbn__AcctId;
        [global::ProtoBuf.ProtoMember(2, Name = @"ACCT_ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string AcctId
        {
            get => __pbn__AcctId ?? "";
            set => __pbn__AcctId = value;
        }
        public bool ShouldSerializeAcctId() => __pbn__AcctId != null;
        public void ResetAcctId() => __pbn__AcctId = null;

        private long? __pbn__Qty;
        [global::ProtoBuf.ProtoMember(3, Name = @"QTY")]
        public long Qty
        {
            get => __pbn__Qty ?? default(long);
            set => __pbn__Qty = value;
        }
        public bool ShouldSerializeQty() => __pbn__Qty != null;
        public void ResetQty() => __pbn__Qty = null;

        /// <summary>
        /// Held separately from Qty; nothing here checks that BlockQty stays within Qty or is
        /// non-negative.
        /// </summary>
        private long? __pbn__BlockQty;
        [global::ProtoBuf.ProtoMember(4, Name = @"BLOCK_QTY")]
        public long BlockQty
        {
            get => __pbn__BlockQty ?? default(long);
            set => __pbn__BlockQty = value;
        }
        public bool ShouldSerializeBlockQty() => __pbn__BlockQty != null;
        public void ResetBlockQty() => __pbn__BlockQty = null;

        /// <summary>
        /// Each entry is written as its own tag-5 record, since strings are not packed. Get-only
        /// and pre-created, so it is never null, and deserializing into an existing instance
        /// appends to it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"EXCH_SEG")]
        public global::System.Collections.Generic.List<string> ExchSegs { get; } = new global::System.Collections.Generic.List<string>();

        /// <summary>
        /// Filled independently of ExchSegs. The class keeps no link between positions in the two
        /// lists and does not require equal lengths, so any pairing rests with the code that builds
        /// the message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"TOKEN")]
        public global::System.Collections.Generic.List<string> Tokens { get; } = new global::System.Collections.Generic.List<string>();

        private string __pbn__Isin;
        [global::ProtoBuf.ProtoMember(7, Name = @"ISIN")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Isin
        {
            get => __pbn__Isin ?? "";
            set => __pbn__Isin = value;
        }
        public bool ShouldSerializeIsin() => __pbn__Isin != null;
        public void ResetIsin() => __pbn__Isin = null;

        private string __pbn__ReqStatus;
        [global::ProtoBuf.ProtoMember(8, Name = @"REQ_STATUS")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string ReqStatus
        {
            get => __pbn__ReqStatus ?? "";
            set => __pbn__ReqStatus = value;
        }
        public bool ShouldSerializeReqStatus() => __pbn__ReqStatus != null;
        public void ResetReqStatus() => __pbn__ReqStatus = null;

        /// <summary>
        /// Stored and sent independently of ReqStatus; nothing here ties a reason to any particular
        /// status value.
        /// </summary>
        private string __pbn__RejReason;
        [global::ProtoBuf.ProtoMember(9, Name = @"REJ_REASON")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string RejReason
        {
            get => __pbn__RejReason ?? "";
            set => __pbn__RejReason = value;
        }
        public bool ShouldSerializeRejReason() => __pbn__RejReason != null;
        public void ResetRejReason() => __pbn__RejReason = null;
    }
}
