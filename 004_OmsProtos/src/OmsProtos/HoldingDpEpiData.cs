/*
 * Groups holding entries with account identifiers in one protobuf-net message: three optional
 * strings plus a repeated list of HoldingData under tag 3. The list is declared last but numbered
 * 3, between the strings at tags 2 and 4. Decoding depends on tag numbers, not declaration order,
 * so moving the property changes nothing on the wire, while renumbering it would.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;

namespace OmsProtos
{
    [ProtoContract(Name = @"holding_dp_epi_data")]
    public class HoldingDpEpiData : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Optional here, unlike the required AcctId of CliPrevDeposits. A message without it still
        /// serializes, and the getter then returns "".
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"ACCT_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AcctId
        {
            get => __pbn__AcctId ?? "";
            set => __pbn__AcctId = value;
        }
        public bool ShouldSerializeAcctId() => __pbn__AcctId != null;
        public void ResetAcctId() => __pbn__AcctId = null;
        private string __pbn__AcctId;

        [ProtoMember(2, IsRequired = false, Name = @"DP_ACCT_NUM")]
        [global::System.ComponentModel.DefaultValue("")]
        public string DpAcctNum
        {
            get => __pbn__DpAcctNum ?? "";
            set => __pbn__DpAcctNum = value;
        }
        public bool ShouldSerializeDpAcctNum() => __pbn__DpAcctNum != null;
        public void ResetDpAcctNum() => __pbn__DpAcctNum = null;
        private string __pbn__DpAcctNum;

        /// <summary>
        /// Uses tag 4 because tag 3 belongs to the HoldingDatas list below.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"ACCT_DP_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AcctDpType
        {
            get => __pbn__AcctDpType ?? "";
            set => __pbn__AcctDpType = value;
        }
        public bool ShouldSerializeAcctDpType() => __pbn__AcctDpType != null;
        public void ResetAcctDpType() => __pbn__AcctDpType = null;
        private string __pbn__AcctDpType;

        /// <summary>
        /// Never null, since it is created with the object. Received entries are appended to it,
        /// and an empty list emits nothing for tag 3.
        /// </summary>
        [ProtoMember(3, Name = @"_holding_data")]
        public List<HoldingData> HoldingDatas { get; } = new List<HoldingData>();
    }
}
