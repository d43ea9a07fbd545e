/*
 * Carries one payout record in the payoutgw_data message. Seven required members hold the
 * beneficiary account number and IFSC code, the amount, a reference, remarks and the sender name
 * and mobile. Optional members hold a transaction date, a numeric status, admin remarks, a bank
 * RRN, an account code, and a status message and code. Required members are plain auto-properties
 * without presence tracking, while optional ones use the nullable-field pattern with
 * ShouldSerialize and Reset methods.
 */
namespace OmsProtos
{

    [global::ProtoBuf.ProtoContract(Name=@"payoutgw_data")]
    public class PayoutgwData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"TRANS_DATE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string TransDate
        {
            get => __pbn__TransDate ?? "";
            set => __pbn__TransDate = value;
        }
        public bool ShouldSerializeTransDate() => __pbn__TransDate != null;
        public void ResetTransDate() => __pbn__TransDate = null;
        private string? __pbn__TransDate;

        /// <summary>
        /// Because of default!, the required string members from BenfAcctNum through SenderMob
        /// start as null. Nothing in this class fills them or checks them for null or empty values
        /// before serialization.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"BENF_ACCT_NUM")]
        public string BenfAcctNum { get; set; } = default!;
        [global::ProtoBuf.ProtoMember(3, IsRequired=true, Name=@"BENF_IFSC_CODE")]
        public string BenfIfscCode { get; set; } = default!;
        /// <summary>
        /// Amt is a required double with no nullable backing field, so a new instance holds 0.0 and
        /// carries that as the amount until set. Binary floating point cannot represent every
        /// decimal amount exactly; 0.1, for example, is stored as a close approximation.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired=true, Name=@"AMT")]
        public double Amt { get; set; }
        [global::ProtoBuf.ProtoMember(5, IsRequired=true, Name=@"TRANS_REF_NUM")]
        public string TransRefNum { get; set; } = default!;
        [global::ProtoBuf.ProtoMember(6, IsRequired=true, Name=@"TRANS_REMARKS")]
        public string TransRemarks { get; set; } = default!;
        [global::ProtoBuf.ProtoMember(7, IsRequired=true, Name=@"SENDER_NAME")]
        public string SenderName { get; set; } = default!;
        [global::ProtoBuf.ProtoMember(8, IsRequired=true, Name=@"SENDER_MOB")]
        public string SenderMob { get; set; } = default!;
        [global::ProtoBuf.ProtoMember(9, IsRequired=false, Name=@"TRAN_STATUS")]
        public int TranStatus
        {
            // TranStatus reads 0 when absent. Since 0 may also be sent as a real status,
            // ShouldSerializeTranStatus is the only way to tell the two apart.
            get => __pbn__TranStatus.GetValueOrDefault();
            set => __pbn__TranStatus = value;
        }
        public bool ShouldSerializeTranStatus() => __pbn__TranStatus != null;
        public void ResetTranStatus() => __pbn__TranStatus = null;
        private int? __pbn__TranStatus;

        [global::ProtoBuf.ProtoMember(10, IsRequired=false, Name=@"ADMIN_REMARKS")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AdminRemarks
        {
            get => __pbn__AdminRemarks ?? "";
            set => __pbn__AdminRemarks = value;
        }
        public bool ShouldSerializeAdminRemarks() => __pbn__AdminRemarks != null;
        public void ResetAdminRemarks() => __pbn__AdminRemarks = null;
        private string? __pbn__AdminRemarks;

        [global::ProtoBuf.ProtoMember(11, IsRequired=false, Name=@"BANK_RRN")]
        [global::System.ComponentModel.DefaultValue("")]
        public string BankRrn
        {
            get => __pbn__BankRrn ?? "";
            set => __pbn__BankRrn = value;
        }
        public bool ShouldSerializeBankRrn() => __pbn__BankRrn != null;
        public void ResetBankRrn() => __pbn__BankRrn = null;
        private string? __pbn__BankRrn;

        [global::ProtoBuf.ProtoMember(12, IsRequired=false, Name=@"ACCT_CODE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AcctCode
        {
            get => __pbn__AcctCode ?? "";
            set => __pbn__AcctCode = value;
        }
        public bool ShouldSerializeAcctCode() => __pbn__AcctCode != null;
        public void ResetAcctCode() => __pbn__AcctCode = null;
        private string? __pbn__AcctCode;

        [global::ProtoBuf.ProtoMember(13, IsRequired=false, Name=@"STATUS_MESSAGE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string StatusMessage
        {
            get => __pbn__StatusMessage ?? "";
            set => __pbn__StatusMessage = value;
        }
        public bool ShouldSerializeStatusMessage() => __pbn__StatusMessage != null;
        public void ResetStatusMessage() => __pbn__StatusMessage = null;
        private string? __pbn__StatusMessage;

        /// <summary>
        /// StatusCode is a string, unlike the int TranStatus at tag 9. The two are separate
        /// members, and neither is derived from the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired=false, Name=@"STATUS_CODE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string StatusCode
        {
            get => __pbn__StatusCode ?? "";
            set => __pbn__StatusCode = value;
        }
        public bool ShouldSerializeStatusCode() => __pbn__StatusCode != null;
        public void ResetStatusCode() => __pbn__StatusCode = null;
        private string? __pbn__StatusCode;
    }
}
