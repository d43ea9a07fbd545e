#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace OmsProtos {

    /// <summary>
    /// The contract name is what schema tools and type naming see; the binary wire format carries
    /// only tag numbers and wire types, never this name or the member names.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"user_details")]
    public class UserDetails : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds the extension store and stays null until GetExtensionObject is first asked to
        /// create it. During reading, protobuf-net parks fields with undeclared tags here, such as
        /// 52 or 60. Because they are kept, they can be written out again when this object is
        /// re-serialized.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Unlike every other string member, UserId is a plain auto-property with no nullable
        /// backing field, no ShouldSerialize method and no Reset method. It starts as null rather
        /// than an empty string, and its getter does not substitute "" for null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"USER_ID")]
        public string UserId { get; set; }

        /// <summary>
        /// Null here means the field was never set or was read as absent; any non-null value,
        /// including 0, means present.
        /// </summary>
        private ulong? __pbn__CreationDate;
        /// <summary>
        /// TwosComplement on an unsigned type means an ordinary base-128 varint with seven payload
        /// bits per byte. For example, 300 takes two bytes (0xAC 0x02), and the largest ulong takes
        /// ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CREATION_DATE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong CreationDate
        {
            // An absent value reads back as 0, so this getter alone cannot tell "never set" from
            // "set to 0". Callers who need that distinction should ask
            // ShouldSerializeCreationDate.
            get => __pbn__CreationDate ?? default;
            // Any assignment marks the field present, including an assignment of 0, which is then
            // written as an explicit zero instead of being omitted.
            set => __pbn__CreationDate = value;
        }
        /// <summary>
        /// protobuf-net finds this method by its ShouldSerialize-plus-member-name pattern and
        /// consults it before writing tag 2. The pattern repeats for every nullable-backed member
        /// below.
        /// </summary>
        public bool ShouldSerializeCreationDate() => __pbn__CreationDate != null;
        /// <summary>
        /// For a ulong? field, default is null rather than 0, so Reset clears presence and does not
        /// store a zero.
        /// </summary>
        public void ResetCreationDate() => __pbn__CreationDate = default;

        private ulong? __pbn__NorenTimeStamp;
        /// <summary>
        /// Tag 3 follows the same presence rules as tag 2: the field is written only after an
        /// explicit set, and reads as 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"NOREN_TIME_STAMP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong NorenTimeStamp
        {
            // Falls back to 0 when absent, exactly as the CreationDate getter does.
            get => __pbn__NorenTimeStamp ?? default;
            set => __pbn__NorenTimeStamp = value;
        }
        public bool ShouldSerializeNorenTimeStamp() => __pbn__NorenTimeStamp != null;
        /// <summary>
        /// Setting the nullable back to null is what makes ShouldSerializeNorenTimeStamp return
        /// false again.
        /// </summary>
        public void ResetNorenTimeStamp() => __pbn__NorenTimeStamp = default;

        private ulong? __pbn__LoginImage;
        /// <summary>
        /// Although the member is named as an image, it is declared as an unsigned 64-bit varint at
        /// tag 4, not as bytes or a string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"LOGIN_IMAGE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong LoginImage
        {
            get => __pbn__LoginImage ?? default;
            set => __pbn__LoginImage = value;
        }
        public bool ShouldSerializeLoginImage() => __pbn__LoginImage != null;
        public void ResetLoginImage() => __pbn__LoginImage = default;

        private ulong? __pbn__LastPasswordTime;
        /// <summary>
        /// Tags 5 and 6 are also unsigned varints with the same absent-reads-as-0 rule.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"LAST_PASSWORD_TIME", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong LastPasswordTime
        {
            get => __pbn__LastPasswordTime ?? default;
            set => __pbn__LastPasswordTime = value;
        }
        public bool ShouldSerializeLastPasswordTime() => __pbn__LastPasswordTime != null;
        public void ResetLastPasswordTime() => __pbn__LastPasswordTime = default;

        private ulong? __pbn__LastLoginTime;
        /// <summary>
        /// Tag 6 follows the same rules; a value of 0 written explicitly stays distinguishable from
        /// absence only through ShouldSerializeLastLoginTime.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"LAST_LOGIN_TIME", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong LastLoginTime
        {
            get => __pbn__LastLoginTime ?? default;
            set => __pbn__LastLoginTime = value;
        }
        public bool ShouldSerializeLastLoginTime() => __pbn__LastLoginTime != null;
        public void ResetLastLoginTime() => __pbn__LastLoginTime = default;

        /// <summary>
        /// Held as a number, so any leading zeros in a textual form are not representable. Values
        /// up to the ulong maximum fit.
        /// </summary>
        private ulong? __pbn__MobNum;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"MOB_NUM", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong MobNum
        {
            // Returns 0 when the field is absent.
            get => __pbn__MobNum ?? default;
            set => __pbn__MobNum = value;
        }
        public bool ShouldSerializeMobNum() => __pbn__MobNum != null;
        public void ResetMobNum() => __pbn__MobNum = default;

        /// <summary>
        /// uint instead of ulong, so the varint tops out at five bytes; for example, 5 encodes as a
        /// single byte.
        /// </summary>
        private uint? __pbn__DisplayPrecision;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"DISPLAY_PRECISION", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint DisplayPrecision
        {
            // Absent reads as 0, the same result as an explicit 0, so the getter cannot tell those
            // two cases apart.
            get => __pbn__DisplayPrecision ?? default;
            set => __pbn__DisplayPrecision = value;
        }
        public bool ShouldSerializeDisplayPrecision() => __pbn__DisplayPrecision != null;
        public void ResetDisplayPrecision() => __pbn__DisplayPrecision = default;

        /// <summary>
        /// Same uint pattern at tag 9. An explicit 0 is present and written, while an absent value
        /// is skipped.
        /// </summary>
        private uint? __pbn__MaxContractSub;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"MAX_CONTRACT_SUB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint MaxContractSub
        {
            get => __pbn__MaxContractSub ?? default;
            set => __pbn__MaxContractSub = value;
        }
        public bool ShouldSerializeMaxContractSub() => __pbn__MaxContractSub != null;
        /// <summary>
        /// Clearing here only removes presence; the getter will keep returning 0 afterwards.
        /// </summary>
        public void ResetMaxContractSub() => __pbn__MaxContractSub = default;

        /// <summary>
        /// String members use the same presence idea as numbers, but with null as the "absent"
        /// marker instead of a nullable wrapper.
        /// </summary>
        private string __pbn__Dob;
        /// <summary>
        /// DataFormat.Default for a string means a length-delimited UTF-8 field: the tag, then a
        /// varint byte count, then the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"DOB", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Dob
        {
            // The getter never returns null, which spares callers null checks but hides whether
            // the field was present.
            get => __pbn__Dob ?? "";
            // Assigning null clears presence. Assigning "" keeps it, so ShouldSerializeDob is true
            // for "" but false for null, even though both read back as "".
            set => __pbn__Dob = value;
        }
        /// <summary>
        /// Tests the raw backing field, not the getter, which is why an empty-but-set string still
        /// counts as present.
        /// </summary>
        public bool ShouldSerializeDob() => __pbn__Dob != null;
        /// <summary>
        /// Reset for strings writes null directly, giving the same effect as assigning null through
        /// the setter.
        /// </summary>
        public void ResetDob() => __pbn__Dob = null;

        private string __pbn__UserLoginOtp;
        /// <summary>
        /// Tag 11 is a plain string field with the same null-means-absent rule; this class imposes
        /// no format or length on it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"USER_LOGIN_OTP", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string UserLoginOtp
        {
            // Reads back as "" when absent.
            get => __pbn__UserLoginOtp ?? "";
            set => __pbn__UserLoginOtp = value;
        }
        public bool ShouldSerializeUserLoginOtp() => __pbn__UserLoginOtp != null;
        public void ResetUserLoginOtp() => __pbn__UserLoginOtp = null;

        private string __pbn__LastLoginMac;
        /// <summary>
        /// Tag 12 holds free-form text; nothing here checks it against any address syntax.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"LAST_LOGIN_MAC", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string LastLoginMac
        {
            get => __pbn__LastLoginMac ?? "";
            set => __pbn__LastLoginMac = value;
        }
        public bool ShouldSerializeLastLoginMac() => __pbn__LastLoginMac != null;
        public void ResetLastLoginMac() => __pbn__LastLoginMac = null;

        private string __pbn__UserDefaultMw;
        /// <summary>
        /// Tag 13 is a single string, unlike tag 47 (UserMws), which holds any number of strings.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"USER_DEFAULT_MW", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string UserDefaultMw
        {
            get => __pbn__UserDefaultMw ?? "";
            set => __pbn__UserDefaultMw = value;
        }
        public bool ShouldSerializeUserDefaultMw() => __pbn__UserDefaultMw != null;
        public void ResetUserDefaultMw() => __pbn__UserDefaultMw = null;

        private string __pbn__AddrCity;
        /// <summary>
        /// Address members at tags 14, 15 and 16 are independent fields; setting one neither
        /// requires nor clears the others.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"ADDR_CITY", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string AddrCity
        {
            get => __pbn__AddrCity ?? "";
            set => __pbn__AddrCity = value;
        }
        public bool ShouldSerializeAddrCity() => __pbn__AddrCity != null;
        public void ResetAddrCity() => __pbn__AddrCity = null;

        private string __pbn__AddrState;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"ADDR_STATE", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string AddrState
        {
            get => __pbn__AddrState ?? "";
            set => __pbn__AddrState = value;
        }
        public bool ShouldSerializeAddrState() => __pbn__AddrState != null;
        public void ResetAddrState() => __pbn__AddrState = null;

        private string __pbn__Addr;
        /// <summary>
        /// The full address line at tag 16 is stored separately from city and state, with no
        /// merging between them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"ADDR", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Addr
        {
            get => __pbn__Addr ?? "";
            set => __pbn__Addr = value;
        }
        public bool ShouldSerializeAddr() => __pbn__Addr != null;
        public void ResetAddr() => __pbn__Addr = null;

        private string __pbn__ExecutingBrokerId;
        /// <summary>
        /// Tag 17 is unrelated to BrokerId at tag 38; the two are separate fields with separate
        /// presence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"EXECUTING_BROKER_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExecutingBrokerId
        {
            get => __pbn__ExecutingBrokerId ?? "";
            set => __pbn__ExecutingBrokerId = value;
        }
        public bool ShouldSerializeExecutingBrokerId() => __pbn__ExecutingBrokerId != null;
        public void ResetExecutingBrokerId() => __pbn__ExecutingBrokerId = null;

        private string __pbn__EmailId;
        /// <summary>
        /// Stored as given; no syntax check happens on set or on read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"EMAIL_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string EmailId
        {
            get => __pbn__EmailId ?? "";
            set => __pbn__EmailId = value;
        }
        public bool ShouldSerializeEmailId() => __pbn__EmailId != null;
        public void ResetEmailId() => __pbn__EmailId = null;

        private string __pbn__PanNum;
        /// <summary>
        /// Tag 19 is free text, and its case and length are left exactly as assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"PAN_NUM", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string PanNum
        {
            get => __pbn__PanNum ?? "";
            set => __pbn__PanNum = value;
        }
        public bool ShouldSerializePanNum() => __pbn__PanNum != null;
        public void ResetPanNum() => __pbn__PanNum = null;

        private string __pbn__UserAccessGrp;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"USER_ACCESS_GRP", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string UserAccessGrp
        {
            get => __pbn__UserAccessGrp ?? "";
            set => __pbn__UserAccessGrp = value;
        }
        public bool ShouldSerializeUserAccessGrp() => __pbn__UserAccessGrp != null;
        public void ResetUserAccessGrp() => __pbn__UserAccessGrp = null;

        private string __pbn__Status;
        /// <summary>
        /// Status is a string at tag 21, not an enum, so any value the peer sends is accepted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"STATUS", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Status
        {
            get => __pbn__Status ?? "";
            set => __pbn__Status = value;
        }
        public bool ShouldSerializeStatus() => __pbn__Status != null;
        public void ResetStatus() => __pbn__Status = null;

        private string __pbn__UserIpAddr;
        /// <summary>
        /// IP and MAC members at tags 22 and 23 are separate from LastLoginIp at tag 33 and
        /// LastLoginMac at tag 12.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"USER_IP_ADDR", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string UserIpAddr
        {
            get => __pbn__UserIpAddr ?? "";
            set => __pbn__UserIpAddr = value;
        }
        public bool ShouldSerializeUserIpAddr() => __pbn__UserIpAddr != null;
        public void ResetUserIpAddr() => __pbn__UserIpAddr = null;

        private string __pbn__UserMacAddr;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"USER_MAC_ADDR", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string UserMacAddr
        {
            get => __pbn__UserMacAddr ?? "";
            set => __pbn__UserMacAddr = value;
        }
        public bool ShouldSerializeUserMacAddr() => __pbn__UserMacAddr != null;
        public void ResetUserMacAddr() => __pbn__UserMacAddr = null;

        private string __pbn__NorenExtrasGrp;
        /// <summary>
        /// Tags 24 and 25 are independent strings; nothing ties the group value to the extras
        /// value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"NOREN_EXTRAS_GRP", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string NorenExtrasGrp
        {
            get => __pbn__NorenExtrasGrp ?? "";
            set => __pbn__NorenExtrasGrp = value;
        }
        public bool ShouldSerializeNorenExtrasGrp() => __pbn__NorenExtrasGrp != null;
        public void ResetNorenExtrasGrp() => __pbn__NorenExtrasGrp = null;

        private string __pbn__NorenExtras;
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"NOREN_EXTRAS", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string NorenExtras
        {
            get => __pbn__NorenExtras ?? "";
            set => __pbn__NorenExtras = value;
        }
        public bool ShouldSerializeNorenExtras() => __pbn__NorenExtras != null;
        public void ResetNorenExtras() => __pbn__NorenExtras = null;

        private string __pbn__UserOrdValidator;
        /// <summary>
        /// Tag 26 is a plain string with the usual presence rules.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"USER_ORD_VALIDATOR", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string UserOrdValidator
        {
            get => __pbn__UserOrdValidator ?? "";
            set => __pbn__UserOrdValidator = value;
        }
        public bool ShouldSerializeUserOrdValidator() => __pbn__UserOrdValidator != null;
        public void ResetUserOrdValidator() => __pbn__UserOrdValidator = null;

        private string __pbn__PropId;
        /// <summary>
        /// Tag 27 is paired in name only with the PropOrdFlag boolean at tag 42; no code links
        /// them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"PROP_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string PropId
        {
            get => __pbn__PropId ?? "";
            set => __pbn__PropId = value;
        }
        public bool ShouldSerializePropId() => __pbn__PropId != null;
        public void ResetPropId() => __pbn__PropId = null;

        private string __pbn__UserName;
        /// <summary>
        /// UserName at tag 28 is distinct from UserId at tag 1 and carries ordinary optional
        /// presence rules.
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"USER_NAME", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string UserName
        {
            get => __pbn__UserName ?? "";
            set => __pbn__UserName = value;
        }
        public bool ShouldSerializeUserName() => __pbn__UserName != null;
        public void ResetUserName() => __pbn__UserName = null;

        /// <summary>
        /// Packed encoding writes every element as one length-delimited run of varints instead of
        /// one tag per element. For example, {1, 2, 3} becomes the tag, a length byte of 3, and the
        /// bytes 1, 2, 3. Because int uses the default two's-complement varint, each negative
        /// element costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, Name=@"LOGIN_2FA_DATA", IsPacked = true)]
        public int[] Login2faDatas { get; set; }

        private string __pbn__LoginPassword;
        /// <summary>
        /// Tag 30 is an ordinary string field: present once assigned, even when assigned "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"LOGIN_PASSWORD", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string LoginPassword
        {
            get => __pbn__LoginPassword ?? "";
            set => __pbn__LoginPassword = value;
        }
        public bool ShouldSerializeLoginPassword() => __pbn__LoginPassword != null;
        public void ResetLoginPassword() => __pbn__LoginPassword = null;

        private string __pbn__UserSessId;
        /// <summary>
        /// Tag 31 holds free-form text with no format or length rules enforced by this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"USER_SESS_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string UserSessId
        {
            get => __pbn__UserSessId ?? "";
            set => __pbn__UserSessId = value;
        }
        public bool ShouldSerializeUserSessId() => __pbn__UserSessId != null;
        public void ResetUserSessId() => __pbn__UserSessId = null;

        private string __pbn__SrcUserId;
        /// <summary>
        /// Tag 32 follows the same string pattern, independent of UserId.
        /// </summary>
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"SRC_USER_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcUserId
        {
            get => __pbn__SrcUserId ?? "";
            set => __pbn__SrcUserId = value;
        }
        public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
        public void ResetSrcUserId() => __pbn__SrcUserId = null;

        private string __pbn__LastLoginIp;
        /// <summary>
        /// Tag 33 is free-form text with the same null-means-absent rule.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"LAST_LOGIN_IP", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string LastLoginIp
        {
            get => __pbn__LastLoginIp ?? "";
            set => __pbn__LastLoginIp = value;
        }
        public bool ShouldSerializeLastLoginIp() => __pbn__LastLoginIp != null;
        public void ResetLastLoginIp() => __pbn__LastLoginIp = null;

        private uint? __pbn__UserPrivilege;
        /// <summary>
        /// Tag 34 is an unsigned varint; the class gives no meaning to individual values or bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"USER_PRIVILEGE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint UserPrivilege
        {
            // Reads 0 when absent, which matches an explicit 0.
            get => __pbn__UserPrivilege ?? default;
            set => __pbn__UserPrivilege = value;
        }
        public bool ShouldSerializeUserPrivilege() => __pbn__UserPrivilege != null;
        public void ResetUserPrivilege() => __pbn__UserPrivilege = default;

        private string __pbn__AccessType;
        /// <summary>
        /// Tag 35 is a single string, separate from the repeated UserAccessTypes list at tag 49.
        /// </summary>
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"ACCESS_TYPE", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string AccessType
        {
            get => __pbn__AccessType ?? "";
            set => __pbn__AccessType = value;
        }
        public bool ShouldSerializeAccessType() => __pbn__AccessType != null;
        public void ResetAccessType() => __pbn__AccessType = null;

        private string __pbn__NorenAppVersion;
        /// <summary>
        /// Tag 36 holds text with no version parsing or comparison done here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"NOREN_APP_VERSION", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string NorenAppVersion
        {
            get => __pbn__NorenAppVersion ?? "";
            set => __pbn__NorenAppVersion = value;
        }
        public bool ShouldSerializeNorenAppVersion() => __pbn__NorenAppVersion != null;
        public void ResetNorenAppVersion() => __pbn__NorenAppVersion = null;

        private string __pbn__LastLoginOs;
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"LAST_LOGIN_OS", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string LastLoginOs
        {
            get => __pbn__LastLoginOs ?? "";
            set => __pbn__LastLoginOs = value;
        }
        public bool ShouldSerializeLastLoginOs() => __pbn__LastLoginOs != null;
        public void ResetLastLoginOs() => __pbn__LastLoginOs = null;

        private string __pbn__BrokerId;
        /// <summary>
        /// Tag 38 follows the string pattern, independent of ExecutingBrokerId.
        /// </summary>
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"BROKER_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string BrokerId
        {
            get => __pbn__BrokerId ?? "";
            set => __pbn__BrokerId = value;
        }
        public bool ShouldSerializeBrokerId() => __pbn__BrokerId != null;
        public void ResetBrokerId() => __pbn__BrokerId = null;

        private string __pbn__Region;
        /// <summary>
        /// Tag 39 is free-form text.
        /// </summary>
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"REGION", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Region
        {
            get => __pbn__Region ?? "";
            set => __pbn__Region = value;
        }
        public bool ShouldSerializeRegion() => __pbn__Region != null;
        public void ResetRegion() => __pbn__Region = null;

        private string __pbn__UserSessOtp;
        /// <summary>
        /// Tag 40 is separate from UserLoginOtp at tag 11; each field has its own presence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"USER_SESS_OTP", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string UserSessOtp
        {
            get => __pbn__UserSessOtp ?? "";
            set => __pbn__UserSessOtp = value;
        }
        public bool ShouldSerializeUserSessOtp() => __pbn__UserSessOtp != null;
        public void ResetUserSessOtp() => __pbn__UserSessOtp = null;

        private string __pbn__LoginProcId;
        /// <summary>
        /// Tag 41 is a string field even though it is named as an identifier.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"LOGIN_PROC_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string LoginProcId
        {
            get => __pbn__LoginProcId ?? "";
            set => __pbn__LoginProcId = value;
        }
        public bool ShouldSerializeLoginProcId() => __pbn__LoginProcId != null;
        public void ResetLoginProcId() => __pbn__LoginProcId = null;

        /// <summary>
        /// Boolean members use bool? backing fields; on the wire, a bool is a one-byte varint, 0 or
        /// 1.
        /// </summary>
        private bool? __pbn__PropOrdFlag;
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"PROP_ORD_FLAG", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool PropOrdFlag
        {
            // Absent reads as false, so an explicit false is distinguishable only through
            // ShouldSerializePropOrdFlag.
            get => __pbn__PropOrdFlag ?? default;
            set => __pbn__PropOrdFlag = value;
        }
        public bool ShouldSerializePropOrdFlag() => __pbn__PropOrdFlag != null;
        /// <summary>
        /// default for bool? is null, so this clears presence instead of storing false.
        /// </summary>
        public void ResetPropOrdFlag() => __pbn__PropOrdFlag = default;

        private bool? __pbn__AcctOverview;
        /// <summary>
        /// Tag 43 follows the same three-state pattern: absent, false or true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"ACCT_OVERVIEW", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool AcctOverview
        {
            get => __pbn__AcctOverview ?? default;
            set => __pbn__AcctOverview = value;
        }
        public bool ShouldSerializeAcctOverview() => __pbn__AcctOverview != null;
        public void ResetAcctOverview() => __pbn__AcctOverview = default;

        private bool? __pbn__RedSuperUser;
        /// <summary>
        /// Tag 44 follows the same three-state bool pattern.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"RED_SUPER_USER", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool RedSuperUser
        {
            get => __pbn__RedSuperUser ?? default;
            set => __pbn__RedSuperUser = value;
        }
        public bool ShouldSerializeRedSuperUser() => __pbn__RedSuperUser != null;
        public void ResetRedSuperUser() => __pbn__RedSuperUser = default;

        private bool? __pbn__User2faFlag;
        /// <summary>
        /// Tag 45 is a single flag; the detailed two-factor entries live in User2faDetails at tag
        /// 66 and Login2faDatas at tag 29.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"USER_2FA_FLAG", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool User2faFlag
        {
            get => __pbn__User2faFlag ?? default;
            set => __pbn__User2faFlag = value;
        }
        public bool ShouldSerializeUser2faFlag() => __pbn__User2faFlag != null;
        public void ResetUser2faFlag() => __pbn__User2faFlag = default;

        private bool? __pbn__PasswordReset;
        /// <summary>
        /// Tag 46 uses the same bool presence handling.
        /// </summary>
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"PASSWORD_RESET", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool PasswordReset
        {
            get => __pbn__PasswordReset ?? default;
            set => __pbn__PasswordReset = value;
        }
        public bool ShouldSerializePasswordReset() => __pbn__PasswordReset != null;
        public void ResetPasswordReset() => __pbn__PasswordReset = default;

        /// <summary>
        /// Repeated strings cannot be packed, so each element goes out as its own tag-47 entry, in
        /// list order. An empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(47, Name=@"USER_MW")]
        public global::System.Collections.Generic.List<string> UserMws { get; } = new global::System.Collections.Generic.List<string>();

        [global::ProtoBuf.ProtoMember(48, Name=@"PRODUCT")]
        public global::System.Collections.Generic.List<string> Products { get; } = new global::System.Collections.Generic.List<string>();

        [global::ProtoBuf.ProtoMember(49, Name=@"USER_ACCESS_TYPE")]
        public global::System.Collections.Generic.List<string> UserAccessTypes { get; } = new global::System.Collections.Generic.List<string>();

        [global::ProtoBuf.ProtoMember(50, Name=@"USER_ORD_TYPE")]
        public global::System.Collections.Generic.List<string> UserOrdTypes { get; } = new global::System.Collections.Generic.List<string>();

        [global::ProtoBuf.ProtoMember(51, Name=@"PREV_PASSWORD")]
        public global::System.Collections.Generic.List<string> PrevPasswords { get; } = new global::System.Collections.Generic.List<string>();

        [global::ProtoBuf.ProtoMember(53, Name=@"ACCT_ID")]
        public global::System.Collections.Generic.List<string> AcctIds { get; } = new global::System.Collections.Generic.List<string>();

        private int? __pbn__LastAttemptCount;
        /// <summary>
        /// No DataFormat is given, so this int uses the default two's-complement varint. For
        /// example, 3 is one byte, while -1 is written as ten bytes because it is sign-extended to
        /// 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"LAST_ATTEMPT_COUNT")]
        public int LastAttemptCount
        {
            // Reads 0 when absent.
            get => __pbn__LastAttemptCount ?? default;
            set => __pbn__LastAttemptCount = value;
        }
        public bool ShouldSerializeLastAttemptCount() => __pbn__LastAttemptCount != null;
        public void ResetLastAttemptCount() => __pbn__LastAttemptCount = default;

        private ulong? __pbn__LastAttemptTime;
        /// <summary>
        /// Tags 54 to 57 are not declared here. This field is another unsigned varint at tag 59.
        /// </summary>
        [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"LAST_ATTEMPT_TIME", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong LastAttemptTime
        {
            get => __pbn__LastAttemptTime ?? default;
            set => __pbn__LastAttemptTime = value;
        }
        public bool ShouldSerializeLastAttemptTime() => __pbn__LastAttemptTime != null;
        public void ResetLastAttemptTime() => __pbn__LastAttemptTime = default;

        private string __pbn__FcmToken;
        /// <summary>
        /// Tags 60 to 64 are not declared; anything sent under those tags lands in the extension
        /// store.
        /// </summary>
        [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"FCM_TOKEN", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string FcmToken
        {
            get => __pbn__FcmToken ?? "";
            set => __pbn__FcmToken = value;
        }
        public bool ShouldSerializeFcmToken() => __pbn__FcmToken != null;
        public void ResetFcmToken() => __pbn__FcmToken = null;

        private string __pbn__UserTag;
        /// <summary>
        /// Tag 69 holds free-form text.
        /// </summary>
        [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"USER_TAG", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string UserTag
        {
            get => __pbn__UserTag ?? "";
            set => __pbn__UserTag = value;
        }
        public bool ShouldSerializeUserTag() => __pbn__UserTag != null;
        public void ResetUserTag() => __pbn__UserTag = null;

        private string __pbn__Remarks;
        /// <summary>
        /// Tag 70 holds free text with the usual presence rules.
        /// </summary>
        [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"REMARKS", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Remarks
        {
            get => __pbn__Remarks ?? "";
            set => __pbn__Remarks = value;
        }
        public bool ShouldSerializeRemarks() => __pbn__Remarks != null;
        public void ResetRemarks() => __pbn__Remarks = null;

        private long? __pbn__LastOtpTime;
        /// <summary>
        /// A signed 64-bit varint with the default format, so a negative value always takes ten
        /// bytes. No zigzag encoding is applied.
        /// </summary>
        [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"LAST_OTP_TIME")]
        public long LastOtpTime
        {
            // Reads 0 when absent.
            get => __pbn__LastOtpTime ?? default;
            set => __pbn__LastOtpTime = value;
        }
        public bool ShouldSerializeLastOtpTime() => __pbn__LastOtpTime != null;
        public void ResetLastOtpTime() => __pbn__LastOtpTime = default;

        private string __pbn__TotpSec;
        /// <summary>
        /// Tag 72 is a plain length-delimited string; the class does no encoding or checking of its
        /// content.
        /// </summary>
        [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"TOTP_SEC", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string TotpSec
        {
            get => __pbn__TotpSec ?? "";
            set => __pbn__TotpSec = value;
        }
        public bool ShouldSerializeTotpSec() => __pbn__TotpSec != null;
        public void ResetTotpSec() => __pbn__TotpSec = null;

        private long? __pbn__OtpCount;
        /// <summary>
        /// Tag 73 is another signed 64-bit varint; its value is not tied to LastOtpTime by any code
        /// here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"OTP_COUNT")]
        public long OtpCount
        {
            get => __pbn__OtpCount ?? default;
            set => __pbn__OtpCount = value;
        }
        public bool ShouldSerializeOtpCount() => __pbn__OtpCount != null;
        public void ResetOtpCount() => __pbn__OtpCount = default;

        /// <summary>
        /// Each element is a nested message written as its own length-delimited tag-65 entry. These
        /// tags sit after 73 in the source, but protobuf-net locates them on the wire only by tag
        /// number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(65, Name=@"_user_exch_details")]
        public global::System.Collections.Generic.List<UserExchDetails> UserExchDetails { get; } = new global::System.Collections.Generic.List<UserExchDetails>();

        [global::ProtoBuf.ProtoMember(66, Name=@"_user_2fa_details")]
        public global::System.Collections.Generic.List<User2faDetails> User2faDetails { get; } = new global::System.Collections.Generic.List<User2faDetails>();

        [global::ProtoBuf.ProtoMember(67, Name=@"_user_dpin_details")]
        public global::System.Collections.Generic.List<UserDpinDetails> UserDpinDetails { get; } = new global::System.Collections.Generic.List<UserDpinDetails>();

        private bool? __pbn__ViewOnly;
        /// <summary>
        /// Tag 74 is the highest declared tag, and the field follows the same three-state bool
        /// pattern as the other flags.
        /// </summary>
        [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"VIEW_ONLY", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool ViewOnly
        {
            // Absent reads as false.
            get => __pbn__ViewOnly ?? default;
            set => __pbn__ViewOnly = value;
        }
        public bool ShouldSerializeViewOnly() => __pbn__ViewOnly != null;
        /// <summary>
        /// Clears presence so the flag is omitted on the next write.
        /// </summary>
        public void ResetViewOnly() => __pbn__ViewOnly = default;

        /// <summary>
        /// protobuf-net calls this to reach the unknown-field store. With createIfMissing false and
        /// nothing stored, it can return null. With createIfMissing true, it creates the store and
        /// writes it back through the ref into the backing field, so later calls reuse the same
        /// object.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
