/*
 * Defines two protobuf-net message contracts: one carries a client account profile, the other
 * carries login credentials and device details. protobuf-net reads and writes each property by the
 * numeric tag on its member. Every optional scalar or string keeps a nullable private backing
 * field, so it records whether it was ever set. Its getter substitutes 0, false or "" when it was
 * not, its ShouldSerialize method lets protobuf-net emit the field only when set, and its Reset
 * method returns it to unset. Repeated values live in get-only lists created with the object, and
 * both classes keep unmatched tags in an extension store.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace OmsProtos
{

    /// <summary>
    /// Account profile message. Tags 26, 28 to 32, 34 and 35 have no member here, so values
    /// arriving under those numbers are not bound to any property and go to the extension store
    /// instead. The ProtoMember number, not the declaration order, is each field's identity on the
    /// wire. Changing a number therefore makes data already written under the old number land
    /// somewhere else.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"client_details")]
    public class ClientDetails : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Store for fields whose tags match no member of this class. It stays null until
        /// protobuf-net requests it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Null means the value was never set or was reset. This is distinct from a value
        /// explicitly set to 0, which is still written.
        /// </summary>
        private ulong? __pbn__CreationDate;

        private ulong? __pbn__NorenTimeStamp;
        private ulong? __pbn__MobNum;
        private uint? __pbn__DisplayPrecision;
        /// <summary>
        /// String backing fields use null as "unset". Assigning null through a property is
        /// therefore the same as calling its Reset method: the getter then returns "" and nothing
        /// is written.
        /// </summary>
        private string __pbn__DpType;
        private string __pbn__DpId;
        private string __pbn__BrokerId;
        private string __pbn__Region;
        private string __pbn__AcctName;
        private string __pbn__SrcUserId;
        private string __pbn__EmailId;
        private string __pbn__PanNum;
        private string __pbn__Addr;
        private string __pbn__AcctType;
        private string __pbn__Status;
        private string __pbn__OfficeAddr;
        private string __pbn__AddrCity;
        private string __pbn__AddrState;
        private string __pbn__Gender;
        private string __pbn__Occupation;
        private string __pbn__ExchAcctId;
        private string __pbn__FamilyId;
        /// <summary>
        /// Nullable bools follow the same rule: null is unset, while an explicit false is kept and
        /// emitted.
        /// </summary>
        private bool? __pbn__IsEmail;
        private bool? __pbn__IsSms;

        private uint? __pbn__TradeNotifyPref;

        private string __pbn__CustFirm;
        private string __pbn__Context;
        private string __pbn__Tpin;
        private bool? __pbn__IsEqtAsba;
        private bool? __pbn__IsDerAsba;
        private bool? __pbn__IsFxAsba;
        private bool? __pbn__IsComAsba;
        private bool? __pbn__DisableEpi;
        private bool? __pbn__IsMessenger;

        private bool? __pbn__IsSor;

        /// <summary>
        /// Passes the backing field by ref so the Extensible helper can allocate the extension
        /// object and store it back into this instance when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Plain auto-property with no nullable backing field, so there is no ShouldSerialize/Reset
        /// pair. IsRequired marks the tag as always expected rather than optional. Unlike the other
        /// strings, it has no "" fallback: a new instance reads null here until assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ACCT_ID")]
        public string AcctId { get; set; }

        [global::ProtoBuf.ProtoMember(2, Name = @"CREATION_DATE")]
        public ulong CreationDate
        {
            // Worked case: on a new object the getter returns 0 and ShouldSerializeCreationDate
            // returns false, so tag 2 is not written. After CreationDate = 0 the backing field
            // holds 0 and ShouldSerializeCreationDate returns true, so a zero is emitted. A
            // receiver can thus tell "absent" from "explicit 0" only through presence, not through
            // the getter.
            get => __pbn__CreationDate ?? default(ulong);
            set => __pbn__CreationDate = value;
        }
        /// <summary>
        /// protobuf-net finds ShouldSerialize{Name} and Reset{Name} by naming convention. Renaming
        /// the property without renaming this pair silently breaks presence tracking, and the
        /// field's emit behaviour changes.
        /// </summary>
        public bool ShouldSerializeCreationDate() => __pbn__CreationDate != null;
        /// <summary>
        /// Reset only clears presence. The getter keeps returning 0 afterwards, so a caller cannot
        /// see the difference without calling ShouldSerializeCreationDate.
        /// </summary>
        public void ResetCreationDate() => __pbn__CreationDate = null;

        [global::ProtoBuf.ProtoMember(3, Name = @"NOREN_TIME_STAMP")]
        public ulong NorenTimeStamp
        {
            get => __pbn__NorenTimeStamp ?? default(ulong);
            set => __pbn__NorenTimeStamp = value;
        }
        public bool ShouldSerializeNorenTimeStamp() => __pbn__NorenTimeStamp != null;
        public void ResetNorenTimeStamp() => __pbn__NorenTimeStamp = null;

        [global::ProtoBuf.ProtoMember(4, Name = @"MOB_NUM")]
        public ulong MobNum
        {
            get => __pbn__MobNum ?? default(ulong);
            set => __pbn__MobNum = value;
        }
        public bool ShouldSerializeMobNum() => __pbn__MobNum != null;
        public void ResetMobNum() => __pbn__MobNum = null;

        /// <summary>
        /// Same presence pattern on a uint: reading an unset DisplayPrecision yields 0, which looks
        /// the same as an explicit 0 unless ShouldSerializeDisplayPrecision is checked.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"DISPLAY_PRECISION")]
        public uint DisplayPrecision
        {
            get => __pbn__DisplayPrecision ?? default(uint);
            set => __pbn__DisplayPrecision = value;
        }
        public bool ShouldSerializeDisplayPrecision() => __pbn__DisplayPrecision != null;
        public void ResetDisplayPrecision() => __pbn__DisplayPrecision = null;

        /// <summary>
        /// The declared default of "" matches the getter's fallback, so what callers read on an
        /// unset field and what the contract calls the default agree. Keep the two in step if
        /// either is changed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"DP_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string DpType
        {
            // Worked case: DpType = null leaves the backing field null, the getter returns "" and
            // ShouldSerializeDpType is false, so nothing is written. DpType = "" stores an empty
            // string, ShouldSerializeDpType becomes true, and an empty value is emitted under tag
            // 6.
            get => __pbn__DpType ?? "";
            set => __pbn__DpType = value;
        }
        public bool ShouldSerializeDpType() => __pbn__DpType != null;
        public void ResetDpType() => __pbn__DpType = null;

        [global::ProtoBuf.ProtoMember(7, Name = @"DP_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string DpId
        {
            get => __pbn__DpId ?? "";
            set => __pbn__DpId = value;
        }
        public bool ShouldSerializeDpId() => __pbn__DpId != null;
        public void ResetDpId() => __pbn__DpId = null;

        [global::ProtoBuf.ProtoMember(8, Name = @"BROKER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string BrokerId
        {
            get => __pbn__BrokerId ?? "";
            set => __pbn__BrokerId = value;
        }
        public bool ShouldSerializeBrokerId() => __pbn__BrokerId != null;
        public void ResetBrokerId() => __pbn__BrokerId = null;

        [global::ProtoBuf.ProtoMember(9, Name = @"REGION")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Region
        {
            get => __pbn__Region ?? "";
            set => __pbn__Region = value;
        }
        public bool ShouldSerializeRegion() => __pbn__Region != null;
        public void ResetRegion() => __pbn__Region = null;

        [global::ProtoBuf.ProtoMember(10, Name = @"ACCT_NAME")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AcctName
        {
            get => __pbn__AcctName ?? "";
            set => __pbn__AcctName = value;
        }
        public bool ShouldSerializeAcctName() => __pbn__AcctName != null;
        public void ResetAcctName() => __pbn__AcctName = null;

        [global::ProtoBuf.ProtoMember(11, Name = @"SRC_USER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcUserId
        {
            get => __pbn__SrcUserId ?? "";
            set => __pbn__SrcUserId = value;
        }
        public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
        public void ResetSrcUserId() => __pbn__SrcUserId = null;

        [global::ProtoBuf.ProtoMember(12, Name = @"EMAIL_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string EmailId
        {
            get => __pbn__EmailId ?? "";
            set => __pbn__EmailId = value;
        }
        public bool ShouldSerializeEmailId() => __pbn__EmailId != null;
        public void ResetEmailId() => __pbn__EmailId = null;

        /// <summary>
        /// Every string property below follows the same rule as DpType: null and never-set are
        /// indistinguishable, while "" counts as set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"PAN_NUM")]
        [global::System.ComponentModel.DefaultValue("")]
        public string PanNum
        {
            get => __pbn__PanNum ?? "";
            set => __pbn__PanNum = value;
        }
        public bool ShouldSerializePanNum() => __pbn__PanNum != null;
        public void ResetPanNum() => __pbn__PanNum = null;

        [global::ProtoBuf.ProtoMember(14, Name = @"ADDR")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Addr
        {
            get => __pbn__Addr ?? "";
            set => __pbn__Addr = value;
        }
        public bool ShouldSerializeAddr() => __pbn__Addr != null;
        public void ResetAddr() => __pbn__Addr = null;

        [global::ProtoBuf.ProtoMember(15, Name = @"ACCT_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AcctType
        {
            get => __pbn__AcctType ?? "";
            set => __pbn__AcctType = value;
        }
        public bool ShouldSerializeAcctType() => __pbn__AcctType != null;
        public void ResetAcctType() => __pbn__AcctType = null;

        [global::ProtoBuf.ProtoMember(16, Name = @"STATUS")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Status
        {
            get => __pbn__Status ?? "";
            set => __pbn__Status = value;
        }
        public bool ShouldSerializeStatus() => __pbn__Status != null;
        public void ResetStatus() => __pbn__Status = null;

        [global::ProtoBuf.ProtoMember(17, Name = @"OFFICE_ADDR")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OfficeAddr
        {
            get => __pbn__OfficeAddr ?? "";
            set => __pbn__OfficeAddr = value;
        }
        public bool ShouldSerializeOfficeAddr() => __pbn__OfficeAddr != null;
        public void ResetOfficeAddr() => __pbn__OfficeAddr = null;

        [global::ProtoBuf.ProtoMember(18, Name = @"ADDR_CITY")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AddrCity
        {
            get => __pbn__AddrCity ?? "";
            set => __pbn__AddrCity = value;
        }
        public bool ShouldSerializeAddrCity() => __pbn__AddrCity != null;
        public void ResetAddrCity() => __pbn__AddrCity = null;

        [global::ProtoBuf.ProtoMember(19, Name = @"ADDR_STATE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AddrState
        {
            get => __pbn__AddrState ?? "";
            set => __pbn__AddrState = value;
        }
        public bool ShouldSerializeAddrState() => __pbn__AddrState != null;
        public void ResetAddrState() => __pbn__AddrState = null;

        [global::ProtoBuf.ProtoMember(20, Name = @"GENDER")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Gender
        {
            get => __pbn__Gender ?? "";
            set => __pbn__Gender = value;
        }
        public bool ShouldSerializeGender() => __pbn__Gender != null;
        public void ResetGender() => __pbn__Gender = null;

        [global::ProtoBuf.ProtoMember(21, Name = @"OCCUPATION")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Occupation
        {
            get => __pbn__Occupation ?? "";
            set => __pbn__Occupation = value;
        }
        public bool ShouldSerializeOccupation() => __pbn__Occupation != null;
        public void ResetOccupation() => __pbn__Occupation = null;

        [global::ProtoBuf.ProtoMember(22, Name = @"EXCH_ACCT_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchAcctId
        {
            get => __pbn__ExchAcctId ?? "";
            set => __pbn__ExchAcctId = value;
        }
        public bool ShouldSerializeExchAcctId() => __pbn__ExchAcctId != null;
        public void ResetExchAcctId() => __pbn__ExchAcctId = null;

        [global::ProtoBuf.ProtoMember(23, Name = @"FAMILY_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string FamilyId
        {
            get => __pbn__FamilyId ?? "";
            set => __pbn__FamilyId = value;
        }
        public bool ShouldSerializeFamilyId() => __pbn__FamilyId != null;
        public void ResetFamilyId() => __pbn__FamilyId = null;

        /// <summary>
        /// Packed encoding writes all numbers in one length-delimited block under tag 24 rather
        /// than one tag per value. The array has no initializer, so it is null on a new instance.
        /// Code that reads Length or iterates must check for null first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsPacked = true, Name = @"RES_CONTACT_NUM")]
        public ulong[] ResContactNums { get; set; }

        /// <summary>
        /// Same packed, nullable-array behaviour as ResContactNums, under tag 25. Assigning a new
        /// array replaces the previous contents entirely.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsPacked = true, Name = @"OFFICE_CONTACT_NUM")]
        public ulong[] OfficeContactNums { get; set; }

        /// <summary>
        /// Get-only and created with the object, so it is never null and cannot be replaced;
        /// callers Add or Clear instead. Strings cannot use packed encoding, so each entry is
        /// written under its own tag 27. Merging further data into an existing instance appends
        /// entries, following protobuf's rule for repeated fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, Name = @"PRODUCT")]
        public global::System.Collections.Generic.List<string> Products { get; } = new global::System.Collections.Generic.List<string>();

        /// <summary>
        /// Worked case: leaving IsEmail untouched reads false and writes nothing, while IsEmail =
        /// false reads false and writes tag 39 with false. Only ShouldSerializeIsEmail separates
        /// the two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(39, Name = @"IS_EMAIL")]
        public bool IsEmail
        {
            get => __pbn__IsEmail ?? default(bool);
            set => __pbn__IsEmail = value;
        }
        public bool ShouldSerializeIsEmail() => __pbn__IsEmail != null;
        public void ResetIsEmail() => __pbn__IsEmail = null;

        [global::ProtoBuf.ProtoMember(40, Name = @"IS_SMS")]
        public bool IsSms
        {
            get => __pbn__IsSms ?? default(bool);
            set => __pbn__IsSms = value;
        }
        public bool ShouldSerializeIsSms() => __pbn__IsSms != null;
        public void ResetIsSms() => __pbn__IsSms = null;

        /// <summary>
        /// Numeric preference stored as uint with the same presence tracking. An unset value reads
        /// 0, so 0 cannot be used to mean "no preference" distinctly from "not sent" without
        /// checking ShouldSerializeTradeNotifyPref.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41, Name = @"TRADE_NOTIFY_PREF")]
        public uint TradeNotifyPref
        {
            get => __pbn__TradeNotifyPref ?? default(uint);
            set => __pbn__TradeNotifyPref = value;
        }
        public bool ShouldSerializeTradeNotifyPref() => __pbn__TradeNotifyPref != null;
        public void ResetTradeNotifyPref() => __pbn__TradeNotifyPref = null;

        [global::ProtoBuf.ProtoMember(42, Name = @"CUST_FIRM")]
        [global::System.ComponentModel.DefaultValue("")]
        public string CustFirm
        {
            get => __pbn__CustFirm ?? "";
            set => __pbn__CustFirm = value;
        }
        public bool ShouldSerializeCustFirm() => __pbn__CustFirm != null;
        public void ResetCustFirm() => __pbn__CustFirm = null;

        [global::ProtoBuf.ProtoMember(43, Name = @"CONTEXT")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Context
        {
            get => __pbn__Context ?? "";
            set => __pbn__Context = value;
        }
        public bool ShouldSerializeContext() => __pbn__Context != null;
        public void ResetContext() => __pbn__Context = null;

        [global::ProtoBuf.ProtoMember(44, Name = @"TPIN")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Tpin
        {
            get => __pbn__Tpin ?? "";
            set => __pbn__Tpin = value;
        }
        public bool ShouldSerializeTpin() => __pbn__Tpin != null;
        public void ResetTpin() => __pbn__Tpin = null;

        /// <summary>
        /// The four flags at tags 46 to 49 are independent nullable bools. Setting one does not
        /// affect the others, and each is emitted only if it was set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(46, Name = @"IS_EQT_ASBA")]
        public bool IsEqtAsba
        {
            get => __pbn__IsEqtAsba ?? default(bool);
            set => __pbn__IsEqtAsba = value;
        }
        public bool ShouldSerializeIsEqtAsba() => __pbn__IsEqtAsba != null;
        public void ResetIsEqtAsba() => __pbn__IsEqtAsba = null;

        [global::ProtoBuf.ProtoMember(47, Name = @"IS_DER_ASBA")]
        public bool IsDerAsba
        {
            get => __pbn__IsDerAsba ?? default(bool);
            set => __pbn__IsDerAsba = value;
        }
        public bool ShouldSerializeIsDerAsba() => __pbn__IsDerAsba != null;
        public void ResetIsDerAsba() => __pbn__IsDerAsba = null;

        [global::ProtoBuf.ProtoMember(48, Name = @"IS_FX_ASBA")]
        public bool IsFxAsba
        {
            get => __pbn__IsFxAsba ?? default(bool);
            set => __pbn__IsFxAsba = value;
        }
        public bool ShouldSerializeIsFxAsba() => __pbn__IsFxAsba != null;
        public void ResetIsFxAsba() => __pbn__IsFxAsba = null;

        [global::ProtoBuf.ProtoMember(49, Name = @"IS_COM_ASBA")]
        public bool IsComAsba
        {
            get => __pbn__IsComAsba ?? default(bool);
            set => __pbn__IsComAsba = value;
        }
        public bool ShouldSerializeIsComAsba() => __pbn__IsComAsba != null;
        public void ResetIsComAsba() => __pbn__IsComAsba = null;

        [global::ProtoBuf.ProtoMember(50, Name = @"DISABLE_EPI")]
        public bool DisableEpi
        {
            get => __pbn__DisableEpi ?? default(bool);
            set => __pbn__DisableEpi = value;
        }
        public bool ShouldSerializeDisableEpi() => __pbn__DisableEpi != null;
        public void ResetDisableEpi() => __pbn__DisableEpi = null;

        [global::ProtoBuf.ProtoMember(51, Name = @"IS_MESSENGER")]
        public bool IsMessenger
        {
            get => __pbn__IsMessenger ?? default(bool);
            set => __pbn__IsMessenger = value;
        }
        public bool ShouldSerializeIsMessenger() => __pbn__IsMessenger != null;
        public void ResetIsMessenger() => __pbn__IsMessenger = null;

        /// <summary>
        /// Tag 52 is the highest number used in this class. A new member needs a number not already
        /// taken here, including the unused gaps listed on the class, if older data under those
        /// numbers must not be misread.
        /// </summary>
        [global::ProtoBuf.ProtoMember(52, Name = @"IS_SOR")]
        public bool IsSor
        {
            get => __pbn__IsSor ?? default(bool);
            set => __pbn__IsSor = value;
        }
        public bool ShouldSerializeIsSor() => __pbn__IsSor != null;
        public void ResetIsSor() => __pbn__IsSor = null;

        /// <summary>
        /// Each element is written as a nested message under tag 37, so the list can carry several
        /// entries and their order is preserved on the wire. Like the other lists, it is never null
        /// and merging appends.
        /// </summary>
        [global::ProtoBuf.ProtoMember(37, Name = @"_act_exch_details")]
        public global::System.Collections.Generic.List<ActExchDetails> ActExchDetails { get; } = new global::System.Collections.Generic.List<ActExchDetails>();

        [global::ProtoBuf.ProtoMember(38, Name = @"_act_bank_details")]
        public global::System.Collections.Generic.List<ActBankDetails> ActBankDetails { get; } = new global::System.Collections.Generic.List<ActBankDetails>();

        /// <summary>
        /// Repeated strings under tag 33, declared out of numeric order. Its position in the class
        /// has no effect on the tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, Name = @"DP_ACCT_NUM")]
        public global::System.Collections.Generic.List<string> DpAcctNums { get; } = new global::System.Collections.Generic.List<string>();

        [global::ProtoBuf.ProtoMember(36, Name = @"USER_ID")]
        public global::System.Collections.Generic.List<string> UserIds { get; } = new global::System.Collections.Generic.List<string>();

        /// <summary>
        /// Nested-message list under tag 45, which falls numerically between Tpin (44) and
        /// IsEqtAsba (46) although it is declared last.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45, Name = @"_mandate_params")]
        public global::System.Collections.Generic.List<MandateParams> MandateParams { get; } = new global::System.Collections.Generic.List<MandateParams>();

    }

    /// <summary>
    /// Login request message using every tag from 1 to 11. It has the same presence pattern and
    /// extension store as ClientDetails. Only UserId lacks nullable tracking.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"login_auth")]
    public class LoginAuth : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields received under tags this class does not declare. It is created lazily
        /// through GetExtensionObject, exactly as in ClientDetails.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;

        private string __pbn__LoginPassword;
        private string __pbn__UserIpAddr;
        private string __pbn__UserMacAddr;
        private string __pbn__AccessType;
        private string __pbn__LoginProcId;
        private string __pbn__DevicePin;
        private string __pbn__DobPan;
        private string __pbn__NorenAppVersion;
        private string __pbn__UiDevCode;

        /// <summary>
        /// Same lazy extension lookup as ClientDetails: the ref lets the helper write a newly
        /// created extension object back into this instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Required tag with no backing field or ShouldSerialize/Reset pair. A new instance holds
        /// null here, not "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"USER_ID")]
        public string UserId { get; set; }

        /// <summary>
        /// Follows the string presence rule: assigning null or calling ResetLoginPassword leaves
        /// tag 2 unwritten, and the getter then returns "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"LOGIN_PASSWORD")]
        [global::System.ComponentModel.DefaultValue("")]
        public string LoginPassword
        {
            get => __pbn__LoginPassword ?? "";
            set => __pbn__LoginPassword = value;
        }
        public bool ShouldSerializeLoginPassword() => __pbn__LoginPassword != null;
        public void ResetLoginPassword() => __pbn__LoginPassword = null;

        [global::ProtoBuf.ProtoMember(3, Name = @"USER_IP_ADDR")]
        [global::System.ComponentModel.DefaultValue("")]
        public string UserIpAddr
        {
            get => __pbn__UserIpAddr ?? "";
            set => __pbn__UserIpAddr = value;
        }
        public bool ShouldSerializeUserIpAddr() => __pbn__UserIpAddr != null;
        public void ResetUserIpAddr() => __pbn__UserIpAddr = null;

        [global::ProtoBuf.ProtoMember(4, Name = @"USER_MAC_ADDR")]
        [global::System.ComponentModel.DefaultValue("")]
        public string UserMacAddr
        {
            get => __pbn__UserMacAddr ?? "";
            set => __pbn__UserMacAddr = value;
        }
        public bool ShouldSerializeUserMacAddr() => __pbn__UserMacAddr != null;
        public void ResetUserMacAddr() => __pbn__UserMacAddr = null;

        [global::ProtoBuf.ProtoMember(5, Name = @"ACCESS_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AccessType
        {
            get => __pbn__AccessType ?? "";
            set => __pbn__AccessType = value;
        }
        public bool ShouldSerializeAccessType() => __pbn__AccessType != null;
        public void ResetAccessType() => __pbn__AccessType = null;

        [global::ProtoBuf.ProtoMember(6, Name = @"LOGIN_PROC_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string LoginProcId
        {
            get => __pbn__LoginProcId ?? "";
            set => __pbn__LoginProcId = value;
        }
        public bool ShouldSerializeLoginProcId() => __pbn__LoginProcId != null;
        public void ResetLoginProcId() => __pbn__LoginProcId = null;

        /// <summary>
        /// DevicePin and DobPan behave like the other strings. "" counts as set and is emitted,
        /// while null is treated as absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"DEVICE_PIN")]
        [global::System.ComponentModel.DefaultValue("")]
        public string DevicePin
        {
            get => __pbn__DevicePin ?? "";
            set => __pbn__DevicePin = value;
        }
        public bool ShouldSerializeDevicePin() => __pbn__DevicePin != null;
        public void ResetDevicePin() => __pbn__DevicePin = null;

        [global::ProtoBuf.ProtoMember(8, Name = @"DOB_PAN")]
        [global::System.ComponentModel.DefaultValue("")]
        public string DobPan
        {
            get => __pbn__DobPan ?? "";
            set => __pbn__DobPan = value;
        }
        public bool ShouldSerializeDobPan() => __pbn__DobPan != null;
        public void ResetDobPan() => __pbn__DobPan = null;

        [global::ProtoBuf.ProtoMember(9, Name = @"NOREN_APP_VERSION")]
        [global::System.ComponentModel.DefaultValue("")]
        public string NorenAppVersion
        {
            get => __pbn__NorenAppVersion ?? "";
            set => __pbn__NorenAppVersion = value;
        }
        public bool ShouldSerializeNorenAppVersion() => __pbn__NorenAppVersion != null;
        public void ResetNorenAppVersion() => __pbn__NorenAppVersion = null;

        /// <summary>
        /// Tag 11 is declared before tag 10, which is the AddlSrcInfoes list below. The numbers,
        /// not the source order, decide which field a value belongs to.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"UI_DEV_CODE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string UiDevCode
        {
            get => __pbn__UiDevCode ?? "";
            set => __pbn__UiDevCode = value;
        }
        public bool ShouldSerializeUiDevCode() => __pbn__UiDevCode != null;
        public void ResetUiDevCode() => __pbn__UiDevCode = null;

        /// <summary>
        /// Repeated strings under tag 10, each entry written with its own tag. The list is never
        /// null, cannot be replaced, and merging appends to it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"ADDL_SRC_INFO")]
        public global::System.Collections.Generic.List<string> AddlSrcInfoes { get; } = new global::System.Collections.Generic.List<string>();

    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
