/*
 * Defines a protobuf-net message contract with twenty fields, tagged 1 through 20, each held in a
 * nullable backing field so that "never set" and "set to the default" stay distinct. Each property
 * getter turns an unset field into an empty string or a numeric zero, and its setter stores the
 * value. Each ShouldSerialize method reports whether the backing field holds a value, which is how
 * protobuf-net decides which fields to write, and each Reset method clears the field back to
 * unset. Fields whose tags the class does not declare are kept in a separate extension store
 * rather than dropped.
 */
namespace OmsProtos
{
    

    /// <summary>
    /// The contract name only labels the message in schema output, while the wire format carries
    /// tag numbers, so renaming properties keeps old payloads readable but changing a ProtoMember
    /// number does not.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"epi_report_msg")]
    public class EpiReportMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields read from a payload whose tags this class does not declare; it stays null
        /// until GetExtensionObject is called with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        
        /// <summary>
        /// Every backing field starts null, meaning absent; a string set to empty is not null, so
        /// it counts as present and is written.
        /// </summary>
        private string __pbn__ACCT_ID;
        private string __pbn__PRODUCT;
        private string __pbn__ISIN;
        /// <summary>
        /// Nullable doubles let a quantity of 0.0 be sent explicitly, as distinct from one never
        /// assigned.
        /// </summary>
        private double? __pbn__HOLDING_QTY;
        private string __pbn__DP_ACCT_NUM;
        private string __pbn__SETTLEMENT_TYPE;
        private string __pbn__SETTLEMENT_NUM;
        private ulong? __pbn__EVLERIA_TIME_STAMP;
        private ulong? __pbn__EVLERIA_NSECS;
        private string __pbn__SRC_USER_ID;
        private string __pbn__STATUS;
        private long? __pbn__LEG_ID;
        private double? __pbn__DP_HOLDING_QTY;
        private double? __pbn__UNPLGD_HOLDING_QTY;
        private double? __pbn__BTST_HOLDING_QTY;
        private double? __pbn__COLLATERAL_QTY;
        private double? __pbn__BROKER_COLLATERAL_QTY;
        private double? __pbn__EPI_QTY;
        private double? __pbn__USED_QTY;
        private string __pbn__EPI_TRAN_ID;
        
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IExtensible reference, which is how protobuf-net stores and replays unknown fields.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        
        [global::ProtoBuf.ProtoMember(1, Name = @"ACCT_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AcctId
        {
            // Reading never returns null, because an unset field yields an empty string, so
            // callers cannot tell absent from empty without ShouldSerializeAcctId.
            get => __pbn__ACCT_ID ?? string.Empty;
            // Assigning null is accepted and leaves the field in the same state as ResetAcctId.
            set => __pbn__ACCT_ID = value;
        }
        
        /// <summary>
        /// protobuf-net finds this method by the ShouldSerialize prefix plus the exact property
        /// name, so renaming either half silently disconnects it from the property.
        /// </summary>
        public bool ShouldSerializeAcctId()
            => __pbn__ACCT_ID != null;

        
        /// <summary>
        /// Returns the field to absent, so the next serialisation leaves tag 1 out entirely.
        /// </summary>
        public void ResetAcctId()
            => __pbn__ACCT_ID = null;
        
        [global::ProtoBuf.ProtoMember(2, Name = @"PRODUCT")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Product
        {
            get => __pbn__PRODUCT ?? string.Empty;
            set => __pbn__PRODUCT = value;
        }
        
        public bool ShouldSerializeProduct()
            => __pbn__PRODUCT != null;
        public void ResetProduct() => __pbn__PRODUCT = null;
        
        [global::ProtoBuf.ProtoMember(3, Name = @"ISIN")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Isin
        {
            get => __pbn__ISIN ?? string.Empty;
            set => __pbn__ISIN = value;
        }
        public bool ShouldSerializeIsin()
            => __pbn__ISIN != null;
        public void ResetIsin() => __pbn__ISIN = null;
        
        [global::ProtoBuf.ProtoMember(4, Name = @"HOLDING_QTY")]
        public double HoldingQty
        {
            // An unset field reads as 0.0. For example, a payload without tag 4 and one carrying
            // 0.0 both give HoldingQty 0, and only ShouldSerializeHoldingQty tells them apart by
            // returning false for the first.
            get => __pbn__HOLDING_QTY ?? default;
            // No value passed through the setter returns the field to unset, because the value
            // always arrives as a non-null double; use ResetHoldingQty for that.
            set => __pbn__HOLDING_QTY = value;
        }
        public bool ShouldSerializeHoldingQty()
            => __pbn__HOLDING_QTY != null;
        public void ResetHoldingQty() => __pbn__HOLDING_QTY = null;
        
        [global::ProtoBuf.ProtoMember(5, Name = @"DP_ACCT_NUM")]
        [global::System.ComponentModel.DefaultValue("")]
        public string DpAcctNum
        {
            get => __pbn__DP_ACCT_NUM ?? string.Empty;
            set => __pbn__DP_ACCT_NUM = value;
        }
        public bool ShouldSerializeDpAcctNum()
            => __pbn__DP_ACCT_NUM != null;
        public void ResetDpAcctNum() => __pbn__DP_ACCT_NUM = null;
        
        [global::ProtoBuf.ProtoMember(6, Name = @"SETTLEMENT_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SettlementType
        {
            get => __pbn__SETTLEMENT_TYPE ?? string.Empty;
            set => __pbn__SETTLEMENT_TYPE = value;
        }
        
        public bool ShouldSerializeSettlementType()
            => __pbn__SETTLEMENT_TYPE != null;
        
        public void ResetSettlementType()
            => __pbn__SETTLEMENT_TYPE = null;
        
        [global::ProtoBuf.ProtoMember(7, Name = @"SETTLEMENT_NUM")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SettlementNum
        {
            get => __pbn__SETTLEMENT_NUM ?? string.Empty;
            set => __pbn__SETTLEMENT_NUM = value;
        }
        public bool ShouldSerializeSettlementNum()
            => __pbn__SETTLEMENT_NUM != null;
        
        public void ResetSettlementNum()
            => __pbn__SETTLEMENT_NUM = null;
        
        /// <summary>
        /// Carried as an unsigned 64-bit varint; the pair with EvleriaNsecs is kept as two raw
        /// numbers and not converted here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"EVLERIA_TIME_STAMP")]
        public ulong EvleriaTimeStamp
        {
            // Unset reads as 0, the same as an explicit 0, while ShouldSerializeEvleriaTimeStamp
            // still tells the two apart.
            get => __pbn__EVLERIA_TIME_STAMP ?? default;
            set => __pbn__EVLERIA_TIME_STAMP = value;
        }
        public bool ShouldSerializeEvleriaTimeStamp()
        => __pbn__EVLERIA_TIME_STAMP != null;
        /// <summary>
        /// After this call, a value of 0 is read from EvleriaTimeStamp but nothing is written for
        /// tag 8.
        /// </summary>
        public void ResetEvleriaTimeStamp() => __pbn__EVLERIA_TIME_STAMP = null;
        
        [global::ProtoBuf.ProtoMember(9, Name = @"EVLERIA_NSECS")]
        public ulong EvleriaNsecs
        {
            // EvleriaNsecs is set and reset independently of EvleriaTimeStamp, so a payload may
            // carry one without the other.
            get => __pbn__EVLERIA_NSECS ?? default;
            set => __pbn__EVLERIA_NSECS = value;
        }
        public bool ShouldSerializeEvleriaNsecs()
            => __pbn__EVLERIA_NSECS != null;
        public void ResetEvleriaNsecs() => __pbn__EVLERIA_NSECS = null;
        
        [global::ProtoBuf.ProtoMember(10, Name = @"SRC_USER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcUserId
        {
            get => __pbn__SRC_USER_ID ?? string.Empty;
            set => __pbn__SRC_USER_ID = value;
        }
        public bool ShouldSerializeSrcUserId()
            => __pbn__SRC_USER_ID != null;
        public void ResetSrcUserId() => __pbn__SRC_USER_ID = null;
        
        [global::ProtoBuf.ProtoMember(11, Name = @"STATUS")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Status
        {
            get => __pbn__STATUS ?? string.Empty;
            set => __pbn__STATUS = value;
        }
        public bool ShouldSerializeStatus()
            => __pbn__STATUS != null;
        public void ResetStatus() => __pbn__STATUS = null;
        
        [global::ProtoBuf.ProtoMember(12, Name = @"LEG_ID")]
        public long LegId
        {
            // Because long is written as a two's-complement varint by default, a negative LegId
            // takes ten bytes on the wire.
            get => __pbn__LEG_ID ?? default;
            set => __pbn__LEG_ID = value;
        }
        public bool ShouldSerializeLegId()
            => __pbn__LEG_ID != null;
        public void ResetLegId() => __pbn__LEG_ID = null;
        
        [global::ProtoBuf.ProtoMember(13, Name = @"DP_HOLDING_QTY")]
        public double DpHoldingQty
        {
            get => __pbn__DP_HOLDING_QTY ?? default;
            // Each quantity property from tag 13 to tag 19 follows the same pattern of nullable
            // storage, a zero fallback and presence tracking.
            set => __pbn__DP_HOLDING_QTY = value;
        }
        public bool ShouldSerializeDpHoldingQty()
            => __pbn__DP_HOLDING_QTY != null;
        public void ResetDpHoldingQty() => __pbn__DP_HOLDING_QTY = null;
        
        [global::ProtoBuf.ProtoMember(14, Name = @"UNPLGD_HOLDING_QTY")]
        public double UnplgdHoldingQty
        {
            get => __pbn__UNPLGD_HOLDING_QTY ?? default;
            set => __pbn__UNPLGD_HOLDING_QTY = value;
        }
        public bool ShouldSerializeUnplgdHoldingQty()
            => __pbn__UNPLGD_HOLDING_QTY != null;
        public void ResetUnplgdHoldingQty() => __pbn__UNPLGD_HOLDING_QTY = null;
        
        [global::ProtoBuf.ProtoMember(15, Name = @"BTST_HOLDING_QTY")]
        public double BtstHoldingQty
        {
            get => __pbn__BTST_HOLDING_QTY ?? default;
            set => __pbn__BTST_HOLDING_QTY = value;
        }
        public bool ShouldSerializeBtstHoldingQty()
            => __pbn__BTST_HOLDING_QTY != null;
        public void ResetBtstHoldingQty() => __pbn__BTST_HOLDING_QTY = null;
        
        [global::ProtoBuf.ProtoMember(16, Name = @"COLLATERAL_QTY")]
        public double CollateralQty
        {
            get => __pbn__COLLATERAL_QTY ?? default;
            set => __pbn__COLLATERAL_QTY = value;
        }
        public bool ShouldSerializeCollateralQty()
            => __pbn__COLLATERAL_QTY != null;
        public void ResetCollateralQty() => __pbn__COLLATERAL_QTY = null;
        
        [global::ProtoBuf.ProtoMember(17, Name = @"BROKER_COLLATERAL_QTY")]
        public double BrokerCollateralQty
        {
            get => __pbn__BROKER_COLLATERAL_QTY ?? default;
            set => __pbn__BROKER_COLLATERAL_QTY = value;
        }
        public bool ShouldSerializeBrokerCollateralQty()
            => __pbn__BROKER_COLLATERAL_QTY != null;
        public void ResetBrokerCollateralQty() => __pbn__BROKER_COLLATERAL_QTY = null;
        
        /// <summary>
        /// Nothing in the class relates EpiQty to UsedQty or to any of the holding quantities; each
        /// is stored as received.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, Name = @"EPI_QTY")]
        public double EpiQty
        {
            get => __pbn__EPI_QTY ?? default;
            set => __pbn__EPI_QTY = value;
        }
        
        public bool ShouldSerializeEpiQty()
            => __pbn__EPI_QTY != null;
        
        public void ResetEpiQty()
            => __pbn__EPI_QTY = null;
        
        [global::ProtoBuf.ProtoMember(19, Name = @"USED_QTY")]
        public double UsedQty
        {
            get => __pbn__USED_QTY ?? default;
            set => __pbn__USED_QTY = value;
        }
        
        public bool ShouldSerializeUsedQty()
            => __pbn__USED_QTY != null;
        public void ResetUsedQty() => __pbn__USED_QTY = null;
        
        /// <summary>
        /// Tag 20 is the highest number in use, so a new field needs a number not already taken, or
        /// old payloads would decode into the wrong property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, Name = @"EPI_TRAN_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string EpiTranId
        {
            get => __pbn__EPI_TRAN_ID ?? string.Empty;
            set => __pbn__EPI_TRAN_ID = value;
        }
        public bool ShouldSerializeEpiTranId()
            => __pbn__EPI_TRAN_ID != null;
        /// <summary>
        /// Like every Reset method here, it clears only its own field and leaves the extension data
        /// untouched.
        /// </summary>
        public void ResetEpiTranId() => __pbn__EPI_TRAN_ID = null;
    }
}
