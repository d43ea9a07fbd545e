/*
 * Builds a protobuf-net request message. AcctId is always written, and the optional BankAcctNum,
 * PanNum and Amt are sent only once they have been assigned or read from input.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;

namespace OmsProtos
{
    [ProtoContract(Name = @"finacle_fund_req")]
    public class FinacleFundReq : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Required, so tag 1 is written on every serialization regardless of the value held.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"ACCT_ID")]
        public string AcctId { get; set; }

        [ProtoMember(2, IsRequired = false, Name = @"BANK_ACCT_NUM")]
        [global::System.ComponentModel.DefaultValue("")]
        public string BankAcctNum
        {
            // Returns "" when unset. Use ShouldSerializeBankAcctNum, not an emptiness test, to
            // know whether the value will be sent, because an assigned "" is still written.
            get => __pbn__BankAcctNum ?? "";
            set => __pbn__BankAcctNum = value;
        }
        public bool ShouldSerializeBankAcctNum() => __pbn__BankAcctNum != null;
        public void ResetBankAcctNum() => __pbn__BankAcctNum = null;
        private string __pbn__BankAcctNum;

        [ProtoMember(3, IsRequired = false, Name = @"PAN_NUM")]
        [global::System.ComponentModel.DefaultValue("")]
        public string PanNum
        {
            get => __pbn__PanNum ?? "";
            set => __pbn__PanNum = value;
        }
        public bool ShouldSerializePanNum() => __pbn__PanNum != null;
        public void ResetPanNum() => __pbn__PanNum = null;
        private string __pbn__PanNum;

        /// <summary>
        /// A long encoded as a varint. It reads 0 when unset, but assigning 0 marks it present, so
        /// tag 4 then goes out with the value 0.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"AMT")]
        public long Amt
        {
            get => __pbn__Amt ?? default;
            set => __pbn__Amt = value;
        }
        public bool ShouldSerializeAmt() => __pbn__Amt != null;
        public void ResetAmt() => __pbn__Amt = null;
        private long? __pbn__Amt;
    }
}
