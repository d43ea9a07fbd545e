/*
 * Defines a protobuf-net message named saf_cancel_order_params that carries a cancel request:
 * timestamps, a nested CancelOrderParams value, a kid id, status and rejection text, client order
 * ids and client metadata such as channel, user agent and IP. The four required members (1 to 4)
 * are written on every serialize. Each optional member (5 to 17) keeps a nullable or null-able
 * backing field, so an unset field can be told apart from one holding 0 or "". protobuf-net calls
 * the ShouldSerialize methods while writing to skip unset fields, and the Reset methods return a
 * field to unset.
 */
using ProtoBuf;

namespace OmsProtos
{
    [ProtoContract(Name = @"saf_cancel_order_params")]
    public class SafCancelOrderParams : IExtensible
    {
        /// <summary>
        /// Collects fields read from the wire whose numbers this class does not declare, so they
        /// survive a deserialize-then-serialize round trip; it stays null until the library asks
        /// for it with createIfMissing true.
        /// </summary>
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Tag numbers, not the Name strings, identify members on the wire, so renumbering any of 1
        /// through 17 breaks exchange with peers using the old numbers; IsRequired makes these
        /// values go out even when they are 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"NOREN_TIME_STAMP", IsRequired = true)]
        public ulong NorenTimeStamp { get; set; }

        [global::ProtoBuf.ProtoMember(2, Name = @"NOREN_NSECS", IsRequired = true)]
        public ulong NorenNsecs { get; set; }

        /// <summary>
        /// Field 3 is kept in a plain backing field with no ShouldSerialize or Reset pair, so its
        /// only unset state is a null reference.
        /// </summary>
        private CancelOrderParams __pbn__CancelParam;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"_cancel_param")]
        public CancelOrderParams CancelParam
        {
            get { return __pbn__CancelParam; }
            set { __pbn__CancelParam = value; }
        }

        [global::ProtoBuf.ProtoMember(4, Name = @"NOREN_KID_ID", IsRequired = true)]
        public uint NorenKidId { get; set; }

        private string __pbn__ReqStatus;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"REQ_STATUS")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string ReqStatus
        {
            // Reading never yields null: an unset field reads as "", so this getter cannot tell
            // unset from an explicit empty string and callers must ask ShouldSerializeReqStatus
            // instead.
            get { return __pbn__ReqStatus ?? ""; }
            // Assigning "" marks the field as set and it is written as an empty string; assigning
            // null has the same effect as ResetReqStatus.
            set { __pbn__ReqStatus = value; }
        }
        /// <summary>
        /// True for any non-null value including "", and only then is field 5 written.
        /// </summary>
        public bool ShouldSerializeReqStatus() => __pbn__ReqStatus != null;
        public void ResetReqStatus() => __pbn__ReqStatus = null;

        private string __pbn__RejReason;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"REJ_REASON")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string RejReason
        {
            get { return __pbn__RejReason ?? ""; }
            set { __pbn__RejReason = value; }
        }
        public bool ShouldSerializeRejReason() => __pbn__RejReason != null;
        public void ResetRejReason() => __pbn__RejReason = null;

        private string __pbn__ClOrdId;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"CL_ORD_ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string ClOrdId
        {
            get { return __pbn__ClOrdId ?? ""; }
            set { __pbn__ClOrdId = value; }
        }
        public bool ShouldSerializeClOrdId() => __pbn__ClOrdId != null;
        public void ResetClOrdId() => __pbn__ClOrdId = null;

        private string __pbn__OrgClOrdId;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"ORG_CL_ORD_ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string OrgClOrdId
        {
            get { return __pbn__OrgClOrdId ?? ""; }
            set { __pbn__OrgClOrdId = value; }
        }
        public bool ShouldSerializeOrgClOrdId() => __pbn__OrgClOrdId != null;
        public void ResetOrgClOrdId() => __pbn__OrgClOrdId = null;

        private string __pbn__FixRemarks;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"FIX_REMARKS")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string FixRemarks
        {
            get { return __pbn__FixRemarks ?? ""; }
            set { __pbn__FixRemarks = value; }
        }
        public bool ShouldSerializeFixRemarks() => __pbn__FixRemarks != null;
        public void ResetFixRemarks() => __pbn__FixRemarks = null;

        /// <summary>
        /// Numeric optionals use a nullable backing field whose getter maps unset to 0; for
        /// example, NorenOrgTimeStamp = 0 stores 0, so ShouldSerializeNorenOrgTimeStamp returns
        /// true and field 10 is written as 0, whereas after ResetNorenOrgTimeStamp the getter still
        /// returns 0 but nothing is written.
        /// </summary>
        private ulong? __pbn__NorenOrgTimeStamp;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"NOREN_ORG_TIME_STAMP")]
        public ulong NorenOrgTimeStamp
        {
            get { return __pbn__NorenOrgTimeStamp ?? default; }
            set { __pbn__NorenOrgTimeStamp = value; }
        }
        public bool ShouldSerializeNorenOrgTimeStamp() => __pbn__NorenOrgTimeStamp != null;
        public void ResetNorenOrgTimeStamp() => __pbn__NorenOrgTimeStamp = null;

        private ulong? __pbn__NorenOrgNsecs;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"NOREN_ORG_NSECS")]
        public ulong NorenOrgNsecs
        {
            get { return __pbn__NorenOrgNsecs ?? default; }
            set { __pbn__NorenOrgNsecs = value; }
        }
        public bool ShouldSerializeNorenOrgNsecs() => __pbn__NorenOrgNsecs != null;
        public void ResetNorenOrgNsecs() => __pbn__NorenOrgNsecs = null;

        private string __pbn__UiDevCode;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"UI_DEV_CODE")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string UiDevCode
        {
            get { return __pbn__UiDevCode ?? ""; }
            set { __pbn__UiDevCode = value; }
        }
        public bool ShouldSerializeUiDevCode() => __pbn__UiDevCode != null;
        public void ResetUiDevCode() => __pbn__UiDevCode = null;

        /// <summary>
        /// Signed, unlike the unsigned timestamp fields, so a negative count is stored and written
        /// as given.
        /// </summary>
        private long? __pbn__NoOfInstalments;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"NO_OF_INSTALMENTS")]
        public long NoOfInstalments
        {
            get { return __pbn__NoOfInstalments ?? default; }
            set { __pbn__NoOfInstalments = value; }
        }
        public bool ShouldSerializeNoOfInstalments() => __pbn__NoOfInstalments != null;
        public void ResetNoOfInstalments() => __pbn__NoOfInstalments = null;

        private string __pbn__Channel;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"CHANNEL")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Channel
        {
            get { return __pbn__Channel ?? ""; }
            set { __pbn__Channel = value; }
        }
        public bool ShouldSerializeChannel() => __pbn__Channel != null;
        public void ResetChannel() => __pbn__Channel = null;

        private string __pbn__UserAgent;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"USER_AGENT")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string UserAgent
        {
            get { return __pbn__UserAgent ?? ""; }
            set { __pbn__UserAgent = value; }
        }
        public bool ShouldSerializeUserAgent() => __pbn__UserAgent != null;
        public void ResetUserAgent() => __pbn__UserAgent = null;

        private string __pbn__AppInstallId;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"APP_INSTALL_ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string AppInstallId
        {
            get { return __pbn__AppInstallId ?? ""; }
            set { __pbn__AppInstallId = value; }
        }
        public bool ShouldSerializeAppInstallId() => __pbn__AppInstallId != null;
        public void ResetAppInstallId() => __pbn__AppInstallId = null;

        /// <summary>
        /// IpAddr holds the highest number here; 1 through 17 are all taken, so a new member needs
        /// 18 or above.
        /// </summary>
        private string __pbn__IpAddr;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"IP_ADDR")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string IpAddr
        {
            get { return __pbn__IpAddr ?? ""; }
            set { __pbn__IpAddr = value; }
        }
        public bool ShouldSerializeIpAddr() => __pbn__IpAddr != null;
        public void ResetIpAddr() => __pbn__IpAddr = null;
    }
}
