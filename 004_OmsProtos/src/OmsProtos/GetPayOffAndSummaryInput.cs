/*
 * Request message, named get_pay_off_and_summary_input on the wire, with five optional string
 * filters: account, symbol, expiry date, group and strategy. Each getter turns an unset (null)
 * backing field into "", so readers never get null, while the ShouldSerialize check looks at the
 * raw field. A field set to "" is therefore still sent, and only one left unset or cleared by its
 * Reset method is omitted. No field is required, so an empty instance is a valid message.
 */
using System.ComponentModel;
using ProtoBuf;

namespace OmsProtos
{
    [ProtoContract(Name = @"get_pay_off_and_summary_input")]
    public class GetPayOffAndSummaryInput : IExtensible
    {
        private IExtension __pbn__extensionData;

        [ProtoMember(1, IsRequired = false)]
        [DefaultValue("")]
        public string acAcctId
        {
            get => __pbn__acAcctId ?? "";
            // Assigning null here has the same effect as calling ResetacAcctId.
            set => __pbn__acAcctId = value;
        }
        public bool ShouldSerializeacAcctId() => __pbn__acAcctId != null;
        public void ResetacAcctId() => __pbn__acAcctId = null;
        private string __pbn__acAcctId;

        [ProtoMember(2, IsRequired = false)]
        [DefaultValue("")]
        public string acSymbolName
        {
            get => __pbn__acSymbolName ?? "";
            set => __pbn__acSymbolName = value;
        }
        public bool ShouldSerializeacSymbolName() => __pbn__acSymbolName != null;
        public void ResetacSymbolName() => __pbn__acSymbolName = null;
        private string __pbn__acSymbolName;

        [ProtoMember(3, IsRequired = false)]
        [DefaultValue("")]
        public string acExpDate
        {
            get => __pbn__acExpDate ?? "";
            set => __pbn__acExpDate = value;
        }
        public bool ShouldSerializeacExpDate() => __pbn__acExpDate != null;
        public void ResetacExpDate() => __pbn__acExpDate = null;
        private string __pbn__acExpDate;

        [ProtoMember(4, IsRequired = false)]
        [DefaultValue("")]
        public string acGrpName
        {
            get => __pbn__acGrpName ?? "";
            set => __pbn__acGrpName = value;
        }
        public bool ShouldSerializeacGrpName() => __pbn__acGrpName != null;
        public void ResetacGrpName() => __pbn__acGrpName = null;
        private string __pbn__acGrpName;

        [ProtoMember(5, IsRequired = false)]
        [DefaultValue("")]
        public string acStgName
        {
            get => __pbn__acStgName ?? "";
            set => __pbn__acStgName = value;
        }
        public bool ShouldSerializeacStgName() => __pbn__acStgName != null;
        public void ResetacStgName() => __pbn__acStgName = null;
        private string __pbn__acStgName;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
