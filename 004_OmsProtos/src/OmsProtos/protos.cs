/*
 * Defines protobuf-net message contracts for an order-management protocol. The protobuf-net
 * serializer reads and writes every class here, matching members to the numbers in their
 * ProtoMember attributes. Optional scalars keep a nullable backing field, so an unset value can be
 * told apart from a default one, and the serializer consults the matching ShouldSerialize method
 * to decide whether to write it. Repeated fields are get-only lists that are filled in place, and
 * fields marked IsRequired are plain auto-properties. ALRetrieve wraps a list of ALData,
 * AddHoldings nests two sub-messages, and the two FillModCanParams contracts carry overlapping but
 * differently numbered and differently required fields.
 */
namespace OmsProtos
{

    [global::ProtoBuf.ProtoContract()]
    public partial class ALData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields whose numbers this contract does not declare. protobuf-net keeps them here
        /// during deserialization so that re-serializing the object writes them back out instead of
        /// dropping them.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// protobuf-net calls this to reach the unknown-field store. With createIfMissing false it
        /// can return null, and with true the shared helper allocates the store through the ref on
        /// first use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The number 1 is the wire identity of this field. The Name is only its schema label, so
        /// renaming the C# property is harmless, but changing the number would break compatibility
        /// with existing peers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"AL_NAME")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AlName
        {
            // Readers never see null: an absent field reads back as an empty string.
            get => __pbn__AlName ?? "";
            // Assigning null clears presence exactly like ResetAlName, whereas assigning "" marks
            // the field present.
            set => __pbn__AlName = value;
        }
        /// <summary>
        /// protobuf-net checks this before writing, so the field goes on the wire only when it was
        /// set or read from input, even if its value is an empty string.
        /// </summary>
        public bool ShouldSerializeAlName() => __pbn__AlName != null;
        public void ResetAlName() => __pbn__AlName = null;
        /// <summary>
        /// A null value here is what marks the field as absent, and the getter and ShouldSerialize
        /// method both rely on it.
        /// </summary>
        private string __pbn__AlName;

        /// <summary>
        /// The list is get-only and created up front, so it is never null. On deserialization the
        /// repeated entries are appended to this list in wire order, and duplicates are kept.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"VALIDITY")]
        public global::System.Collections.Generic.List<string> Validities { get; }
          = new global::System.Collections.Generic.List<string>();

        /// <summary>
        /// An empty list writes nothing, so on the wire an empty list and an absent field look the
        /// same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"EXP")]
        public global::System.Collections.Generic.List<string> Exps { get; }
          = new global::System.Collections.Generic.List<string>();

        [global::ProtoBuf.ProtoMember(4, Name = @"VARIABLE")]
        public global::System.Collections.Generic.List<string> Variables { get; }
          = new global::System.Collections.Generic.List<string>();

        [global::ProtoBuf.ProtoMember(5, Name = @"SIDE")]
        public global::System.Collections.Generic.List<string> Sides { get; }
          = new global::System.Collections.Generic.List<string>();

        [global::ProtoBuf.ProtoMember(6, Name = @"EXCHANGE")]
        public global::System.Collections.Generic.List<string> Exchanges { get; }
          = new global::System.Collections.Generic.List<string>();

    }

    [global::ProtoBuf.ProtoContract()]
    public partial class ALRetrieve : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Each element is written as a nested ALData message under field 1, and reading a message
        /// appends the decoded items in the order they arrived.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"_ALData")]
        public global::System.Collections.Generic.List<ALData> ALDatas { get; }
          = new global::System.Collections.Generic.List<ALData>();

    }

    [global::ProtoBuf.ProtoContract()]
    public partial class ActivateEntResp : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Follows the same presence pattern as AlName: the getter turns null into "", and only a
        /// non-null backing value is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"ACCT_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AcctId
        {
            get => __pbn__AcctId ?? "";
            set => __pbn__AcctId = value;
        }
        public bool ShouldSerializeAcctId() => __pbn__AcctId != null;
        public void ResetAcctId() => __pbn__AcctId = null;
        private string __pbn__AcctId;

        /// <summary>
        /// Presence here is independent of AcctId, so either field can be sent without the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"STATUS_MSG")]
        [global::System.ComponentModel.DefaultValue("")]
        public string StatusMsg
        {
            get => __pbn__StatusMsg ?? "";
            set => __pbn__StatusMsg = value;
        }
        public bool ShouldSerializeStatusMsg() => __pbn__StatusMsg != null;
        public void ResetStatusMsg() => __pbn__StatusMsg = null;
        private string __pbn__StatusMsg;

    }

    [global::ProtoBuf.ProtoContract(Name = @"add_holdings")]
    public partial class AddHoldings : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"SCRIP_UNIQ_KEY")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ScripUniqKey
        {
            get => __pbn__ScripUniqKey ?? "";
            set => __pbn__ScripUniqKey = value;
        }
        public bool ShouldSerializeScripUniqKey() => __pbn__ScripUniqKey != null;
        public void ResetScripUniqKey() => __pbn__ScripUniqKey = null;
        private string __pbn__ScripUniqKey;

        [global::ProtoBuf.ProtoMember(2, Name = @"SEGMENT")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Segment
        {
            get => __pbn__Segment ?? "";
            set => __pbn__Segment = value;
        }
        public bool ShouldSerializeSegment() => __pbn__Segment != null;
        public void ResetSegment() => __pbn__Segment = null;
        private string __pbn__Segment;

        /// <summary>
        /// A null value means the sub-message is absent and is not written. After deserialization
        /// the property stays null unless field 3 was present in the input.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"_holdings")]
        public Holdings Holdings { get; set; }

        /// <summary>
        /// Field 4 is independent of field 3, so a message may carry one holdings block, both, or
        /// neither.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"_btstholdings")]
        public Btstholdings Btstholdings { get; set; }

    }

    [global::ProtoBuf.ProtoContract(Name = @"ora_fill_mod_can_params")]
    public partial class OraFillModCanParams : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// IsRequired makes protobuf-net write this value even when it is 0. An order number of 0
        /// therefore still appears on the wire instead of being skipped as a default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"EVLERIA_ORD_NUM", IsRequired = true)]
        public ulong EvleriaOrdNum { get; set; }

        /// <summary>
        /// Unlike the optional strings, this auto-property has no empty-string fallback, so it
        /// reads as null until it is assigned or deserialized.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"FILL_ID", IsRequired = true)]
        public string FillId { get; set; }

        [global::ProtoBuf.ProtoMember(3, Name = @"ACCT_ID", IsRequired = true)]
        public string AcctId { get; set; }

        [global::ProtoBuf.ProtoMember(4, Name = @"ORD_SRC", IsRequired = true)]
        public string OrdSrc { get; set; }

        [global::ProtoBuf.ProtoMember(5, Name = @"SRC_USER_ID", IsRequired = true)]
        public string SrcUserId { get; set; }

        /// <summary>
        /// The nullable backing field tells "never set" apart from an explicit 0. Assigning 0 still
        /// marks the field as present, so it is written. Reading it back gives 0 in both cases, so
        /// use ShouldSerializeEvleriaTimeStamp to test for presence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"EVLERIA_TIME_STAMP")]
        public ulong EvleriaTimeStamp
        {
            get => __pbn__EvleriaTimeStamp ?? default;
            set => __pbn__EvleriaTimeStamp = value;
        }
        public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
        public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;
        private ulong? __pbn__EvleriaTimeStamp;

        [global::ProtoBuf.ProtoMember(7, Name = @"EVLERIA_NSECS")]
        public ulong EvleriaNsecs
        {
            // For example, EvleriaNsecs = 0 makes ShouldSerializeEvleriaNsecs return true, so
            // field 7 is written. After ResetEvleriaNsecs the getter still returns 0, but field 7
            // is omitted.
            get => __pbn__EvleriaNsecs ?? default;
            set => __pbn__EvleriaNsecs = value;
        }
        public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
        public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;
        private ulong? __pbn__EvleriaNsecs;

        /// <summary>
        /// OrdRemarks through ClOrdId (fields 8 to 11) are optional strings that share the
        /// null-means-absent pattern, so each one can be omitted on its own.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"ORD_REMARKS")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OrdRemarks
        {
            get => __pbn__OrdRemarks ?? "";
            set => __pbn__OrdRemarks = value;
        }
        public bool ShouldSerializeOrdRemarks() => __pbn__OrdRemarks != null;
        public void ResetOrdRemarks() => __pbn__OrdRemarks = null;
        private string __pbn__OrdRemarks;

        [global::ProtoBuf.ProtoMember(9, Name = @"PARTIC_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ParticId
        {
            get => __pbn__ParticId ?? "";
            set => __pbn__ParticId = value;
        }
        public bool ShouldSerializeParticId() => __pbn__ParticId != null;
        public void ResetParticId() => __pbn__ParticId = null;
        private string __pbn__ParticId;

        [global::ProtoBuf.ProtoMember(10, Name = @"ACCESS_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AccessType
        {
            get => __pbn__AccessType ?? "";
            set => __pbn__AccessType = value;
        }
        public bool ShouldSerializeAccessType() => __pbn__AccessType != null;
        public void ResetAccessType() => __pbn__AccessType = null;
        private string __pbn__AccessType;

        [global::ProtoBuf.ProtoMember(11, Name = @"CL_ORD_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ClOrdId
        {
            get => __pbn__ClOrdId ?? "";
            set => __pbn__ClOrdId = value;
        }
        public bool ShouldSerializeClOrdId() => __pbn__ClOrdId != null;
        public void ResetClOrdId() => __pbn__ClOrdId = null;
        private string __pbn__ClOrdId;

    }

    [global::ProtoBuf.ProtoContract(Name = @"saf_fill_mod_can_params")]
    public partial class SafFillModCanParams : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The SAF variant requires the order number, both timestamp parts and EvleriaKidId. In
        /// OraFillModCanParams the timestamp fields are optional, so the two contracts cannot be
        /// swapped for one another.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"EVLERIA_ORD_NUM", IsRequired = true)]
        public ulong EvleriaOrdNum { get; set; }

        /// <summary>
        /// Here the timestamp is a plain required property with no nullable backing, so it is
        /// always written and an unset value goes out as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"EVLERIA_TIME_STAMP", IsRequired = true)]
        public ulong EvleriaTimeStamp { get; set; }

        [global::ProtoBuf.ProtoMember(3, Name = @"EVLERIA_NSECS", IsRequired = true)]
        public ulong EvleriaNsecs { get; set; }

        /// <summary>
        /// A uint travels as a varint, and because the field is required a value of 0 is still
        /// written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"EVLERIA_KID_ID", IsRequired = true)]
        public uint EvleriaKidId { get; set; }

        [global::ProtoBuf.ProtoMember(5, Name = @"SRC_USER_ID", IsRequired = true)]
        public string SrcUserId { get; set; }

        [global::ProtoBuf.ProtoMember(6, Name = @"ORD_SRC", IsRequired = true)]
        public string OrdSrc { get; set; }

        [global::ProtoBuf.ProtoMember(7, Name = @"ACCT_ID", IsRequired = true)]
        public string AcctId { get; set; }

        [global::ProtoBuf.ProtoMember(8, Name = @"PAN_NUM", IsRequired = true)]
        public string PanNum { get; set; }

        [global::ProtoBuf.ProtoMember(9, Name = @"EXCH_USER_ID", IsRequired = true)]
        public string ExchUserId { get; set; }

        [global::ProtoBuf.ProtoMember(10, Name = @"BROKER_ID", IsRequired = true)]
        public string BrokerId { get; set; }

        [global::ProtoBuf.ProtoMember(11, Name = @"REGION", IsRequired = true)]
        public string Region { get; set; }

        [global::ProtoBuf.ProtoMember(12, Name = @"FAMILY_ID", IsRequired = true)]
        public string FamilyId { get; set; }

        /// <summary>
        /// Fields 13 to 18 and 20 onward are optional, so senders may leave them out, while the
        /// required fields come before and around them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"ORD_REMARKS")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OrdRemarks
        {
            get => __pbn__OrdRemarks ?? "";
            set => __pbn__OrdRemarks = value;
        }
        public bool ShouldSerializeOrdRemarks() => __pbn__OrdRemarks != null;
        public void ResetOrdRemarks() => __pbn__OrdRemarks = null;
        private string __pbn__OrdRemarks;

        [global::ProtoBuf.ProtoMember(14, Name = @"REQ_STATUS")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ReqStatus
        {
            get => __pbn__ReqStatus ?? "";
            set => __pbn__ReqStatus = value;
        }
        public bool ShouldSerializeReqStatus() => __pbn__ReqStatus != null;
        public void ResetReqStatus() => __pbn__ReqStatus = null;
        private string __pbn__ReqStatus;

        [global::ProtoBuf.ProtoMember(15, Name = @"REJ_REASON")]
        [global::System.ComponentModel.DefaultValue("")]
        public string RejReason
        {
            get => __pbn__RejReason ?? "";
            set => __pbn__RejReason = value;
        }
        public bool ShouldSerializeRejReason() => __pbn__RejReason != null;
        public void ResetRejReason() => __pbn__RejReason = null;
        private string __pbn__RejReason;

        [global::ProtoBuf.ProtoMember(16, Name = @"RED_CHECK")]
        public bool RedCheck
        {
            // The nullable bool lets an explicit false be distinguished from never set. Assigning
            // false makes ShouldSerializeRedCheck return true, so false is written, whereas after
            // ResetRedCheck nothing is written and the getter still reports false.
            get => __pbn__RedCheck ?? default;
            set => __pbn__RedCheck = value;
        }
        public bool ShouldSerializeRedCheck() => __pbn__RedCheck != null;
        public void ResetRedCheck() => __pbn__RedCheck = null;
        private bool? __pbn__RedCheck;

        [global::ProtoBuf.ProtoMember(17, Name = @"RED_SUPER_USER")]
        public bool RedSuperUser
        {
            // Presence is tracked separately from RedCheck, so setting one of these flags never
            // implies the other.
            get => __pbn__RedSuperUser ?? default;
            set => __pbn__RedSuperUser = value;
        }
        public bool ShouldSerializeRedSuperUser() => __pbn__RedSuperUser != null;
        public void ResetRedSuperUser() => __pbn__RedSuperUser = null;
        private bool? __pbn__RedSuperUser;

        [global::ProtoBuf.ProtoMember(18, Name = @"EXCH_SEG_ACCT_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchSegAcctId
        {
            get => __pbn__ExchSegAcctId ?? "";
            set => __pbn__ExchSegAcctId = value;
        }
        public bool ShouldSerializeExchSegAcctId() => __pbn__ExchSegAcctId != null;
        public void ResetExchSegAcctId() => __pbn__ExchSegAcctId = null;
        private string __pbn__ExchSegAcctId;

        /// <summary>
        /// FillId is required even though its number places it among optional fields, because
        /// protobuf-net decides requiredness per member, not by position. Members are written in
        /// field-number order, so it goes out after field 18.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, Name = @"FILL_ID", IsRequired = true)]
        public string FillId { get; set; }

        [global::ProtoBuf.ProtoMember(20, Name = @"PARTIC_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ParticId
        {
            get => __pbn__ParticId ?? "";
            set => __pbn__ParticId = value;
        }
        public bool ShouldSerializeParticId() => __pbn__ParticId != null;
        public void ResetParticId() => __pbn__ParticId = null;
        private string __pbn__ParticId;

        /// <summary>
        /// BasketOrderId, LineOrderId and SubLineOrderId are separate optional ids. Setting one of
        /// them to 0 still sends it, because presence comes from the nullable backing and not from
        /// the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, Name = @"BASKET_ORDER_ID")]
        public ulong BasketOrderId
        {
            get => __pbn__BasketOrderId ?? default;
            set => __pbn__BasketOrderId = value;
        }
        public bool ShouldSerializeBasketOrderId() => __pbn__BasketOrderId != null;
        public void ResetBasketOrderId() => __pbn__BasketOrderId = null;
        private ulong? __pbn__BasketOrderId;

        [global::ProtoBuf.ProtoMember(22, Name = @"LINE_ORDER_ID")]
        public ulong LineOrderId
        {
            // Reads 0 when absent, so callers must use ShouldSerializeLineOrderId to tell a
            // missing id from a real id of 0.
            get => __pbn__LineOrderId ?? default;
            set => __pbn__LineOrderId = value;
        }
        public bool ShouldSerializeLineOrderId() => __pbn__LineOrderId != null;
        public void ResetLineOrderId() => __pbn__LineOrderId = null;
        private ulong? __pbn__LineOrderId;

        [global::ProtoBuf.ProtoMember(23, Name = @"SUB_LINE_ORDER_ID")]
        public ulong SubLineOrderId
        {
            get => __pbn__SubLineOrderId ?? default;
            set => __pbn__SubLineOrderId = value;
        }
        public bool ShouldSerializeSubLineOrderId() => __pbn__SubLineOrderId != null;
        public void ResetSubLineOrderId() => __pbn__SubLineOrderId = null;
        private ulong? __pbn__SubLineOrderId;

        [global::ProtoBuf.ProtoMember(24, Name = @"STREAM_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string StreamId
        {
            get => __pbn__StreamId ?? "";
            set => __pbn__StreamId = value;
        }
        public bool ShouldSerializeStreamId() => __pbn__StreamId != null;
        public void ResetStreamId() => __pbn__StreamId = null;
        private string __pbn__StreamId;

        /// <summary>
        /// This value is carried as a string, so no numeric range check or parsing happens in the
        /// contract.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, Name = @"EXCH_SEQ_NUM_S")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchSeqNumS
        {
            get => __pbn__ExchSeqNumS ?? "";
            set => __pbn__ExchSeqNumS = value;
        }
        public bool ShouldSerializeExchSeqNumS() => __pbn__ExchSeqNumS != null;
        public void ResetExchSeqNumS() => __pbn__ExchSeqNumS = null;
        private string __pbn__ExchSeqNumS;

        [global::ProtoBuf.ProtoMember(26, Name = @"USER_PRIVILEGE")]
        public uint UserPrivilege
        {
            // Reads 0 when unset. As with the other nullable scalars, an explicit 0 is written
            // while an unset value is not.
            get => __pbn__UserPrivilege ?? default;
            set => __pbn__UserPrivilege = value;
        }
        public bool ShouldSerializeUserPrivilege() => __pbn__UserPrivilege != null;
        public void ResetUserPrivilege() => __pbn__UserPrivilege = null;
        private uint? __pbn__UserPrivilege;

        /// <summary>
        /// Has the same name and meaning as ClOrdId in OraFillModCanParams but uses field number 27
        /// instead of 11, so the two contracts cannot decode each other's bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, Name = @"CL_ORD_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ClOrdId
        {
            get => __pbn__ClOrdId ?? "";
            set => __pbn__ClOrdId = value;
        }
        public bool ShouldSerializeClOrdId() => __pbn__ClOrdId != null;
        public void ResetClOrdId() => __pbn__ClOrdId = null;
        private string __pbn__ClOrdId;

    }

}
