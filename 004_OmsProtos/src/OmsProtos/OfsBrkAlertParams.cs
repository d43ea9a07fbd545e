/*
 * Carries four optional numeric settings in the ofs_brk_alert_params message: two long amounts (a
 * limit and a consumed amount) and two double percentages. Each one uses a nullable backing field,
 * so an absent value is kept apart from a real zero.
 */
namespace OmsProtos
{

    [global::ProtoBuf.ProtoContract(Name=@"ofs_brk_alert_params")]
    public class OfsBrkAlertParams : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"OFS_BRK_LIMIT")]
        public long OfsBrkLimit
        {
            // GetValueOrDefault yields 0 when the field was never set. A reader seeing 0 therefore
            // needs ShouldSerializeOfsBrkLimit to know whether a zero limit was actually sent.
            get => __pbn__OfsBrkLimit.GetValueOrDefault();
            set => __pbn__OfsBrkLimit = value;
        }
        public bool ShouldSerializeOfsBrkLimit() => __pbn__OfsBrkLimit != null;
        public void ResetOfsBrkLimit() => __pbn__OfsBrkLimit = null;
        private long? __pbn__OfsBrkLimit;

        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"OFS_BRK_ALERT_PERCENT")]
        public double OfsBrkAlertPercent
        {
            // For example, after OfsBrkAlertPercent = 0.0 the getter returns 0 and
            // ShouldSerializeOfsBrkAlertPercent returns true, so tag 2 is written. After
            // ResetOfsBrkAlertPercent the getter still returns 0, but nothing is written.
            get => __pbn__OfsBrkAlertPercent.GetValueOrDefault();
            set => __pbn__OfsBrkAlertPercent = value;
        }
        public bool ShouldSerializeOfsBrkAlertPercent() => __pbn__OfsBrkAlertPercent != null;
        public void ResetOfsBrkAlertPercent() => __pbn__OfsBrkAlertPercent = null;
        private double? __pbn__OfsBrkAlertPercent;

        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"OFS_BRK_STEPUP_PERCENT")]
        public double OfsBrkStepupPercent
        {
            get => __pbn__OfsBrkStepupPercent.GetValueOrDefault();
            set => __pbn__OfsBrkStepupPercent = value;
        }
        public bool ShouldSerializeOfsBrkStepupPercent() => __pbn__OfsBrkStepupPercent != null;
        public void ResetOfsBrkStepupPercent() => __pbn__OfsBrkStepupPercent = null;
        private double? __pbn__OfsBrkStepupPercent;

        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"OFS_BRK_LIMIT_CONSUMED")]
        public long OfsBrkLimitConsumed
        {
            get => __pbn__OfsBrkLimitConsumed.GetValueOrDefault();
            set => __pbn__OfsBrkLimitConsumed = value;
        }
        public bool ShouldSerializeOfsBrkLimitConsumed() => __pbn__OfsBrkLimitConsumed != null;
        public void ResetOfsBrkLimitConsumed() => __pbn__OfsBrkLimitConsumed = null;
        private long? __pbn__OfsBrkLimitConsumed;
    }
}
