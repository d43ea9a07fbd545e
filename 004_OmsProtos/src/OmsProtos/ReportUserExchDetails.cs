/*
 * Defines a protobuf-net message describing a user's exchange-segment entry. It has three required
 * members (segment, user info and a boolean check) backed by plain auto-properties, then optional
 * certificate, user id, expiry, enable flag, user id and a nested `UserDetails` message. The
 * optional scalars use nullable backing fields with `ShouldSerializeX` and `ResetX` helpers.
 * `Enable` reads as true when unset.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace OmsProtos
{
    
    [global::ProtoBuf.ProtoContract(Name=@"report_user_exch_details")]
    public class ReportUserExchDetails : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Required members carry no presence helpers, so the class cannot report whether they were
        /// ever assigned. The getter returns whatever was set, including null for these strings.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"EXCH_SEG")]
        public string ExchSeg { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"EXCH_USER_INFO")]
        public string ExchUserInfo { get; set; }

        /// <summary>
        /// Required boolean with no presence state. A fresh instance holds false, and that false is
        /// what gets encoded unless the caller assigns true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"RED_CHECK")]
        public bool RedCheck { get; set; }

        private string __pbn__ExchCertificate;
        [global::ProtoBuf.ProtoMember(4, Name=@"EXCH_CERTIFICATE")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        
        public string ExchCertificate
        {
            get { return __pbn__ExchCertificate ?? ""; }
            set { __pbn__ExchCertificate = value; }
        }
        public bool ShouldSerializeExchCertificate() => __pbn__ExchCertificate != null;
        public void ResetExchCertificate() => __pbn__ExchCertificate = null;

        private string __pbn__ExchUserId;
        [global::ProtoBuf.ProtoMember(5, Name=@"EXCH_USER_ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        
        public string ExchUserId
        {
            get { return __pbn__ExchUserId ?? ""; }
            set { __pbn__ExchUserId = value; }
        }
        public bool ShouldSerializeExchUserId() => __pbn__ExchUserId != null;
        public void ResetExchUserId() => __pbn__ExchUserId = null;

        /// <summary>
        /// Stored as an unsigned 64-bit number with no conversion to a date type here. Unset reads
        /// as 0, so use `ShouldSerializeExchExpiryDate` to tell an absent expiry from an explicit
        /// 0.
        /// </summary>
        private ulong? __pbn__ExchExpiryDate;
        [global::ProtoBuf.ProtoMember(6, Name=@"EXCH_EXPIRY_DATE")]
        
        public ulong ExchExpiryDate
        {
            get { return __pbn__ExchExpiryDate ?? default(ulong); }
            set { __pbn__ExchExpiryDate = value; }
        }
        public bool ShouldSerializeExchExpiryDate() => __pbn__ExchExpiryDate != null;
        public void ResetExchExpiryDate() => __pbn__ExchExpiryDate = null;

        /// <summary>
        /// Defaults to true when unset, as in ReportActExchDetails. Tag 7 is written only after an
        /// explicit assignment, so disabling requires setting false.
        /// </summary>
        private bool? __pbn__Enable;
        [global::ProtoBuf.ProtoMember(7, Name=@"ENABLE")]
        [global::System.ComponentModel.DefaultValue(true)]
        
        public bool Enable
        {
            get { return __pbn__Enable ?? true; }
            set { __pbn__Enable = value; }
        }
        public bool ShouldSerializeEnable() => __pbn__Enable != null;
        public void ResetEnable() => __pbn__Enable = null;

        private string __pbn__UserId;
        [global::ProtoBuf.ProtoMember(8, Name=@"USER_ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        
        public string UserId
        {
            get { return __pbn__UserId ?? ""; }
            set { __pbn__UserId = value; }
        }
        public bool ShouldSerializeUserId() => __pbn__UserId != null;
        public void ResetUserId() => __pbn__UserId = null;

        /// <summary>
        /// Nested sub-message on tag 9. It is omitted from the output when left null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name=@"_userdetails")]
        public UserDetails Userdetails { get; set; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
