/*
 * Defines protobuf-net message contracts: SIPDetails, which holds one plan's settings with a
 * SIPBasket list and a SIPInternal member; SIPAck, which answers with a packed array of SIP ids
 * plus status text; and GetAllPositions, which holds filter strings, two flags and repeated
 * identity and auxiliary lists. Every optional scalar is kept in a nullable or nullable-reference
 * private field so "never set" can be told apart from 0, false or "". The public property hides
 * that by returning the default, ShouldSerializeX tells protobuf-net whether to write the field,
 * and ResetX returns it to unset. Field numbers on ProtoMember, not declaration order, fix the
 * wire layout.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace OmsProtos
{
    /// <summary>
    /// Message whose scalar fields each follow the backing-field, ShouldSerialize and Reset
    /// pattern; the collection and nested message members instead use null or empty to mean absent.
    /// </summary>
    [ProtoContract]
    public class SIPDetails : IExtensible
    {
        /// <summary>
        /// Stays null until protobuf-net meets a field number this class does not declare, or until
        /// a caller asks for the extension with createIfMissing set; unknown fields kept here are
        /// written out again on the next serialization.
        /// </summary>
        private IExtension __pbn__extensionData;
        /// <summary>
        /// A null value means REG_DATE was not received and will not be written; any assigned
        /// value, including 0, counts as present.
        /// </summary>
        private ulong? __pbn__RegDate;
        private ulong? __pbn__StartDate;
        private int? __pbn__Frequency;
        private int? __pbn__EndPeriod;
        private string __pbn__SipName;
        private string __pbn__AcctId;
        private string __pbn__UserId;
        private string __pbn__BrokerId;
        private string __pbn__SrcAcctId;

        /// <summary>
        /// Explicit interface member, so it is reached only through an IExtensible reference; the
        /// library helper allocates the extension object into the ref field on first need and
        /// otherwise returns what is already stored there.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1, Name = "REG_DATE")]
        public ulong RegDate
        {
            // An absent value reads as 0, so callers that must tell "unset" from a real 0 have to
            // use ShouldSerializeRegDate instead of this getter.
            get { return __pbn__RegDate.GetValueOrDefault(); }
            set { __pbn__RegDate = value; }
        }
        /// <summary>
        /// protobuf-net finds this method by its name pattern and calls it while writing; returning
        /// false leaves field 1 off the wire entirely.
        /// </summary>
        public bool ShouldSerializeRegDate() => __pbn__RegDate.HasValue;
        /// <summary>
        /// Clears presence, unlike setting 0, which still writes field 1 with a zero value.
        /// </summary>
        public void ResetRegDate() => __pbn__RegDate = null;

        [ProtoMember(2, Name = "START_DATE")]
        public ulong StartDate
        {
            get { return __pbn__StartDate.GetValueOrDefault(); }
            set { __pbn__StartDate = value; }
        }
        public bool ShouldSerializeStartDate() => __pbn__StartDate.HasValue;
        public void ResetStartDate() => __pbn__StartDate = null;

        [ProtoMember(3, Name = "FREQUENCY")]
        public int Frequency
        {
            get { return __pbn__Frequency.GetValueOrDefault(); }
            set { __pbn__Frequency = value; }
        }
        public bool ShouldSerializeFrequency() => __pbn__Frequency.HasValue;
        public void ResetFrequency() => __pbn__Frequency = null;

        [ProtoMember(4, Name = "END_PERIOD")]
        public int EndPeriod
        {
            get { return __pbn__EndPeriod.GetValueOrDefault(); }
            set { __pbn__EndPeriod = value; }
        }
        public bool ShouldSerializeEndPeriod() => __pbn__EndPeriod.HasValue;
        public void ResetEndPeriod() => __pbn__EndPeriod = null;

        /// <summary>
        /// Strings follow the same rule as the numbers, with null in the backing field meaning
        /// absent.
        /// </summary>
        [ProtoMember(5, Name = "SIP_NAME")]
        [DefaultValue("")]
        public string SipName
        {
            // The getter does not return null; an unset field reads as "", the same as an explicit
            // empty string, so only ShouldSerializeSipName reveals which case applies.
            get { return __pbn__SipName ?? ""; }
            // Assigning null here is equivalent to calling ResetSipName, while assigning "" marks
            // the field present and writes an empty string.
            set { __pbn__SipName = value; }
        }
        public bool ShouldSerializeSipName() => __pbn__SipName != null;
        public void ResetSipName() => __pbn__SipName = null;

        [ProtoMember(6, Name = "ACCT_ID")]
        [DefaultValue("")]
        public string AcctId
        {
            get { return __pbn__AcctId ?? ""; }
            set { __pbn__AcctId = value; }
        }
        public bool ShouldSerializeAcctId() => __pbn__AcctId != null;
        public void ResetAcctId() => __pbn__AcctId = null;

        [ProtoMember(7, Name = "USER_ID")]
        [DefaultValue("")]
        public string UserId
        {
            get { return __pbn__UserId ?? ""; }
            set { __pbn__UserId = value; }
        }
        public bool ShouldSerializeUserId() => __pbn__UserId != null;
        public void ResetUserId() => __pbn__UserId = null;

        [ProtoMember(8, Name = "BROKER_ID")]
        [DefaultValue("")]
        public string BrokerId
        {
            get { return __pbn__BrokerId ?? ""; }
            set { __pbn__BrokerId = value; }
        }
        public bool ShouldSerializeBrokerId() => __pbn__BrokerId != null;
        public void ResetBrokerId() => __pbn__BrokerId = null;

        /// <summary>
        /// No presence flag or Reset method: a null reference leaves field 10 out, and any non-null
        /// instance is written as a nested message even if all its fields are unset.
        /// </summary>
        [ProtoMember(10, Name = "__internal")]
        public SIPInternal _Internal { get; set; }

        [ProtoMember(11, Name = "SRC_ACCT_ID")]
        [DefaultValue("")]
        public string SrcAcctId
        {
            get { return __pbn__SrcAcctId ?? ""; }
            set { __pbn__SrcAcctId = value; }
        }
        public bool ShouldSerializeSrcAcctId() => __pbn__SrcAcctId != null;
        public void ResetSrcAcctId() => __pbn__SrcAcctId = null;

        /// <summary>
        /// Get-only and created with the object, so it is not null; deserialization adds received
        /// items to this list, and an empty list writes nothing for field 9.
        /// </summary>
        [ProtoMember(9, Name = "_Scrips")]
        public List<SIPBasket> Scrips { get; } = new List<SIPBasket>();
    }

    /// <summary>
    /// Reply message with the same presence rules for its strings and numbers; only Sipids departs
    /// from the pattern.
    /// </summary>
    [ProtoContract]
    public class SIPAck : IExtensible
    {
        private IExtension __pbn__extensionData;
        private string __pbn__AcctId;
        private string __pbn__UserId;
        private string __pbn__BrokerId;
        private string __pbn__ReqStatus;
        private string __pbn__RejReason;
        /// <summary>
        /// Nullable like the other scalars; the pair is stored and reported independently, so one
        /// can be present without the other.
        /// </summary>
        private ulong? __pbn__EvleriaTimeStamp;
        private ulong? __pbn__EvleriaNsecs;
        private string __pbn__SrcUserId;
        private string __pbn__SrcBrokerId;
        private string __pbn__AccessType;
        private string __pbn__SrcAcctId;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        /// <summary>
        /// Packed encoding writes all ids as one length-delimited block of varints rather than one
        /// tag per id; a null or empty array writes nothing, and the setter replaces the whole
        /// array rather than adding to it.
        /// </summary>
        [ProtoMember(1, Name = "SIPID", IsPacked = true)]
        public ulong[] Sipids { get; set; }

        [ProtoMember(2, Name = "ACCT_ID")]
        [DefaultValue("")]
        public string AcctId
        {
            get { return __pbn__AcctId ?? ""; }
            set { __pbn__AcctId = value; }
        }
        public bool ShouldSerializeAcctId() => __pbn__AcctId != null;
        public void ResetAcctId() => __pbn__AcctId = null;

        [ProtoMember(3, Name = "USER_ID")]
        [DefaultValue("")]
        public string UserId
        {
            get { return __pbn__UserId ?? ""; }
            set { __pbn__UserId = value; }
        }
        public bool ShouldSerializeUserId() => __pbn__UserId != null;
        public void ResetUserId() => __pbn__UserId = null;

        [ProtoMember(4, Name = "BROKER_ID")]
        [DefaultValue("")]
        public string BrokerId
        {
            get { return __pbn__BrokerId ?? ""; }
            set { __pbn__BrokerId = value; }
        }
        public bool ShouldSerializeBrokerId() => __pbn__BrokerId != null;
        public void ResetBrokerId() => __pbn__BrokerId = null;

        [ProtoMember(5, Name = "REQ_STATUS")]
        [DefaultValue("")]
        public string ReqStatus
        {
            get { return __pbn__ReqStatus ?? ""; }
            set { __pbn__ReqStatus = value; }
        }
        public bool ShouldSerializeReqStatus() => __pbn__ReqStatus != null;
        public void ResetReqStatus() => __pbn__ReqStatus = null;

        [ProtoMember(6, Name = "REJ_REASON")]
        [DefaultValue("")]
        public string RejReason
        {
            get { return __pbn__RejReason ?? ""; }
            set { __pbn__RejReason = value; }
        }
        public bool ShouldSerializeRejReason() => __pbn__RejReason != null;
        public void ResetRejReason() => __pbn__RejReason = null;

        [ProtoMember(7, Name = "EVLERIA_TIME_STAMP")]
        public ulong EvleriaTimeStamp
        {
            // Absent reads as 0, the same as a real 0. Check ShouldSerializeEvleriaTimeStamp when
            // presence matters.
            get { return __pbn__EvleriaTimeStamp.GetValueOrDefault(); }
            set { __pbn__EvleriaTimeStamp = value; }
        }
        /// <summary>
        /// The only way to tell an absent field 7 from one that was received as 0.
        /// </summary>
        public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp.HasValue;
        public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;

        [ProtoMember(8, Name = "EVLERIA_NSECS")]
        public ulong EvleriaNsecs
        {
            get { return __pbn__EvleriaNsecs.GetValueOrDefault(); }
            set { __pbn__EvleriaNsecs = value; }
        }
        /// <summary>
        /// Same presence check for field 8; it is independent of the check for field 7.
        /// </summary>
        public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs.HasValue;
        public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;

        [ProtoMember(9, Name = "SRC_USER_ID")]
        [DefaultValue("")]
        public string SrcUserId
        {
            get { return __pbn__SrcUserId ?? ""; }
            set { __pbn__SrcUserId = value; }
        }
        public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
        public void ResetSrcUserId() => __pbn__SrcUserId = null;

        [ProtoMember(10, Name = "SRC_BROKER_ID")]
        [DefaultValue("")]
        public string SrcBrokerId
        {
            get { return __pbn__SrcBrokerId ?? ""; }
            set { __pbn__SrcBrokerId = value; }
        }
        public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
        public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;

        [ProtoMember(11, Name = "ACCESS_TYPE")]
        [DefaultValue("")]
        public string AccessType
        {
            get { return __pbn__AccessType ?? ""; }
            set { __pbn__AccessType = value; }
        }
        public bool ShouldSerializeAccessType() => __pbn__AccessType != null;
        public void ResetAccessType() => __pbn__AccessType = null;

        [ProtoMember(12, Name = "SRC_ACCT_ID")]
        [DefaultValue("")]
        public string SrcAcctId
        {
            get { return __pbn__SrcAcctId ?? ""; }
            set { __pbn__SrcAcctId = value; }
        }
        public bool ShouldSerializeSrcAcctId() => __pbn__SrcAcctId != null;
        public void ResetSrcAcctId() => __pbn__SrcAcctId = null;
    }

    /// <summary>
    /// The contract name makes the schema-level message name get_all_positions, so renaming the C#
    /// class does not change that name.
    /// </summary>
    [ProtoContract(Name = "get_all_positions")]
    public class GetAllPositions : IExtensible
    {
        private IExtension __pbn__extensionData;
        private string __pbn__BrokerId;
        private string __pbn__ExchSeg;
        private string __pbn__Product;
        private string __pbn__SrcUserId;
        private string __pbn__SrcBrokerId;
        private string __pbn__AcctId;
        private string __pbn__UserId;
        private string __pbn__Segment;
        private ulong? __pbn__EvleriaTimeStamp;
        private ulong? __pbn__EvleriaNsecs;
        private ulong? __pbn__UpdateTime;
        private string __pbn__Region;
        /// <summary>
        /// Nullable bools keep the same three states as the numbers: unset, false and true, with
        /// the last two both written when assigned.
        /// </summary>
        private bool? __pbn__NetQty;
        private bool? __pbn__IsLtp;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1, Name = "BROKER_ID")]
        [DefaultValue("")]
        public string BrokerId
        {
            get { return __pbn__BrokerId ?? ""; }
            set { __pbn__BrokerId = value; }
        }
        public bool ShouldSerializeBrokerId() => __pbn__BrokerId != null;
        public void ResetBrokerId() => __pbn__BrokerId = null;

        [ProtoMember(2, Name = "EXCH_SEG")]
        [DefaultValue("")]
        public string ExchSeg
        {
            get { return __pbn__ExchSeg ?? ""; }
            set { __pbn__ExchSeg = value; }
        }
        public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
        public void ResetExchSeg() => __pbn__ExchSeg = null;

        [ProtoMember(3, Name = "PRODUCT")]
        [DefaultValue("")]
        public string Product
        {
            get { return __pbn__Product ?? ""; }
            set { __pbn__Product = value; }
        }
        public bool ShouldSerializeProduct() => __pbn__Product != null;
        public void ResetProduct() => __pbn__Product = null;

        [ProtoMember(4, Name = "SRC_USER_ID")]
        [DefaultValue("")]
        public string SrcUserId
        {
            get { return __pbn__SrcUserId ?? ""; }
            set { __pbn__SrcUserId = value; }
        }
        public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
        public void ResetSrcUserId() => __pbn__SrcUserId = null;

        [ProtoMember(5, Name = "SRC_BROKER_ID")]
        [DefaultValue("")]
        public string SrcBrokerId
        {
            get { return __pbn__SrcBrokerId ?? ""; }
            set { __pbn__SrcBrokerId = value; }
        }
        public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
        public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;

        [ProtoMember(6, Name = "ACCT_ID")]
        [DefaultValue("")]
        public string AcctId
        {
            get { return __pbn__AcctId ?? ""; }
            set { __pbn__AcctId = value; }
        }
        public bool ShouldSerializeAcctId() => __pbn__AcctId != null;
        public void ResetAcctId() => __pbn__AcctId = null;

        [ProtoMember(7, Name = "USER_ID")]
        [DefaultValue("")]
        public string UserId
        {
            get { return __pbn__UserId ?? ""; }
            set { __pbn__UserId = value; }
        }
        public bool ShouldSerializeUserId() => __pbn__UserId != null;
        public void ResetUserId() => __pbn__UserId = null;

        [ProtoMember(8, Name = "SEGMENT")]
        [DefaultValue("")]
        public string Segment
        {
            get { return __pbn__Segment ?? ""; }
            set { __pbn__Segment = value; }
        }
        public bool ShouldSerializeSegment() => __pbn__Segment != null;
        public void ResetSegment() => __pbn__Segment = null;

        [ProtoMember(9, Name = "EVLERIA_TIME_STAMP")]
        public ulong EvleriaTimeStamp
        {
            get { return __pbn__EvleriaTimeStamp.GetValueOrDefault(); }
            set { __pbn__EvleriaTimeStamp = value; }
        }
        public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp.HasValue;
        public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;

        [ProtoMember(10, Name = "EVLERIA_NSECS")]
        public ulong EvleriaNsecs
        {
            get { return __pbn__EvleriaNsecs.GetValueOrDefault(); }
            set { __pbn__EvleriaNsecs = value; }
        }
        public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs.HasValue;
        public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;

        /// <summary>
        /// The attribute converts the string "0" to a ulong default; the field is still written
        /// whenever it has been assigned, including 0, because ShouldSerializeUpdateTime checks
        /// presence only.
        /// </summary>
        [ProtoMember(11, Name = "UPDATE_TIME")]
        [DefaultValue(typeof(ulong), "0")]
        public ulong UpdateTime
        {
            get { return __pbn__UpdateTime.GetValueOrDefault(); }
            set { __pbn__UpdateTime = value; }
        }
        public bool ShouldSerializeUpdateTime() => __pbn__UpdateTime.HasValue;
        public void ResetUpdateTime() => __pbn__UpdateTime = null;

        [ProtoMember(12, Name = "REGION")]
        [DefaultValue("")]
        public string Region
        {
            get { return __pbn__Region ?? ""; }
            set { __pbn__Region = value; }
        }
        public bool ShouldSerializeRegion() => __pbn__Region != null;
        public void ResetRegion() => __pbn__Region = null;

        /// <summary>
        /// Numbered 16 and 17 but declared before 13 to 15; the wire format depends only on these
        /// numbers, so changing or reusing one breaks compatibility with peers already built on it.
        /// </summary>
        [ProtoMember(16, Name = "NET_QTY")]
        public bool NetQty
        {
            // Reads false when unset; ShouldSerializeNetQty separates that from an explicit false.
            get { return __pbn__NetQty.GetValueOrDefault(); }
            set { __pbn__NetQty = value; }
        }
        public bool ShouldSerializeNetQty() => __pbn__NetQty.HasValue;
        public void ResetNetQty() => __pbn__NetQty = null;

        [ProtoMember(17, Name = "IS_LTP")]
        public bool IsLtp
        {
            // Same rule as NetQty: unset and false read alike through the getter.
            get { return __pbn__IsLtp.GetValueOrDefault(); }
            set { __pbn__IsLtp = value; }
        }
        public bool ShouldSerializeIsLtp() => __pbn__IsLtp.HasValue;
        public void ResetIsLtp() => __pbn__IsLtp = null;

        /// <summary>
        /// Each byte array becomes one occurrence of field 13; the list holds references to the
        /// arrays, so changing one after adding it changes what is later serialized.
        /// </summary>
        [ProtoMember(13, Name = "identitylist")]
        public List<byte[]> Identitylists { get; } = new List<byte[]>();

        /// <summary>
        /// Repeated string field; each entry is written as its own occurrence, and entries received
        /// from the wire are appended in arrival order.
        /// </summary>
        [ProtoMember(14, Name = "AUX_EXCH_SEG")]
        public List<string> AuxExchSegs { get; } = new List<string>();

        /// <summary>
        /// Follows the same rules as AuxExchSegs for field 15.
        /// </summary>
        [ProtoMember(15, Name = "AUX_PRODUCT")]
        public List<string> AuxProducts { get; } = new List<string>();
    }
}
