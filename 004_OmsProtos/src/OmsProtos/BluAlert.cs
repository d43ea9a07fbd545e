/*
 * Defines one protobuf-net message shape with three required strings and optional numeric and
 * string fields numbered 4 to 9 and 20 to 32. protobuf-net reads and writes the public properties
 * by field number. Each optional property keeps its value in a nullable field or a string, where
 * null means the field is absent. The matching ShouldSerialize and Reset methods report and clear
 * that state. Optional getters fall back to 0 or "" when absent, so callers never see null from
 * them.
 */
using System.ComponentModel;
using ProtoBuf;

namespace OmsProtos
{
    /// <summary>
    /// Alert message.
    /// </summary>
    [ProtoContract(Name = "blu_alert")]
    public class BluAlert : IExtensible
    {
        /// <summary>
        /// protobuf-net fills this through GetExtensionObject with fields it cannot map to a
        /// member, so they are written back out on reserialization; it stays null until something
        /// asks to create it.
        /// </summary>
        private IExtension extensionData;
        /// <summary>
        /// A null in these backing fields means the field was never set, which lets the getter
        /// return a plain default while ShouldSerialize still tells an absent field from an
        /// explicit zero.
        /// </summary>
        private double? alertValue1;
        private double? alertValue2;
        private double? alertValue3;
        private long? basketOrderId;
        private long? lineOrderId;
        private long? subLineOrderId;
        private ulong? norenTimeStamp;
        private ulong? norenNsecs;
        private ulong? updateTime;
        private string alertText;
        private string oiId;
        private string alertName;
        private double? alertValue4;
        private string transType;
        private int? oiStatus;
        private string status;
        private ulong? breachOffset;
        private ulong? endTime;
        private string executionMode;

        /// <summary>
        /// protobuf-net calls this while reading and writing; with createIfMissing false, a message
        /// that received no unknown fields yields no extension object.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionData, createIfMissing);

        /// <summary>
        /// Required members are plain auto-properties with no presence tracking, so they are
        /// serialized whether or not they were assigned; a new instance holds null here until set.
        /// </summary>
        [ProtoMember(1, Name = "USER_ID", IsRequired = true)]
        public string UserId { get; set; }

        [ProtoMember(2, Name = "EXCHANGE", IsRequired = true)]
        public string Exchange { get; set; }

        [ProtoMember(3, Name = "TOKEN", IsRequired = true)]
        public string Token { get; set; }

        /// <summary>
        /// Example: on a new instance AlertValue1 reads 0 and ShouldSerializeAlertValue1 returns
        /// false, so field 4 is left out; after AlertValue1 = 0 the field counts as present and 0
        /// is written.
        /// </summary>
        [ProtoMember(4, Name = "ALERT_VALUE1")]
        public double AlertValue1
        {
            get => alertValue1.GetValueOrDefault();
            set => alertValue1 = value;
        }
        /// <summary>
        /// protobuf-net finds this through the ShouldSerialize-plus-member-name convention, so
        /// renaming the property without renaming this method drops the presence check.
        /// </summary>
        public bool ShouldSerializeAlertValue1() => alertValue1.HasValue;
        /// <summary>
        /// Only this returns the field to absent; assigning 0 keeps it present.
        /// </summary>
        public void ResetAlertValue1() => alertValue1 = null;

        [ProtoMember(5, Name = "ALERT_VALUE2")]
        public double AlertValue2
        {
            get => alertValue2.GetValueOrDefault();
            set => alertValue2 = value;
        }
        public bool ShouldSerializeAlertValue2() => alertValue2.HasValue;
        public void ResetAlertValue2() => alertValue2 = null;

        [ProtoMember(6, Name = "ALERT_VALUE3")]
        public double AlertValue3
        {
            get => alertValue3.GetValueOrDefault();
            set => alertValue3 = value;
        }
        public bool ShouldSerializeAlertValue3() => alertValue3.HasValue;
        public void ResetAlertValue3() => alertValue3 = null;

        [ProtoMember(7, Name = "BASKET_ORDER_ID")]
        public long BasketOrderId
        {
            get => basketOrderId.GetValueOrDefault();
            set => basketOrderId = value;
        }
        public bool ShouldSerializeBasketOrderId() => basketOrderId.HasValue;
        public void ResetBasketOrderId() => basketOrderId = null;

        [ProtoMember(8, Name = "LINE_ORDER_ID")]
        public long LineOrderId
        {
            get => lineOrderId.GetValueOrDefault();
            set => lineOrderId = value;
        }
        public bool ShouldSerializeLineOrderId() => lineOrderId.HasValue;
        public void ResetLineOrderId() => lineOrderId = null;

        [ProtoMember(9, Name = "SUB_LINE_ORDER_ID")]
        public long SubLineOrderId
        {
            get => subLineOrderId.GetValueOrDefault();
            set => subLineOrderId = value;
        }
        public bool ShouldSerializeSubLineOrderId() => subLineOrderId.HasValue;
        public void ResetSubLineOrderId() => subLineOrderId = null;

        /// <summary>
        /// Field numbers jump from 9 to 20; the wire format identifies fields by number, so
        /// existing numbers must stay fixed for already-encoded messages to keep decoding.
        /// </summary>
        [ProtoMember(20, Name = "NOREN_TIME_STAMP")]
        public ulong NorenTimeStamp
        {
            get => norenTimeStamp.GetValueOrDefault();
            set => norenTimeStamp = value;
        }
        public bool ShouldSerializeNorenTimeStamp() => norenTimeStamp.HasValue;
        public void ResetNorenTimeStamp() => norenTimeStamp = null;

        [ProtoMember(21, Name = "NOREN_NSECS")]
        public ulong NorenNsecs
        {
            get => norenNsecs.GetValueOrDefault();
            set => norenNsecs = value;
        }
        public bool ShouldSerializeNorenNsecs() => norenNsecs.HasValue;
        public void ResetNorenNsecs() => norenNsecs = null;

        [ProtoMember(22, Name = "UPDATE_TIME")]
        public ulong UpdateTime
        {
            get => updateTime.GetValueOrDefault();
            set => updateTime = value;
        }
        public bool ShouldSerializeUpdateTime() => updateTime.HasValue;
        public void ResetUpdateTime() => updateTime = null;

        /// <summary>
        /// The lowercase schema name differs from its siblings but changes only generated schema
        /// names, not the binary encoding.
        /// </summary>
        [ProtoMember(23, Name = "alert_text")]
        [DefaultValue("")]
        public string AlertText
        {
            // An explicitly assigned "" makes alertText non-null, so ShouldSerializeAlertText
            // returns true and an empty string is written, unlike the never-set case.
            get => alertText ?? "";
            set => alertText = value;
        }
        public bool ShouldSerializeAlertText() => alertText != null;
        public void ResetAlertText() => alertText = null;

        [ProtoMember(24, Name = "OI_ID")]
        [DefaultValue("")]
        public string OiId
        {
            get => oiId ?? "";
            set => oiId = value;
        }
        public bool ShouldSerializeOiId() => oiId != null;
        public void ResetOiId() => oiId = null;

        [ProtoMember(25, Name = "ALERT_NAME")]
        [DefaultValue("")]
        public string AlertName
        {
            get => alertName ?? "";
            set => alertName = value;
        }
        public bool ShouldSerializeAlertName() => alertName != null;
        public void ResetAlertName() => alertName = null;

        [ProtoMember(26, Name = "ALERT_VALUE4")]
        public double AlertValue4
        {
            get => alertValue4.GetValueOrDefault();
            set => alertValue4 = value;
        }
        public bool ShouldSerializeAlertValue4() => alertValue4.HasValue;
        public void ResetAlertValue4() => alertValue4 = null;

        [ProtoMember(27, Name = "TRANS_TYPE")]
        [DefaultValue("")]
        public string TransType
        {
            get => transType ?? "";
            set => transType = value;
        }
        public bool ShouldSerializeTransType() => transType != null;
        public void ResetTransType() => transType = null;

        /// <summary>
        /// Example: a received OiStatus of 0 and an absent one both read as 0 here; only
        /// ShouldSerializeOiStatus tells them apart.
        /// </summary>
        [ProtoMember(28, Name = "OI_STATUS")]
        public int OiStatus
        {
            get => oiStatus.GetValueOrDefault();
            set => oiStatus = value;
        }
        public bool ShouldSerializeOiStatus() => oiStatus.HasValue;
        public void ResetOiStatus() => oiStatus = null;

        [ProtoMember(29, Name = "STATUS")]
        [DefaultValue("")]
        public string Status
        {
            get => status ?? "";
            set => status = value;
        }
        public bool ShouldSerializeStatus() => status != null;
        public void ResetStatus() => status = null;

        [ProtoMember(30, Name = "BREACH_OFFSET")]
        public ulong BreachOffset
        {
            get => breachOffset.GetValueOrDefault();
            set => breachOffset = value;
        }
        public bool ShouldSerializeBreachOffset() => breachOffset.HasValue;
        public void ResetBreachOffset() => breachOffset = null;

        [ProtoMember(31, Name = "END_TIME")]
        public ulong EndTime
        {
            get => endTime.GetValueOrDefault();
            set => endTime = value;
        }
        public bool ShouldSerializeEndTime() => endTime.HasValue;
        public void ResetEndTime() => endTime = null;

        /// <summary>
        /// Assigning null through the setter has the same effect as ResetExecutionMode.
        /// </summary>
        [ProtoMember(32, Name = "EXECUTION_MODE")]
        [DefaultValue("")]
        public string ExecutionMode
        {
            get => executionMode ?? "";
            set => executionMode = value;
        }
        public bool ShouldSerializeExecutionMode() => executionMode != null;
        public void ResetExecutionMode() => executionMode = null;
    }
}
