/*
 * Defines a protobuf-net request-style message made of optional filters: account, date range,
 * broker, region, user, privilege, exchange segment and two unsigned numeric ids. Each field uses
 * a nullable backing value, so a receiver can tell which filters were supplied via
 * `ShouldSerializeX`. The getters return "" or 0 when a field is unset. The class applies no
 * validation or cross-field rules.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace OmsProtos
{
    
    [global::ProtoBuf.ProtoContract(Name=@"report_get")]
    public class ReportGet : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Unset and empty both read as ""; presence is exposed only through
        /// `ShouldSerializeAcctId`.
        /// </summary>
        private string __pbn__AcctId;
        [global::ProtoBuf.ProtoMember(1, Name=@"ACCT_ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        
        public string AcctId
        {
            get { return __pbn__AcctId ?? ""; }
            set { __pbn__AcctId = value; }
        }
        public bool ShouldSerializeAcctId() => __pbn__AcctId != null;
        public void ResetAcctId() => __pbn__AcctId = null;

        /// <summary>
        /// Both range ends are carried as raw strings. Nothing here parses them or checks that
        /// `FromDate` precedes `ToDate`, so an inverted or malformed range passes through
        /// unchanged.
        /// </summary>
        private string __pbn__FromDate;
        [global::ProtoBuf.ProtoMember(2, Name=@"FROM_DATE")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        
        public string FromDate
        {
            get { return __pbn__FromDate ?? ""; }
            set { __pbn__FromDate = value; }
        }
        public bool ShouldSerializeFromDate() => __pbn__FromDate != null;
        public void ResetFromDate() => __pbn__FromDate = null;

        private string __pbn__ToDate;
        [global::ProtoBuf.ProtoMember(3, Name=@"TO_DATE")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        
        public string ToDate
        {
            get { return __pbn__ToDate ?? ""; }
            set { __pbn__ToDate = value; }
        }
        public bool ShouldSerializeToDate() => __pbn__ToDate != null;
        public void ResetToDate() => __pbn__ToDate = null;

        private string __pbn__BrokerId;
        [global::ProtoBuf.ProtoMember(4, Name=@"BROKER_ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        
        public string BrokerId
        {
            get { return __pbn__BrokerId ?? ""; }
            set { __pbn__BrokerId = value; }
        }
        public bool ShouldSerializeBrokerId() => __pbn__BrokerId != null;
        public void ResetBrokerId() => __pbn__BrokerId = null;

        private string __pbn__Region;
        [global::ProtoBuf.ProtoMember(5, Name=@"REGION")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        
        public string Region
        {
            get { return __pbn__Region ?? ""; }
            set { __pbn__Region = value; }
        }
        public bool ShouldSerializeRegion() => __pbn__Region != null;
        public void ResetRegion() => __pbn__Region = null;

        private string __pbn__UserId;
        [global::ProtoBuf.ProtoMember(6, Name=@"USER_ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        
        public string UserId
        {
            get { return __pbn__UserId ?? ""; }
            set { __pbn__UserId = value; }
        }
        public bool ShouldSerializeUserId() => __pbn__UserId != null;
        public void ResetUserId() => __pbn__UserId = null;

        /// <summary>
        /// Unsigned, so negative privilege levels cannot be expressed. An unset value reads as 0,
        /// which is indistinguishable from an explicit 0 except through
        /// `ShouldSerializeUserPrivilege`.
        /// </summary>
        private uint? __pbn__UserPrivilege;
        [global::ProtoBuf.ProtoMember(7, Name=@"USER_PRIVILEGE")]
        
        public uint UserPrivilege
        {
            get { return __pbn__UserPrivilege ?? default(uint); }
            set { __pbn__UserPrivilege = value; }
        }
        public bool ShouldSerializeUserPrivilege() => __pbn__UserPrivilege != null;
        public void ResetUserPrivilege() => __pbn__UserPrivilege = null;

        private string __pbn__ExchSeg;
        [global::ProtoBuf.ProtoMember(8, Name=@"EXCH_SEG")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        
        public string ExchSeg
        {
            get { return __pbn__ExchSeg ?? ""; }
            set { __pbn__ExchSeg = value; }
        }
        public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
        public void ResetExchSeg() => __pbn__ExchSeg = null;

        /// <summary>
        /// 64-bit unsigned id that reads as 0 when absent. Check `ShouldSerializeEvleriaOrdNum`
        /// before treating 0 as a real order number.
        /// </summary>
        private ulong? __pbn__EvleriaOrdNum;
        [global::ProtoBuf.ProtoMember(9, Name=@"EVLERIA_ORD_NUM")]
        
        public ulong EvleriaOrdNum
        {
            get { return __pbn__EvleriaOrdNum ?? default(ulong); }
            set { __pbn__EvleriaOrdNum = value; }
        }
        public bool ShouldSerializeEvleriaOrdNum() => __pbn__EvleriaOrdNum != null;
        public void ResetEvleriaOrdNum() => __pbn__EvleriaOrdNum = null;

        /// <summary>
        /// Same unsigned 64-bit presence pattern as the field above, on tag 10.
        /// </summary>
        private ulong? __pbn__Sipid;
        [global::ProtoBuf.ProtoMember(10, Name=@"SIPID")]
        
        public ulong Sipid
        {
            get { return __pbn__Sipid ?? default(ulong); }
            set { __pbn__Sipid = value; }
        }
        public bool ShouldSerializeSipid() => __pbn__Sipid != null;
        public void ResetSipid() => __pbn__Sipid = null;

        /// <summary>
        /// Creates the extension store on demand through the `ref` field so unknown tags are
        /// preserved.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
