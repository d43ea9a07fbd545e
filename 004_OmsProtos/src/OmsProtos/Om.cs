/*
 * Protobuf-net message contracts, each class mapping one protobuf message to C# properties by
 * field number, with nothing here beyond data shape and presence tracking. Optional scalar and
 * string fields sit in nullable backing fields, so a field is either unset (null) or present,
 * while the public getters hide that by returning a default. Matching ShouldSerializeX and ResetX
 * methods let the serializer skip unset fields and let callers clear them. Required fields are
 * plain auto-properties with no presence tracking. Every class keeps an extension slot through
 * IExtensible so that fields this code does not declare can be held by the library.
 */
namespace OmsProtos
{
  /// <summary>
  /// Carries a repeated list of raw byte arrays plus two optional unsigned counters and two
  /// optional string identifiers, none of them required.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"byte_fields")]
  public class ByteFields : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null until the library asks for the extension object with createIfMissing set to true,
    /// so messages with no unknown fields carry no extra allocation.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private ulong? __pbn__EvleriaTimeStamp;
    private ulong? __pbn__EvleriaNsecs;
    private string __pbn__SrcUserId;
    private string __pbn__SrcBrokerId;

    /// <summary>
    /// Implemented explicitly, so it is reachable only through the IExtensible interface the
    /// serializer uses, not from the class's public surface.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Get-only and created non-null, so deserialization appends into this list rather than
    /// replacing it; an empty list writes nothing for field 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"keys")]
    public global::System.Collections.Generic.List<byte[]> Keys { get; } = new global::System.Collections.Generic.List<byte[]>();

    [global::ProtoBuf.ProtoMember(2, Name = @"EVLERIA_TIME_STAMP")]
    public ulong EvleriaTimeStamp
    {
      // Reading an unset timestamp yields 0, so callers cannot tell "never sent" from a real zero
      // by value alone; use ShouldSerializeEvleriaTimeStamp to check presence.
      get => __pbn__EvleriaTimeStamp ?? default(ulong);
      set => __pbn__EvleriaTimeStamp = value;
    }

    /// <summary>
    /// Protobuf-net finds ShouldSerializeX methods by name and omits the field while this returns
    /// false; an explicit zero is still present and written.
    /// </summary>
    public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
    /// <summary>
    /// Returns the field to the unset state; this differs from assigning 0, because after
    /// EvleriaTimeStamp = 0 ShouldSerializeEvleriaTimeStamp is true and field 2 is written with
    /// value 0.
    /// </summary>
    public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;

    [global::ProtoBuf.ProtoMember(3, Name = @"EVLERIA_NSECS")]
    public ulong EvleriaNsecs
    {
      // Like the timestamp, an unset value reads as 0, and ShouldSerializeEvleriaNsecs is the only
      // way to tell absence from a real zero.
      get => __pbn__EvleriaNsecs ?? default(ulong);
      set => __pbn__EvleriaNsecs = value;
    }

    public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
    public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;

    /// <summary>
    /// The DefaultValue of "" matches what the getter returns when unset, while presence on the
    /// wire is still decided by ShouldSerializeSrcUserId.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name = @"SRC_USER_ID")]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string SrcUserId
    {
      // The getter never returns null; assigning "" marks the field present and writes an empty
      // string, whereas assigning null clears it exactly as ResetSrcUserId does.
      get => __pbn__SrcUserId ?? "";
      set => __pbn__SrcUserId = value;
    }

    public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
    public void ResetSrcUserId() => __pbn__SrcUserId = null;

    [global::ProtoBuf.ProtoMember(5, Name = @"SRC_BROKER_ID")]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string SrcBrokerId
    {
      get => __pbn__SrcBrokerId ?? "";
      set => __pbn__SrcBrokerId = value;
    }

    public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
    public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;
  }

  /// <summary>
  /// Pairs a required segment string with optional account and participant strings and an Enable
  /// flag that defaults to true.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"act_exch_details")]
  public class ActExchDetails : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private string __pbn__ExchSegAcctId;
    private string __pbn__ParticId;
    private bool? __pbn__Enable;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Has no nullable backing field and no ShouldSerialize/Reset pair, so the property carries no
    /// unset state of its own and is marked required on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"EXCH_SEG")]
    public string ExchSeg { get; set; }

    [global::ProtoBuf.ProtoMember(2, Name = @"EXCH_SEG_ACCT_ID")]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string ExchSegAcctId
    {
      get => __pbn__ExchSegAcctId ?? "";
      set => __pbn__ExchSegAcctId = value;
    }

    public bool ShouldSerializeExchSegAcctId() => __pbn__ExchSegAcctId != null;
    public void ResetExchSegAcctId() => __pbn__ExchSegAcctId = null;

    [global::ProtoBuf.ProtoMember(3, Name = @"PARTIC_ID")]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string ParticId
    {
      get => __pbn__ParticId ?? "";
      set => __pbn__ParticId = value;
    }

    public bool ShouldSerializeParticId() => __pbn__ParticId != null;
    public void ResetParticId() => __pbn__ParticId = null;

    /// <summary>
    /// Unlike the numeric fields, the unset default here is true: a message without field 4 reads
    /// Enable as true, and only an explicit false turns it off.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name = @"ENABLE")]
    [global::System.ComponentModel.DefaultValueAttribute(true)]
    public bool Enable
    {
      get => __pbn__Enable ?? true;
      set => __pbn__Enable = value;
    }

    /// <summary>
    /// Reports true after any assignment, including Enable = true, so an explicitly set true is
    /// written even though it equals the default.
    /// </summary>
    public bool ShouldSerializeEnable() => __pbn__Enable != null;
    public void ResetEnable() => __pbn__Enable = null;
  }

  /// <summary>
  /// Holds six optional strings and no required field, so an empty instance serializes with no
  /// fields at all and every getter reads "".
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"act_bank_details")]
  public class ActBankDetails : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private string __pbn__BankAddr;
    private string __pbn__BankBranchName;
    private string __pbn__BankName;
    private string __pbn__BankAcctType;
    private string __pbn__BankAcctNum;
    private string __pbn__BankIfscCode;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, Name = @"BANK_ADDR")]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string BankAddr
    {
      get => __pbn__BankAddr ?? "";
      set => __pbn__BankAddr = value;
    }

    /// <summary>
    /// Every field in this class follows the same rule: the getter substitutes "" for null and
    /// ShouldSerialize reports presence from the raw backing field.
    /// </summary>
    public bool ShouldSerializeBankAddr() => __pbn__BankAddr != null;
    public void ResetBankAddr() => __pbn__BankAddr = null;

    [global::ProtoBuf.ProtoMember(2, Name = @"BANK_BRANCH_NAME")]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string BankBranchName
    {
      get => __pbn__BankBranchName ?? "";
      set => __pbn__BankBranchName = value;
    }

    public bool ShouldSerializeBankBranchName() => __pbn__BankBranchName != null;
    public void ResetBankBranchName() => __pbn__BankBranchName = null;

    [global::ProtoBuf.ProtoMember(3, Name = @"BANK_NAME")]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string BankName
    {
      get => __pbn__BankName ?? "";
      set => __pbn__BankName = value;
    }

    public bool ShouldSerializeBankName() => __pbn__BankName != null;
    public void ResetBankName() => __pbn__BankName = null;

    [global::ProtoBuf.ProtoMember(4, Name = @"BANK_ACCT_TYPE")]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string BankAcctType
    {
      get => __pbn__BankAcctType ?? "";
      set => __pbn__BankAcctType = value;
    }

    public bool ShouldSerializeBankAcctType() => __pbn__BankAcctType != null;
    public void ResetBankAcctType() => __pbn__BankAcctType = null;

    [global::ProtoBuf.ProtoMember(5, Name = @"BANK_ACCT_NUM")]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string BankAcctNum
    {
      get => __pbn__BankAcctNum ?? "";
      set => __pbn__BankAcctNum = value;
    }

    public bool ShouldSerializeBankAcctNum() => __pbn__BankAcctNum != null;
    public void ResetBankAcctNum() => __pbn__BankAcctNum = null;

    [global::ProtoBuf.ProtoMember(6, Name = @"BANK_IFSC_CODE")]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string BankIfscCode
    {
      get => __pbn__BankIfscCode ?? "";
      set => __pbn__BankIfscCode = value;
    }

    public bool ShouldSerializeBankIfscCode() => __pbn__BankIfscCode != null;
    public void ResetBankIfscCode() => __pbn__BankIfscCode = null;
  }

  /// <summary>
  /// Combines three required fields (1 to 3), which are plain auto-properties, with four optional
  /// fields (4 to 7) that track presence through nullable backing fields.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"user_exch_details")]
  public class UserExchDetails : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private string __pbn__ExchCertificate;
    private string __pbn__ExchUserId;
    private ulong? __pbn__ExchExpiryDate;
    private bool? __pbn__Enable;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"EXCH_SEG")]
    public string ExchSeg { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"EXCH_USER_INFO")]
    public string ExchUserInfo { get; set; }

    /// <summary>
    /// A non-nullable bool with no presence tracking; being required, it is written even when false
    /// rather than skipped as a default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"RED_CHECK")]
    public bool RedCheck { get; set; }

    [global::ProtoBuf.ProtoMember(4, Name = @"EXCH_CERTIFICATE")]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string ExchCertificate
    {
      get => __pbn__ExchCertificate ?? "";
      set => __pbn__ExchCertificate = value;
    }

    public bool ShouldSerializeExchCertificate() => __pbn__ExchCertificate != null;
    public void ResetExchCertificate() => __pbn__ExchCertificate = null;

    [global::ProtoBuf.ProtoMember(5, Name = @"EXCH_USER_ID")]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string ExchUserId
    {
      get => __pbn__ExchUserId ?? "";
      set => __pbn__ExchUserId = value;
    }

    public bool ShouldSerializeExchUserId() => __pbn__ExchUserId != null;
    public void ResetExchUserId() => __pbn__ExchUserId = null;

    [global::ProtoBuf.ProtoMember(6, Name = @"EXCH_EXPIRY_DATE")]
    public ulong ExchExpiryDate
    {
      // An unset expiry reads as 0, so check ShouldSerializeExchExpiryDate before treating 0 as a
      // real value.
      get => __pbn__ExchExpiryDate ?? default(ulong);
      set => __pbn__ExchExpiryDate = value;
    }

    public bool ShouldSerializeExchExpiryDate() => __pbn__ExchExpiryDate != null;
    public void ResetExchExpiryDate() => __pbn__ExchExpiryDate = null;

    [global::ProtoBuf.ProtoMember(7, Name = @"ENABLE")]
    [global::System.ComponentModel.DefaultValueAttribute(true)]
    public bool Enable
    {
      // Uses the same true default as ActExchDetails.Enable: absent means enabled, and only an
      // explicit false is a disable.
      get => __pbn__Enable ?? true;
      set => __pbn__Enable = value;
    }

    public bool ShouldSerializeEnable() => __pbn__Enable != null;
    public void ResetEnable() => __pbn__Enable = null;
  }

  /// <summary>
  /// Holds two optional strings; both read as "" when unset and are written only after assignment
  /// of a non-null value.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"user_2fa_details")]
  public class User2faDetails : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private string __pbn__Question2fa;
    private string __pbn__Answer2fa;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, Name = @"QUESTION_2FA")]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string Question2fa
    {
      get => __pbn__Question2fa ?? "";
      set => __pbn__Question2fa = value;
    }

    public bool ShouldSerializeQuestion2fa() => __pbn__Question2fa != null;
    public void ResetQuestion2fa() => __pbn__Question2fa = null;

    [global::ProtoBuf.ProtoMember(2, Name = @"ANSWER_2FA")]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string Answer2fa
    {
      get => __pbn__Answer2fa ?? "";
      set => __pbn__Answer2fa = value;
    }

    public bool ShouldSerializeAnswer2fa() => __pbn__Answer2fa != null;
    public void ResetAnswer2fa() => __pbn__Answer2fa = null;
  }

  /// <summary>
  /// Declares only required string fields, so besides the extension slot there is no backing state
  /// and no ShouldSerialize or Reset method.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"user_dpin_details")]
  public class UserDpinDetails : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Unlike the optional strings elsewhere, this getter returns whatever was assigned, null
    /// included, because there is no null-coalescing fallback.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"DEVICE_PIN")]
    public string DevicePin { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"DEVICE_PIN_CRITERIA")]
    public string DevicePinCriteria { get; set; }
  }

}
