/*
 * Declares three protobuf-net message contracts. GetNpoaHoldings and EdisTranMsg each carry a
 * repeated list of nested messages (EdisPartials and EdisHoldMsg), and EdisHoldMsg can carry one
 * nested NonPoaHoldings message, so serializing an EdisTranMsg writes its hold messages inline.
 * Every optional scalar follows one pattern. A nullable private backing field records whether the
 * value was assigned, and the public property hides null behind an empty string or zero.
 * ShouldSerializeX and ResetX let protobuf-net write the field only when it was assigned. Each
 * class also keeps an extension slot, so fields read from the wire that it does not declare are
 * kept and written out again on reserialization.
 */
using System.Collections.Generic;

namespace OmsProtos
{
    /// <summary>
    /// The Name strings and tag numbers, not the C# member names, define the wire contract. C#
    /// members can be renamed freely, but changing a tag number or a member's type makes the class
    /// unable to read data encoded with the old layout.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"get_npoa_holdings")]
    public class GetNpoaHoldings : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tags 1 and 2 are required and are plain auto-properties. Unlike the optional members,
        /// they have no backing field, ShouldSerialize method or Reset method, so code cannot tell
        /// never-set from set-to-empty; fill both before serializing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ACCT_ID")]
        public string AcctId { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"PRODUCT")]
        public string Product { get; set; }

        /// <summary>
        /// This repeated field is getter-only and created with the object, so it is never null.
        /// Deserialization appends decoded items to this existing list, and an empty list writes
        /// nothing. Being declared between tags 2 and 4 does not matter, because protobuf fields
        /// are matched by tag, and tag 3 is not assigned in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"_edis_partials")]
        public List<EdisPartials> EdisPartials { get; } = new List<EdisPartials>();

        /// <summary>
        /// The getter maps an unset (null) backing field to "", matching the declared DefaultValue.
        /// Reading the property therefore never returns null, but it also cannot show whether a
        /// value was sent; use ShouldSerializeSrcUserId for that.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"SRC_USER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcUserId
        {
            get { return __pbn__SrcUserId ?? ""; }
            set { __pbn__SrcUserId = value; }
        }

        /// <summary>
        /// protobuf-net calls this by naming convention to decide whether to write tag 4. Any
        /// assignment counts, so after SrcUserId = "" the getter still returns "" but the field is
        /// written, whereas a never-assigned property is skipped entirely.
        /// </summary>
        public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
        /// <summary>
        /// Clears the backing field back to unset, so the field is omitted on the next
        /// serialization and the getter falls back to "".
        /// </summary>
        public void ResetSrcUserId() => __pbn__SrcUserId = null;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"SRC_BROKER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcBrokerId
        {
            get { return __pbn__SrcBrokerId ?? ""; }
            set { __pbn__SrcBrokerId = value; }
        }

        public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
        public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;

        /// <summary>
        /// SetlDate is carried as free text. Nothing here parses or checks its format, so any
        /// string round-trips unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"SETL_DATE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SetlDate
        {
            get { return __pbn__SetlDate ?? ""; }
            set { __pbn__SetlDate = value; }
        }

        public bool ShouldSerializeSetlDate() => __pbn__SetlDate != null;
        public void ResetSetlDate() => __pbn__SetlDate = null;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"REQ_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ReqType
        {
            get { return __pbn__ReqType ?? ""; }
            set { __pbn__ReqType = value; }
        }

        public bool ShouldSerializeReqType() => __pbn__ReqType != null;
        public void ResetReqType() => __pbn__ReqType = null;

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"DP_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string DpId
        {
            get { return __pbn__DpId ?? ""; }
            set { __pbn__DpId = value; }
        }

        public bool ShouldSerializeDpId() => __pbn__DpId != null;
        public void ResetDpId() => __pbn__DpId = null;

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"EDIS_CLIENT_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string EdisClientId
        {
            get { return __pbn__EdisClientId ?? ""; }
            set { __pbn__EdisClientId = value; }
        }

        public bool ShouldSerializeEdisClientId() => __pbn__EdisClientId != null;
        public void ResetEdisClientId() => __pbn__EdisClientId = null;

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"DP_ACCT_NUM")]
        [global::System.ComponentModel.DefaultValue("")]
        public string DpAcctNum
        {
            get { return __pbn__DpAcctNum ?? ""; }
            set { __pbn__DpAcctNum = value; }
        }

        public bool ShouldSerializeDpAcctNum() => __pbn__DpAcctNum != null;
        public void ResetDpAcctNum() => __pbn__DpAcctNum = null;

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"SEGMENT")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Segment
        {
            get { return __pbn__Segment ?? ""; }
            set { __pbn__Segment = value; }
        }

        public bool ShouldSerializeSegment() => __pbn__Segment != null;
        public void ResetSegment() => __pbn__Segment = null;

        /// <summary>
        /// The tag jumps from 12 to 21 here; only the numbers, not their gaps, matter on the wire.
        /// As an example, an unset value reads as 0 with ShouldSerializeBrokerCollateralQty false,
        /// while setting it to 0 still reads as 0 but makes ShouldSerialize true, so a zero is
        /// written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"BROKER_COLLATERAL_QTY")]
        public double BrokerCollateralQty
        {
            get { return __pbn__BrokerCollateralQty ?? default(double); }
            set { __pbn__BrokerCollateralQty = value; }
        }

        public bool ShouldSerializeBrokerCollateralQty() => __pbn__BrokerCollateralQty != null;
        public void ResetBrokerCollateralQty() => __pbn__BrokerCollateralQty = null;

        /// <summary>
        /// Holds any fields read from the wire whose tags this class does not declare. Keeping them
        /// lets a message pass through this code without losing data added by other senders.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through
        /// IExtensible. With createIfMissing false, the helper returns the current slot without
        /// allocating; with true, it creates the slot on first use and stores it back through the
        /// ref argument.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// In each of these backing fields, null means "not assigned" and drives the
        /// ShouldSerialize checks above. Code that writes these fields directly instead of through
        /// the properties changes what gets serialized.
        /// </summary>
        private string __pbn__SrcUserId;
        private string __pbn__SrcBrokerId;
        private string __pbn__SetlDate;
        private string __pbn__ReqType;
        private string __pbn__DpId;
        private string __pbn__EdisClientId;
        private string __pbn__DpAcctNum;
        private string __pbn__Segment;
        private double? __pbn__BrokerCollateralQty;
    }

    /// <summary>
    /// Each instance describes one leg and travels as an element of EdisTranMsg.EdisHoldMsgs. It
    /// has the same optional-field pattern as the other classes, with a single required key.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"edis_hold_msg")]
    public class EdisHoldMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// LegId is the only required member and has no presence tracking. An unset LegId reads as
        /// 0 and cannot be told apart from a real leg 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"LEG_ID")]
        public long LegId { get; set; }

        /// <summary>
        /// This is a nested sub-message held by reference. Null means it is omitted on write, and
        /// if the tag is absent on read it stays null, so callers must null-check before use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"_non_poa_holdings")]
        public NonPoaHoldings NonPoaHoldings { get; set; }

        /// <summary>
        /// The status and error strings below are opaque text to this class. Unset values read as
        /// "", so an empty error string does not prove that an error field was received.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"EDIS_STATUS")]
        [global::System.ComponentModel.DefaultValue("")]
        public string EdisStatus
        {
            get { return __pbn__EdisStatus ?? ""; }
            set { __pbn__EdisStatus = value; }
        }

        public bool ShouldSerializeEdisStatus() => __pbn__EdisStatus != null;
        public void ResetEdisStatus() => __pbn__EdisStatus = null;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"EDIS_TRAN_ERROR")]
        [global::System.ComponentModel.DefaultValue("")]
        public string EdisTranError
        {
            get { return __pbn__EdisTranError ?? ""; }
            set { __pbn__EdisTranError = value; }
        }

        public bool ShouldSerializeEdisTranError() => __pbn__EdisTranError != null;
        public void ResetEdisTranError() => __pbn__EdisTranError = null;

        /// <summary>
        /// EdisTranId is a string here but a long in EdisTranMsg, under a different tag. Code that
        /// copies between the two must convert explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"EDIS_TRAN_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string EdisTranId
        {
            get { return __pbn__EdisTranId ?? ""; }
            set { __pbn__EdisTranId = value; }
        }

        public bool ShouldSerializeEdisTranId() => __pbn__EdisTranId != null;
        public void ResetEdisTranId() => __pbn__EdisTranId = null;

        /// <summary>
        /// As with the other optional doubles, unset reads as 0. Use ShouldSerializeReqQty to tell
        /// "no quantity given" from an explicit quantity of 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"REQ_QTY")]
        public double ReqQty
        {
            get { return __pbn__ReqQty ?? default(double); }
            set { __pbn__ReqQty = value; }
        }

        public bool ShouldSerializeReqQty() => __pbn__ReqQty != null;
        public void ResetReqQty() => __pbn__ReqQty = null;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"EDIS_TRAN_RESP_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string EdisTranRespId
        {
            get { return __pbn__EdisTranRespId ?? ""; }
            set { __pbn__EdisTranRespId = value; }
        }

        public bool ShouldSerializeEdisTranRespId() => __pbn__EdisTranRespId != null;
        public void ResetEdisTranRespId() => __pbn__EdisTranRespId = null;

        /// <summary>
        /// CancelQty is tracked independently of ReqQty, so either can be present without the
        /// other. No relation between the two values is enforced here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"CANCEL_QTY")]
        public double CancelQty
        {
            get { return __pbn__CancelQty ?? default(double); }
            set { __pbn__CancelQty = value; }
        }

        public bool ShouldSerializeCancelQty() => __pbn__CancelQty != null;
        public void ResetCancelQty() => __pbn__CancelQty = null;

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"REVOC_TRAN_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string RevocTranId
        {
            get { return __pbn__RevocTranId ?? ""; }
            set { __pbn__RevocTranId = value; }
        }

        public bool ShouldSerializeRevocTranId() => __pbn__RevocTranId != null;
        public void ResetRevocTranId() => __pbn__RevocTranId = null;

        /// <summary>
        /// When unset, LinkedLegId reads as 0. For example, a leg with no link and a leg explicitly
        /// linked to 0 both return 0, and only ShouldSerializeLinkedLegId (false versus true)
        /// separates them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"LINKED_LEG_ID")]
        public long LinkedLegId
        {
            get { return __pbn__LinkedLegId ?? default(long); }
            set { __pbn__LinkedLegId = value; }
        }

        public bool ShouldSerializeLinkedLegId() => __pbn__LinkedLegId != null;
        public void ResetLinkedLegId() => __pbn__LinkedLegId = null;

        /// <summary>
        /// Value is an optional double with the same rule: 0 when unset, and written only once
        /// assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"VALUE")]
        public double Value
        {
            get { return __pbn__Value ?? default(double); }
            set { __pbn__Value = value; }
        }

        public bool ShouldSerializeValue() => __pbn__Value != null;
        public void ResetValue() => __pbn__Value = null;

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"PARTIC_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ParticId
        {
            get { return __pbn__ParticId ?? ""; }
            set { __pbn__ParticId = value; }
        }

        public bool ShouldSerializeParticId() => __pbn__ParticId != null;
        public void ResetParticId() => __pbn__ParticId = null;

        /// <summary>
        /// This is the extension slot for tags this class does not declare. It is allocated lazily
        /// by the interface method below.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        /// <summary>
        /// These nullable backing fields record presence for each optional member above. LegId and
        /// the NonPoaHoldings reference have none, because their own values stand in for that.
        /// </summary>
        private string __pbn__EdisStatus;
        private string __pbn__EdisTranError;
        private string __pbn__EdisTranId;
        private double? __pbn__ReqQty;
        private string __pbn__EdisTranRespId;
        private double? __pbn__CancelQty;
        private string __pbn__RevocTranId;
        private long? __pbn__LinkedLegId;
        private double? __pbn__Value;
        private string __pbn__ParticId;
    }

    /// <summary>
    /// This is the outer message, and it owns the list of per-leg EdisHoldMsg items. All of its
    /// scalars are optional, so an empty instance serializes to just its non-empty list elements,
    /// or to nothing.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"edis_tran_msg")]
    public class EdisTranMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Here EdisTranId is optional, unlike the required LegId in EdisHoldMsg. An unset value
        /// reads as 0 and is skipped on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"EDIS_TRAN_ID")]
        public long EdisTranId
        {
            get { return __pbn__EdisTranId ?? default(long); }
            set { __pbn__EdisTranId = value; }
        }

        public bool ShouldSerializeEdisTranId() => __pbn__EdisTranId != null;
        public void ResetEdisTranId() => __pbn__EdisTranId = null;

        /// <summary>
        /// This list is declared before tag 3 and uses tag 4, and tag 2 is not assigned in this
        /// class. Each element is written as a nested message carrying its own required LegId; the
        /// list is never null, and deserialized items are appended to it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"_edis_hold_msg")]
        public List<EdisHoldMsg> EdisHoldMsgs { get; } = new List<EdisHoldMsg>();

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"EDIS_TRAN_STATUS")]
        [global::System.ComponentModel.DefaultValue("")]
        public string EdisTranStatus
        {
            get { return __pbn__EdisTranStatus ?? ""; }
            set { __pbn__EdisTranStatus = value; }
        }

        public bool ShouldSerializeEdisTranStatus() => __pbn__EdisTranStatus != null;
        public void ResetEdisTranStatus() => __pbn__EdisTranStatus = null;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"EDIS_TRAN_RESP_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string EdisTranRespId
        {
            get { return __pbn__EdisTranRespId ?? ""; }
            set { __pbn__EdisTranRespId = value; }
        }

        public bool ShouldSerializeEdisTranRespId() => __pbn__EdisTranRespId != null;
        public void ResetEdisTranRespId() => __pbn__EdisTranRespId = null;

        /// <summary>
        /// Tag 5 is declared after tag 6. Only the numbers matter, so reordering these declarations
        /// has no effect on the encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"EDIS_TRAN_RESP_ERROR")]
        [global::System.ComponentModel.DefaultValue("")]
        public string EdisTranRespError
        {
            get { return __pbn__EdisTranRespError ?? ""; }
            set { __pbn__EdisTranRespError = value; }
        }

        public bool ShouldSerializeEdisTranRespError() => __pbn__EdisTranRespError != null;
        public void ResetEdisTranRespError() => __pbn__EdisTranRespError = null;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"SRC_USER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcUserId
        {
            get { return __pbn__SrcUserId ?? ""; }
            set { __pbn__SrcUserId = value; }
        }

        public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
        public void ResetSrcUserId() => __pbn__SrcUserId = null;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"SRC_BROKER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcBrokerId
        {
            get { return __pbn__SrcBrokerId ?? ""; }
            set { __pbn__SrcBrokerId = value; }
        }

        public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
        public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"OMS_ERROR_MSG")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OmsErrorMsg
        {
            get { return __pbn__OmsErrorMsg ?? ""; }
            set { __pbn__OmsErrorMsg = value; }
        }

        public bool ShouldSerializeOmsErrorMsg() => __pbn__OmsErrorMsg != null;
        public void ResetOmsErrorMsg() => __pbn__OmsErrorMsg = null;

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"DIG_SIGN")]
        [global::System.ComponentModel.DefaultValue("")]
        public string DigSign
        {
            get { return __pbn__DigSign ?? ""; }
            set { __pbn__DigSign = value; }
        }

        public bool ShouldSerializeDigSign() => __pbn__DigSign != null;
        public void ResetDigSign() => __pbn__DigSign = null;

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"SETL_DATE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SetlDate
        {
            get { return __pbn__SetlDate ?? ""; }
            set { __pbn__SetlDate = value; }
        }

        public bool ShouldSerializeSetlDate() => __pbn__SetlDate != null;
        public void ResetSetlDate() => __pbn__SetlDate = null;

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"DP_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string DpId
        {
            get { return __pbn__DpId ?? ""; }
            set { __pbn__DpId = value; }
        }

        public bool ShouldSerializeDpId() => __pbn__DpId != null;
        public void ResetDpId() => __pbn__DpId = null;

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"DESCRIPTION")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Description
        {
            get { return __pbn__Description ?? ""; }
            set { __pbn__Description = value; }
        }

        public bool ShouldSerializeDescription() => __pbn__Description != null;
        public void ResetDescription() => __pbn__Description = null;

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"REQ_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ReqType
        {
            get { return __pbn__ReqType ?? ""; }
            set { __pbn__ReqType = value; }
        }

        public bool ShouldSerializeReqType() => __pbn__ReqType != null;
        public void ResetReqType() => __pbn__ReqType = null;

        /// <summary>
        /// The timestamp is an unsigned 64-bit value whose unset state reads as 0. Use
        /// ShouldSerializeNorenTimeStamp rather than a zero check to see whether it was received.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"NOREN_TIME_STAMP")]
        public ulong NorenTimeStamp
        {
            get { return __pbn__NorenTimeStamp ?? default(ulong); }
            set { __pbn__NorenTimeStamp = value; }
        }

        public bool ShouldSerializeNorenTimeStamp() => __pbn__NorenTimeStamp != null;
        public void ResetNorenTimeStamp() => __pbn__NorenTimeStamp = null;

        /// <summary>
        /// NorenNsecs has presence tracking separate from NorenTimeStamp, so a message may carry
        /// either one alone. Nothing here combines or checks them together.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"NOREN_NSECS")]
        public ulong NorenNsecs
        {
            get { return __pbn__NorenNsecs ?? default(ulong); }
            set { __pbn__NorenNsecs = value; }
        }

        public bool ShouldSerializeNorenNsecs() => __pbn__NorenNsecs != null;
        public void ResetNorenNsecs() => __pbn__NorenNsecs = null;

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"EDIS_CLIENT_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string EdisClientId
        {
            get { return __pbn__EdisClientId ?? ""; }
            set { __pbn__EdisClientId = value; }
        }

        public bool ShouldSerializeEdisClientId() => __pbn__EdisClientId != null;
        public void ResetEdisClientId() => __pbn__EdisClientId = null;

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"EDIS_ORDER_DETAIL")]
        [global::System.ComponentModel.DefaultValue("")]
        public string EdisOrderDetail
        {
            get { return __pbn__EdisOrderDetail ?? ""; }
            set { __pbn__EdisOrderDetail = value; }
        }

        public bool ShouldSerializeEdisOrderDetail() => __pbn__EdisOrderDetail != null;
        public void ResetEdisOrderDetail() => __pbn__EdisOrderDetail = null;

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"IP_ADDR")]
        [global::System.ComponentModel.DefaultValue("")]
        public string IpAddr
        {
            get { return __pbn__IpAddr ?? ""; }
            set { __pbn__IpAddr = value; }
        }

        public bool ShouldSerializeIpAddr() => __pbn__IpAddr != null;
        public void ResetIpAddr() => __pbn__IpAddr = null;

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"PLEDGE_ORD_DETAIL")]
        [global::System.ComponentModel.DefaultValue("")]
        public string PledgeOrdDetail
        {
            get { return __pbn__PledgeOrdDetail ?? ""; }
            set { __pbn__PledgeOrdDetail = value; }
        }

        public bool ShouldSerializePledgeOrdDetail() => __pbn__PledgeOrdDetail != null;
        public void ResetPledgeOrdDetail() => __pbn__PledgeOrdDetail = null;

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"SETTLEMENT_NUM")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SettlementNum
        {
            get { return __pbn__SettlementNum ?? ""; }
            set { __pbn__SettlementNum = value; }
        }

        public bool ShouldSerializeSettlementNum() => __pbn__SettlementNum != null;
        public void ResetSettlementNum() => __pbn__SettlementNum = null;

        /// <summary>
        /// This is the extension slot for fields this class does not declare. It is created on
        /// demand by the interface method below.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        /// <summary>
        /// Each backing field stays null until its property is assigned. That null state is what
        /// ShouldSerialize checks and what the Reset methods restore.
        /// </summary>
        private long? __pbn__EdisTranId;
        private string __pbn__EdisTranStatus;
        private string __pbn__EdisTranRespId;
        private string __pbn__EdisTranRespError;
        private string __pbn__SrcUserId;
        private string __pbn__SrcBrokerId;
        private string __pbn__OmsErrorMsg;
        private string __pbn__DigSign;
        private string __pbn__SetlDate;
        private string __pbn__DpId;
        private string __pbn__Description;
        private string __pbn__ReqType;
        private ulong? __pbn__NorenTimeStamp;
        private ulong? __pbn__NorenNsecs;
        private string __pbn__EdisClientId;
        private string __pbn__EdisOrderDetail;
        private string __pbn__IpAddr;
        private string __pbn__PledgeOrdDetail;
        private string __pbn__SettlementNum;
    }
}
