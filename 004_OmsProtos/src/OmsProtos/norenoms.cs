/*
 * Defines the protobuf-net message contracts for the OMS namespace: an OAuth2-style response, an
 * app-list entry with its per-exchange-segment algo pairs, an account mapping record, and a VWAP
 * instrument key. Each optional scalar is kept in a nullable or reference backing field. Its
 * getter returns "" or zero when the field is unset, ShouldSerializeX tells protobuf-net whether
 * to write it, and ResetX returns it to unset. Required members are plain auto-properties marked
 * IsRequired. Repeated members are get-only lists that deserialization fills in place. Every class
 * also keeps unknown fields in extension data, so data read from a newer schema can be written
 * back out.
 */
namespace OmsProtos
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::ProtoBuf;

    /// <summary>
    /// Maps to the wire message named oauth2_response. Tags 1 to 22 identify each field on the
    /// wire, so renumbering or reusing a tag breaks compatibility with data already encoded, while
    /// renaming a C# property does not.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"oauth2_response")]
    public class Oauth2Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields that had no matching ProtoMember when a payload was read, so a
        /// read-then-write round trip keeps them. It stays null until protobuf-net asks for it with
        /// createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Explicit interface implementation that protobuf-net calls to reach the extension store.
        /// It passes the field by ref so Extensible.GetExtensionObject can create and assign the
        /// store lazily on first use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Optional string pattern repeated below: DefaultValue("") tells the serializer what the
        /// empty value is, and presence is tracked by whether the backing field is null. For
        /// example, AppKey = "" sets the backing field to "", so ShouldSerializeAppKey is true and
        /// tag 1 is written as an empty string. ResetAppKey leaves the field null and tag 1 is
        /// skipped. Both cases read back as "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"APP_KEY")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AppKey
        {
            // Coalesces null to "" so callers never see null. Because of this, reading the
            // property cannot tell an unset field from an explicit empty string; use
            // ShouldSerializeAppKey for that.
            get => __pbn__AppKey ?? "";
            // Assigning null has the same effect as ResetAppKey: the field becomes unset and is
            // omitted on write.
            set => __pbn__AppKey = value;
        }
        /// <summary>
        /// protobuf-net looks up a ShouldSerialize&lt;Property&gt; method by name before writing
        /// the member. Renaming the property without renaming this method breaks that link.
        /// </summary>
        public bool ShouldSerializeAppKey() => __pbn__AppKey != null;
        public void ResetAppKey() => __pbn__AppKey = null;
        private string __pbn__AppKey;

        [global::ProtoBuf.ProtoMember(2, Name = @"USER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string UserId
        {
            get => __pbn__UserId ?? "";
            set => __pbn__UserId = value;
        }
        public bool ShouldSerializeUserId() => __pbn__UserId != null;
        public void ResetUserId() => __pbn__UserId = null;
        private string __pbn__UserId;

        [global::ProtoBuf.ProtoMember(3, Name = @"USER_SESS_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string UserSessId
        {
            get => __pbn__UserSessId ?? "";
            set => __pbn__UserSessId = value;
        }
        public bool ShouldSerializeUserSessId() => __pbn__UserSessId != null;
        public void ResetUserSessId() => __pbn__UserSessId = null;
        private string __pbn__UserSessId;

        [global::ProtoBuf.ProtoMember(4, Name = @"ACCESS_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AccessType
        {
            get => __pbn__AccessType ?? "";
            set => __pbn__AccessType = value;
        }
        public bool ShouldSerializeAccessType() => __pbn__AccessType != null;
        public void ResetAccessType() => __pbn__AccessType = null;
        private string __pbn__AccessType;

        /// <summary>
        /// Optional unsigned integer pattern: the ulong? backing field records presence, and the
        /// getter maps null to 0. Setting EvleriaTimeStamp = 0 still makes
        /// ShouldSerializeEvleriaTimeStamp true and writes tag 5 with value 0. A field that was
        /// never set writes nothing, yet both read back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"EVLERIA_TIME_STAMP")]
        public ulong EvleriaTimeStamp
        {
            // GetValueOrDefault returns 0 for an unset field and does not throw, unlike reading
            // .Value.
            get => __pbn__EvleriaTimeStamp.GetValueOrDefault();
            set => __pbn__EvleriaTimeStamp = value;
        }
        public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
        public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;
        private ulong? __pbn__EvleriaTimeStamp;

        /// <summary>
        /// Uses the same nullable ulong presence scheme as tag 5, with the same effect that 0 is
        /// written only when assigned explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"EVLERIA_NSECS")]
        public ulong EvleriaNsecs
        {
            get => __pbn__EvleriaNsecs.GetValueOrDefault();
            set => __pbn__EvleriaNsecs = value;
        }
        public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
        public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;
        private ulong? __pbn__EvleriaNsecs;

        /// <summary>
        /// Nested message held as a plain reference. Null means absent, so it needs no
        /// ShouldSerialize or Reset pair, and reading it without a null check can fail when the
        /// sender omitted tag 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"_userdetails")]
        public UserDetails Userdetails { get; set; }

        [global::ProtoBuf.ProtoMember(8, Name = @"REDIRECT_URL")]
        [global::System.ComponentModel.DefaultValue("")]
        public string RedirectUrl
        {
            get => __pbn__RedirectUrl ?? "";
            set => __pbn__RedirectUrl = value;
        }
        public bool ShouldSerializeRedirectUrl() => __pbn__RedirectUrl != null;
        public void ResetRedirectUrl() => __pbn__RedirectUrl = null;
        private string __pbn__RedirectUrl;

        /// <summary>
        /// Optional string like the others. An unset value and "" both read as "", so code that
        /// must know whether the sender supplied it should check ShouldSerializeAuthCode.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"AUTH_CODE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AuthCode
        {
            get => __pbn__AuthCode ?? "";
            set => __pbn__AuthCode = value;
        }
        public bool ShouldSerializeAuthCode() => __pbn__AuthCode != null;
        public void ResetAuthCode() => __pbn__AuthCode = null;
        private string __pbn__AuthCode;

        [global::ProtoBuf.ProtoMember(10, Name = @"ACCESS_TOKEN")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AccessToken
        {
            get => __pbn__AccessToken ?? "";
            set => __pbn__AccessToken = value;
        }
        public bool ShouldSerializeAccessToken() => __pbn__AccessToken != null;
        public void ResetAccessToken() => __pbn__AccessToken = null;
        private string __pbn__AccessToken;

        [global::ProtoBuf.ProtoMember(11, Name = @"SECRET_KEY")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SecretKey
        {
            get => __pbn__SecretKey ?? "";
            set => __pbn__SecretKey = value;
        }
        public bool ShouldSerializeSecretKey() => __pbn__SecretKey != null;
        /// <summary>
        /// ResetSecretKey clears the backing field to null, so the field is left out of the next
        /// serialization. Assigning "" instead would still write tag 11.
        /// </summary>
        public void ResetSecretKey() => __pbn__SecretKey = null;
        private string __pbn__SecretKey;

        [global::ProtoBuf.ProtoMember(12, Name = @"REFRESH_TOKEN")]
        [global::System.ComponentModel.DefaultValue("")]
        public string RefreshToken
        {
            get => __pbn__RefreshToken ?? "";
            set => __pbn__RefreshToken = value;
        }
        public bool ShouldSerializeRefreshToken() => __pbn__RefreshToken != null;
        public void ResetRefreshToken() => __pbn__RefreshToken = null;
        private string __pbn__RefreshToken;

        /// <summary>
        /// Optional ulong. An absent value reads as 0, so callers cannot tell "no expiry given"
        /// from an explicit 0 without ShouldSerializeExpiresIn.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"EXPIRES_IN")]
        public ulong ExpiresIn
        {
            get => __pbn__ExpiresIn.GetValueOrDefault();
            set => __pbn__ExpiresIn = value;
        }
        public bool ShouldSerializeExpiresIn() => __pbn__ExpiresIn != null;
        public void ResetExpiresIn() => __pbn__ExpiresIn = null;
        private ulong? __pbn__ExpiresIn;

        [global::ProtoBuf.ProtoMember(14, Name = @"CLIENT_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ClientType
        {
            get => __pbn__ClientType ?? "";
            set => __pbn__ClientType = value;
        }
        public bool ShouldSerializeClientType() => __pbn__ClientType != null;
        public void ResetClientType() => __pbn__ClientType = null;
        private string __pbn__ClientType;

        /// <summary>
        /// Optional uint with a nullable backing field. The getter returns 0 when unset, and 0 is
        /// written only if it was assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name = @"SCOPE")]
        public uint Scope
        {
            get => __pbn__Scope.GetValueOrDefault();
            set => __pbn__Scope = value;
        }
        public bool ShouldSerializeScope() => __pbn__Scope != null;
        public void ResetScope() => __pbn__Scope = null;
        private uint? __pbn__Scope;

        /// <summary>
        /// Required field with no backing field or default, so unlike the optional strings its
        /// getter returns null until it is set or deserialized. IsRequired makes the serializer
        /// write it without the default-value skipping used for optional members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"STATUS")]
        public string Status { get; set; }

        [global::ProtoBuf.ProtoMember(17, Name = @"STATE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string State
        {
            get => __pbn__State ?? "";
            set => __pbn__State = value;
        }
        public bool ShouldSerializeState() => __pbn__State != null;
        public void ResetState() => __pbn__State = null;
        private string __pbn__State;

        [global::ProtoBuf.ProtoMember(18, Name = @"DISPLAY_NAME")]
        [global::System.ComponentModel.DefaultValue("")]
        public string DisplayName
        {
            get => __pbn__DisplayName ?? "";
            set => __pbn__DisplayName = value;
        }
        public bool ShouldSerializeDisplayName() => __pbn__DisplayName != null;
        public void ResetDisplayName() => __pbn__DisplayName = null;
        private string __pbn__DisplayName;

        [global::ProtoBuf.ProtoMember(19, Name = @"IP_ADDR")]
        [global::System.ComponentModel.DefaultValue("")]
        public string IpAddr
        {
            get => __pbn__IpAddr ?? "";
            set => __pbn__IpAddr = value;
        }
        public bool ShouldSerializeIpAddr() => __pbn__IpAddr != null;
        public void ResetIpAddr() => __pbn__IpAddr = null;
        private string __pbn__IpAddr;

        /// <summary>
        /// Repeated string field. The list is created once with the object and has no setter, so it
        /// is never null and deserialization appends to it. Callers change it with Add or Clear. An
        /// empty list puts nothing on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, Name = @"ALGO_ID")]
        public List<string> AlgoIds { get; } = new List<string>();

        /// <summary>
        /// Repeated nested message, one ApplistAlgoparams per element, appended during
        /// deserialization the same way as AlgoIds. Order in the list is the order on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, Name = @"_ApplistAlgo_params")]
        public List<ApplistAlgoparams> ApplistAlgoparams { get; } = new List<ApplistAlgoparams>();

        /// <summary>
        /// Optional bool with a nullable backing field. Setting Multiuser = false still writes tag
        /// 22 because the backing field becomes non-null, while an untouched field is omitted; both
        /// read as false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, Name = @"MULTIUSER")]
        public bool Multiuser
        {
            get => __pbn__Multiuser.GetValueOrDefault();
            set => __pbn__Multiuser = value;
        }
        public bool ShouldSerializeMultiuser() => __pbn__Multiuser != null;
        public void ResetMultiuser() => __pbn__Multiuser = null;
        /// <summary>
        /// A null value here means unset. This is the only state in which tag 22 is left out.
        /// </summary>
        private bool? __pbn__Multiuser;
    }

    /// <summary>
    /// Pairs an exchange segment with an algo id. Both members are required plain properties, so
    /// each reads as null until it is assigned. The type is the element of the repeated tag 21 in
    /// Oauth2Response and tag 12 in ApplistParams.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ApplistAlgo_params")]
    public class ApplistAlgoparams : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Required and unbacked: no default substitution, so an unassigned value stays null rather
        /// than "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"EXCH_SEG")]
        public string ExchSeg { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ALGO_ID")]
        public string AlgoId { get; set; }
    }

    /// <summary>
    /// ProtoContract has no Name, so protobuf-net uses the class name as the message name. Tags 1,
    /// 6 and 8 are required; every other member follows the optional presence pattern and reads as
    /// "" or false when unset.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class NorxAccntMapData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// First of the three required members. Like OmsAcctid and OmsUser1, it is an auto-property
        /// that can be null until assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ACCNTKEY")]
        public string Accntkey { get; set; }

        /// <summary>
        /// Optional string: the ?? "" getter and the ShouldSerialize check let an explicit empty
        /// value and an absent one be told apart only through ShouldSerializeAccusrSenderIdT49.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"ACCUSR_SENDER_ID_T49")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AccusrSenderIdT49
        {
            get => __pbn__AccusrSenderIdT49 ?? "";
            set => __pbn__AccusrSenderIdT49 = value;
        }
        public bool ShouldSerializeAccusrSenderIdT49() => __pbn__AccusrSenderIdT49 != null;
        public void ResetAccusrSenderIdT49() => __pbn__AccusrSenderIdT49 = null;
        private string __pbn__AccusrSenderIdT49;

        [global::ProtoBuf.ProtoMember(3, Name = @"ACCUSR_ACCOUNTID_T1")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AccusrAccountidT1
        {
            get => __pbn__AccusrAccountidT1 ?? "";
            set => __pbn__AccusrAccountidT1 = value;
        }
        public bool ShouldSerializeAccusrAccountidT1() => __pbn__AccusrAccountidT1 != null;
        public void ResetAccusrAccountidT1() => __pbn__AccusrAccountidT1 = null;
        private string __pbn__AccusrAccountidT1;

        [global::ProtoBuf.ProtoMember(4, Name = @"ACCUSR_BHLFCOMPID_T115")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AccusrBhlfcompidT115
        {
            get => __pbn__AccusrBhlfcompidT115 ?? "";
            set => __pbn__AccusrBhlfcompidT115 = value;
        }
        public bool ShouldSerializeAccusrBhlfcompidT115() => __pbn__AccusrBhlfcompidT115 != null;
        public void ResetAccusrBhlfcompidT115() => __pbn__AccusrBhlfcompidT115 = null;
        private string __pbn__AccusrBhlfcompidT115;

        [global::ProtoBuf.ProtoMember(5, Name = @"HANDLE_INSTRUCTION_T21")]
        [global::System.ComponentModel.DefaultValue("")]
        public string HandleInstructionT21
        {
            get => __pbn__HandleInstructionT21 ?? "";
            set => __pbn__HandleInstructionT21 = value;
        }
        public bool ShouldSerializeHandleInstructionT21() => __pbn__HandleInstructionT21 != null;
        public void ResetHandleInstructionT21() => __pbn__HandleInstructionT21 = null;
        private string __pbn__HandleInstructionT21;

        /// <summary>
        /// Required account id at tag 6. It sits between optional tags, but wire order follows tag
        /// numbers, not whether a field is required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"OMS_ACCTID")]
        public string OmsAcctid { get; set; }

        [global::ProtoBuf.ProtoMember(7, Name = @"OMS_INITUSRID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OmsInitusrid
        {
            get => __pbn__OmsInitusrid ?? "";
            set => __pbn__OmsInitusrid = value;
        }
        public bool ShouldSerializeOmsInitusrid() => __pbn__OmsInitusrid != null;
        public void ResetOmsInitusrid() => __pbn__OmsInitusrid = null;
        private string __pbn__OmsInitusrid;

        /// <summary>
        /// Required at tag 8, while OmsUser2 to OmsUser5 at tags 9 to 12 are optional and default
        /// to "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"OMS_USER1")]
        public string OmsUser1 { get; set; }

        [global::ProtoBuf.ProtoMember(9, Name = @"OMS_USER2")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OmsUser2
        {
            get => __pbn__OmsUser2 ?? "";
            set => __pbn__OmsUser2 = value;
        }
        public bool ShouldSerializeOmsUser2() => __pbn__OmsUser2 != null;
        public void ResetOmsUser2() => __pbn__OmsUser2 = null;
        private string __pbn__OmsUser2;

        [global::ProtoBuf.ProtoMember(10, Name = @"OMS_USER3")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OmsUser3
        {
            get => __pbn__OmsUser3 ?? "";
            set => __pbn__OmsUser3 = value;
        }
        public bool ShouldSerializeOmsUser3() => __pbn__OmsUser3 != null;
        public void ResetOmsUser3() => __pbn__OmsUser3 = null;
        private string __pbn__OmsUser3;

        [global::ProtoBuf.ProtoMember(11, Name = @"OMS_USER4")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OmsUser4
        {
            get => __pbn__OmsUser4 ?? "";
            set => __pbn__OmsUser4 = value;
        }
        public bool ShouldSerializeOmsUser4() => __pbn__OmsUser4 != null;
        public void ResetOmsUser4() => __pbn__OmsUser4 = null;
        private string __pbn__OmsUser4;

        [global::ProtoBuf.ProtoMember(12, Name = @"OMS_USER5")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OmsUser5
        {
            get => __pbn__OmsUser5 ?? "";
            set => __pbn__OmsUser5 = value;
        }
        public bool ShouldSerializeOmsUser5() => __pbn__OmsUser5 != null;
        public void ResetOmsUser5() => __pbn__OmsUser5 = null;
        private string __pbn__OmsUser5;

        [global::ProtoBuf.ProtoMember(13, Name = @"ACCUSR_EXCH_OPT")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AccusrExchOpt
        {
            get => __pbn__AccusrExchOpt ?? "";
            set => __pbn__AccusrExchOpt = value;
        }
        public bool ShouldSerializeAccusrExchOpt() => __pbn__AccusrExchOpt != null;
        public void ResetAccusrExchOpt() => __pbn__AccusrExchOpt = null;
        private string __pbn__AccusrExchOpt;

        /// <summary>
        /// Optional flag with a bool? backing field. Reading it returns false both when it was
        /// never set and when it was set to false; ShouldSerializeAccusr1tAutoaccept returns true
        /// only in the second case.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = @"ACCUSR_1T_AUTOACCEPT")]
        public bool Accusr1tAutoaccept
        {
            get => __pbn__Accusr1tAutoaccept.GetValueOrDefault();
            set => __pbn__Accusr1tAutoaccept = value;
        }
        public bool ShouldSerializeAccusr1tAutoaccept() => __pbn__Accusr1tAutoaccept != null;
        public void ResetAccusr1tAutoaccept() => __pbn__Accusr1tAutoaccept = null;
        private bool? __pbn__Accusr1tAutoaccept;

        /// <summary>
        /// Same bool? presence pattern as tag 14. An explicit false is written, an unset value is
        /// not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name = @"ACCUSR_REJ_MKT_ORD")]
        public bool AccusrRejMktOrd
        {
            get => __pbn__AccusrRejMktOrd.GetValueOrDefault();
            set => __pbn__AccusrRejMktOrd = value;
        }
        public bool ShouldSerializeAccusrRejMktOrd() => __pbn__AccusrRejMktOrd != null;
        public void ResetAccusrRejMktOrd() => __pbn__AccusrRejMktOrd = null;
        private bool? __pbn__AccusrRejMktOrd;

        /// <summary>
        /// Optional flag at tag 16, handled the same way as tag 15 but stored and reset
        /// independently.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name = @"ACCUSR_REJ_MKT_ORD_ALGO")]
        public bool AccusrRejMktOrdAlgo
        {
            get => __pbn__AccusrRejMktOrdAlgo.GetValueOrDefault();
            set => __pbn__AccusrRejMktOrdAlgo = value;
        }
        public bool ShouldSerializeAccusrRejMktOrdAlgo() => __pbn__AccusrRejMktOrdAlgo != null;
        public void ResetAccusrRejMktOrdAlgo() => __pbn__AccusrRejMktOrdAlgo = null;
        private bool? __pbn__AccusrRejMktOrdAlgo;

        /// <summary>
        /// Three per-exchange string fields, tags 17 to 19, each with its own backing field and
        /// presence check, so setting one never marks the others present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, Name = @"ACCUSR_LAST_MKT_NSE_T30")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AccusrLastMktNseT30
        {
            get => __pbn__AccusrLastMktNseT30 ?? "";
            set => __pbn__AccusrLastMktNseT30 = value;
        }
        public bool ShouldSerializeAccusrLastMktNseT30() => __pbn__AccusrLastMktNseT30 != null;
        public void ResetAccusrLastMktNseT30() => __pbn__AccusrLastMktNseT30 = null;
        private string __pbn__AccusrLastMktNseT30;

        [global::ProtoBuf.ProtoMember(18, Name = @"ACCUSR_LAST_MKT_BSE_T30")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AccusrLastMktBseT30
        {
            get => __pbn__AccusrLastMktBseT30 ?? "";
            set => __pbn__AccusrLastMktBseT30 = value;
        }
        public bool ShouldSerializeAccusrLastMktBseT30() => __pbn__AccusrLastMktBseT30 != null;
        public void ResetAccusrLastMktBseT30() => __pbn__AccusrLastMktBseT30 = null;
        private string __pbn__AccusrLastMktBseT30;

        [global::ProtoBuf.ProtoMember(19, Name = @"ACCUSR_LAST_MKT_MCX_T30")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AccusrLastMktMcxT30
        {
            get => __pbn__AccusrLastMktMcxT30 ?? "";
            set => __pbn__AccusrLastMktMcxT30 = value;
        }
        public bool ShouldSerializeAccusrLastMktMcxT30() => __pbn__AccusrLastMktMcxT30 != null;
        public void ResetAccusrLastMktMcxT30() => __pbn__AccusrLastMktMcxT30 = null;
        private string __pbn__AccusrLastMktMcxT30;

        /// <summary>
        /// Tags 20 to 22 repeat the per-exchange layout of tags 17 to 19, each an independent
        /// optional string defaulting to "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, Name = @"ACCUSR_RND_TRNC_DEC_NSE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AccusrRndTrncDecNse
        {
            get => __pbn__AccusrRndTrncDecNse ?? "";
            set => __pbn__AccusrRndTrncDecNse = value;
        }
        public bool ShouldSerializeAccusrRndTrncDecNse() => __pbn__AccusrRndTrncDecNse != null;
        public void ResetAccusrRndTrncDecNse() => __pbn__AccusrRndTrncDecNse = null;
        private string __pbn__AccusrRndTrncDecNse;

        [global::ProtoBuf.ProtoMember(21, Name = @"ACCUSR_RND_TRNC_DEC_BSE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AccusrRndTrncDecBse
        {
            get => __pbn__AccusrRndTrncDecBse ?? "";
            set => __pbn__AccusrRndTrncDecBse = value;
        }
        public bool ShouldSerializeAccusrRndTrncDecBse() => __pbn__AccusrRndTrncDecBse != null;
        public void ResetAccusrRndTrncDecBse() => __pbn__AccusrRndTrncDecBse = null;
        private string __pbn__AccusrRndTrncDecBse;

        [global::ProtoBuf.ProtoMember(22, Name = @"ACCUSR_RND_TRNC_DEC_MCX")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AccusrRndTrncDecMcx
        {
            get => __pbn__AccusrRndTrncDecMcx ?? "";
            set => __pbn__AccusrRndTrncDecMcx = value;
        }
        public bool ShouldSerializeAccusrRndTrncDecMcx() => __pbn__AccusrRndTrncDecMcx != null;
        public void ResetAccusrRndTrncDecMcx() => __pbn__AccusrRndTrncDecMcx = null;
        private string __pbn__AccusrRndTrncDecMcx;
    }

    /// <summary>
    /// Maps to the wire message applist_params. Several names match Oauth2Response, but the tags
    /// differ (SECRET_KEY is tag 2 here and tag 11 there), so the two encodings are not
    /// interchangeable. Copying between them has to go property by property.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"applist_params")]
    public class ApplistParams : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Optional string with the same null-backed presence rule as in Oauth2Response: "" is
        /// written when assigned, and nothing is written when left null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"APP_KEY")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AppKey
        {
            get => __pbn__AppKey ?? "";
            set => __pbn__AppKey = value;
        }
        public bool ShouldSerializeAppKey() => __pbn__AppKey != null;
        public void ResetAppKey() => __pbn__AppKey = null;
        private string __pbn__AppKey;

        [global::ProtoBuf.ProtoMember(2, Name = @"SECRET_KEY")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SecretKey
        {
            get => __pbn__SecretKey ?? "";
            set => __pbn__SecretKey = value;
        }
        public bool ShouldSerializeSecretKey() => __pbn__SecretKey != null;
        public void ResetSecretKey() => __pbn__SecretKey = null;
        private string __pbn__SecretKey;

        [global::ProtoBuf.ProtoMember(3, Name = @"REDIRECT_URL")]
        [global::System.ComponentModel.DefaultValue("")]
        public string RedirectUrl
        {
            get => __pbn__RedirectUrl ?? "";
            set => __pbn__RedirectUrl = value;
        }
        public bool ShouldSerializeRedirectUrl() => __pbn__RedirectUrl != null;
        public void ResetRedirectUrl() => __pbn__RedirectUrl = null;
        private string __pbn__RedirectUrl;

        [global::ProtoBuf.ProtoMember(4, Name = @"CLIENT_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ClientType
        {
            get => __pbn__ClientType ?? "";
            set => __pbn__ClientType = value;
        }
        public bool ShouldSerializeClientType() => __pbn__ClientType != null;
        public void ResetClientType() => __pbn__ClientType = null;
        private string __pbn__ClientType;

        /// <summary>
        /// Optional uint. The getter returns 0 when unset, and ShouldSerializeScope distinguishes
        /// that from an explicit 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"SCOPE")]
        public uint Scope
        {
            get => __pbn__Scope.GetValueOrDefault();
            set => __pbn__Scope = value;
        }
        public bool ShouldSerializeScope() => __pbn__Scope != null;
        public void ResetScope() => __pbn__Scope = null;
        private uint? __pbn__Scope;

        [global::ProtoBuf.ProtoMember(6, Name = @"DISPLAY_NAME")]
        [global::System.ComponentModel.DefaultValue("")]
        public string DisplayName
        {
            get => __pbn__DisplayName ?? "";
            set => __pbn__DisplayName = value;
        }
        public bool ShouldSerializeDisplayName() => __pbn__DisplayName != null;
        public void ResetDisplayName() => __pbn__DisplayName = null;
        private string __pbn__DisplayName;

        /// <summary>
        /// Repeated here, whereas IP_ADDR in Oauth2Response is a single optional string. The list
        /// is get-only, never null, and filled by appending.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"IP_ADDR")]
        public List<string> IpAddrs { get; } = new List<string>();

        /// <summary>
        /// Repeated algo ids, appended on read like the other get-only lists. An empty list writes
        /// no tag 8 entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"ALGO_ID")]
        public List<string> AlgoIds { get; } = new List<string>();

        /// <summary>
        /// Repeated user ids: one app-list entry can carry several, while Oauth2Response has a
        /// single USER_ID string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"USER_ID")]
        public List<string> UserIds { get; } = new List<string>();

        /// <summary>
        /// Optional here with a "" default, unlike the required Status at tag 16 in Oauth2Response.
        /// An unset status reads as "" and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"STATUS")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Status
        {
            get => __pbn__Status ?? "";
            set => __pbn__Status = value;
        }
        public bool ShouldSerializeStatus() => __pbn__Status != null;
        public void ResetStatus() => __pbn__Status = null;
        private string __pbn__Status;

        /// <summary>
        /// Optional ulong. The getter yields 0 when absent, and ShouldSerializeLastUpdTime reports
        /// whether a value, even 0, was assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"LAST_UPD_TIME")]
        public ulong LastUpdTime
        {
            get => __pbn__LastUpdTime.GetValueOrDefault();
            set => __pbn__LastUpdTime = value;
        }
        public bool ShouldSerializeLastUpdTime() => __pbn__LastUpdTime != null;
        public void ResetLastUpdTime() => __pbn__LastUpdTime = null;
        private ulong? __pbn__LastUpdTime;

        /// <summary>
        /// Repeated segment and algo pairs at tag 12, using the same element type as Oauth2Response
        /// tag 21.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"_ApplistAlgo_params")]
        public List<ApplistAlgoparams> ApplistAlgoparams { get; } = new List<ApplistAlgoparams>();
    }

    /// <summary>
    /// Identifies an instrument by exchange segment and token, both required strings that read as
    /// null until set. With no Name in ProtoContract, the class name is used as the message name.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class VWAPInstruments : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"EXCH_SEG")]
        public string ExchSeg { get; set; }

        /// <summary>
        /// Required and unbacked, like ExchSeg: it has no "" fallback and no presence method, so
        /// callers must assign it before serializing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"TOKEN")]
        public string Token { get; set; }
    }
}
