/*
 * Defines protobuf-net message contracts: a trade fill record (RedTradeModCan), its
 * acknowledgement (RedFillAck), a role with nested role items (RoleData, RoleItem), and two
 * carriers of recipients and message text (SmsEmailData, MsgStreams). Every class follows one
 * pattern. Required members are plain auto-properties, repeated members are get-only lists, and
 * each optional scalar sits in a nullable backing field behind a property that reads as a default,
 * with paired ShouldSerialize and Reset methods. Each class also keeps an extension slot for
 * unrecognised fields. A protobuf-net serializer reads and writes these objects by field number.
 */
namespace OmsProtos
{
  /// <summary>
  /// Fields are identified on the wire by the numbers in the ProtoMember attributes, not by
  /// property names or Name strings. Renumbering a member breaks compatibility with data already
  /// written; renaming the C# property does not.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"red_trade_mod_can")]
  public class RedTradeModCan : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields whose numbers this class does not declare, captured during deserialization so
    /// they are written back out if the same object is serialized again. It stays null until such a
    /// field turns up.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// Explicit interface hook that protobuf-net calls. The helper allocates the store through the
    /// ref parameter only when createIfMissing is true; otherwise it hands back whatever is already
    /// there, possibly null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// IsRequired makes protobuf-net write this value even when it equals the type default, so an
    /// order number of 0 still appears as field 1. Required members have no presence tracking.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"NOREN_ORD_NUM")]
    public ulong NorenOrdNum { get; set; }

    /// <summary>
    /// A required string with no fallback getter. Unlike the optional strings from field 17 on, it
    /// reads as null until it is assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"FILL_ID")]
    public string FillId { get; set; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"NOREN_TIME_STAMP")]
    public ulong NorenTimeStamp { get; set; }

    /// <summary>
    /// Kept as a separate unsigned field beside NorenTimeStamp; nothing in this class combines the
    /// two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"NOREN_NSECS")]
    public ulong NorenNsecs { get; set; }

    /// <summary>
    /// No DataFormat is given, so these signed values use the default varint encoding, in which any
    /// negative quantity or price takes ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"FILL_QTY")]
    public long FillQty { get; set; }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"FILL_PRICE")]
    public long FillPrice { get; set; }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"EXCH_SEG")]
    public string ExchSeg { get; set; }

    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"TOKEN")]
    public string Token { get; set; }

    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"TRANS_TYPE")]
    public string TransType { get; set; }

    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"PRODUCT")]
    public string Product { get; set; }

    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"ACCT_ID")]
    public string AcctId { get; set; }

    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"USER_ID")]
    public string UserId { get; set; }

    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"BROKER_ID")]
    public string BrokerId { get; set; }

    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"REGION")]
    public string Region { get; set; }

    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"FAMILY_ID")]
    public string FamilyId { get; set; }

    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"CUST_FIRM")]
    public string CustFirm { get; set; }

    /// <summary>
    /// Optional members start here. The getter turns an unset (null) backing field into "", so
    /// callers never read null, but reading the property alone cannot tell unset from empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, Name=@"ORG_ACCT_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string OrgAcctId
    {
      get => __pbn__OrgAcctId ?? "";
      set => __pbn__OrgAcctId = value;
    }
    /// <summary>
    /// protobuf-net asks this method whether to write field 17. It checks the backing field, not
    /// the visible value, so assigning "" still writes an empty string, while assigning null or
    /// calling ResetOrgAcctId omits the field.
    /// </summary>
    public bool ShouldSerializeOrgAcctId() => __pbn__OrgAcctId != null;
    /// <summary>
    /// Returns the member to its unset state: the getter then yields "" and
    /// ShouldSerializeOrgAcctId yields false.
    /// </summary>
    public void ResetOrgAcctId() => __pbn__OrgAcctId = null;
    /// <summary>
    /// Null means field 17 was neither decoded nor assigned; the same holds for every other __pbn__
    /// string below.
    /// </summary>
    private string __pbn__OrgAcctId;

    [global::ProtoBuf.ProtoMember(18, Name=@"SEGMENT")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Segment
    {
      get => __pbn__Segment ?? "";
      set => __pbn__Segment = value;
    }
    public bool ShouldSerializeSegment() => __pbn__Segment != null;
    public void ResetSegment() => __pbn__Segment = null;
    private string __pbn__Segment;

    [global::ProtoBuf.ProtoMember(19, Name=@"SYMBOL_NAME")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SymbolName
    {
      get => __pbn__SymbolName ?? "";
      set => __pbn__SymbolName = value;
    }
    public bool ShouldSerializeSymbolName() => __pbn__SymbolName != null;
    public void ResetSymbolName() => __pbn__SymbolName = null;
    private string __pbn__SymbolName;

    [global::ProtoBuf.ProtoMember(20, Name=@"TRADING_SYMBOL")]
    [global::System.ComponentModel.DefaultValue("")]
    public string TradingSymbol
    {
      get => __pbn__TradingSymbol ?? "";
      set => __pbn__TradingSymbol = value;
    }
    public bool ShouldSerializeTradingSymbol() => __pbn__TradingSymbol != null;
    public void ResetTradingSymbol() => __pbn__TradingSymbol = null;
    private string __pbn__TradingSymbol;

    [global::ProtoBuf.ProtoMember(21, Name=@"INSTRUMENT_NAME")]
    [global::System.ComponentModel.DefaultValue("")]
    public string InstrumentName
    {
      get => __pbn__InstrumentName ?? "";
      set => __pbn__InstrumentName = value;
    }
    public bool ShouldSerializeInstrumentName() => __pbn__InstrumentName != null;
    public void ResetInstrumentName() => __pbn__InstrumentName = null;
    private string __pbn__InstrumentName;

    [global::ProtoBuf.ProtoMember(22, Name=@"EXPIRY_DATE")]
    [global::System.ComponentModel.DefaultValue("")]
    public string ExpiryDate
    {
      get => __pbn__ExpiryDate ?? "";
      set => __pbn__ExpiryDate = value;
    }
    public bool ShouldSerializeExpiryDate() => __pbn__ExpiryDate != null;
    public void ResetExpiryDate() => __pbn__ExpiryDate = null;
    private string __pbn__ExpiryDate;

    [global::ProtoBuf.ProtoMember(23, Name=@"OPTION_TYPE")]
    [global::System.ComponentModel.DefaultValue("")]
    public string OptionType
    {
      get => __pbn__OptionType ?? "";
      set => __pbn__OptionType = value;
    }
    public bool ShouldSerializeOptionType() => __pbn__OptionType != null;
    public void ResetOptionType() => __pbn__OptionType = null;
    private string __pbn__OptionType;

    /// <summary>
    /// Uses a nullable long so presence is tracked apart from the value. An explicit 0 is written
    /// as field 24, while an unset strike also reads as 0 but is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, Name=@"STRIKE_PRICE")]
    public long StrikePrice
    {
      get => __pbn__StrikePrice ?? default(long);
      // The setter takes a plain long, so any assignment marks the field present; only
      // ResetStrikePrice makes it unset again.
      set => __pbn__StrikePrice = value;
    }
    public bool ShouldSerializeStrikePrice() => __pbn__StrikePrice != null;
    public void ResetStrikePrice() => __pbn__StrikePrice = null;
    private long? __pbn__StrikePrice;

    /// <summary>
    /// Same nullable pattern as StrikePrice with int: GsmInd = 0 writes field 25 with value 0,
    /// while ResetGsmInd drops it and the getter still returns 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, Name=@"GSM_IND")]
    public int GsmInd
    {
      get => __pbn__GsmInd ?? default(int);
      set => __pbn__GsmInd = value;
    }
    public bool ShouldSerializeGsmInd() => __pbn__GsmInd != null;
    public void ResetGsmInd() => __pbn__GsmInd = null;
    private int? __pbn__GsmInd;

    [global::ProtoBuf.ProtoMember(26, Name=@"ORD_SRC")]
    [global::System.ComponentModel.DefaultValue("")]
    public string OrdSrc
    {
      get => __pbn__OrdSrc ?? "";
      set => __pbn__OrdSrc = value;
    }
    public bool ShouldSerializeOrdSrc() => __pbn__OrdSrc != null;
    public void ResetOrdSrc() => __pbn__OrdSrc = null;
    private string __pbn__OrdSrc;

    [global::ProtoBuf.ProtoMember(27, Name=@"INTEROP_KEY")]
    [global::System.ComponentModel.DefaultValue("")]
    public string InteropKey
    {
      get => __pbn__InteropKey ?? "";
      set => __pbn__InteropKey = value;
    }
    public bool ShouldSerializeInteropKey() => __pbn__InteropKey != null;
    public void ResetInteropKey() => __pbn__InteropKey = null;
    private string __pbn__InteropKey;

    [global::ProtoBuf.ProtoMember(28, Name=@"INTEROP_EXCH_SEG")]
    [global::System.ComponentModel.DefaultValue("")]
    public string InteropExchSeg
    {
      get => __pbn__InteropExchSeg ?? "";
      set => __pbn__InteropExchSeg = value;
    }
    public bool ShouldSerializeInteropExchSeg() => __pbn__InteropExchSeg != null;
    public void ResetInteropExchSeg() => __pbn__InteropExchSeg = null;
    private string __pbn__InteropExchSeg;

    [global::ProtoBuf.ProtoMember(29, Name=@"PROFILE_NAME")]
    [global::System.ComponentModel.DefaultValue("")]
    public string ProfileName
    {
      get => __pbn__ProfileName ?? "";
      set => __pbn__ProfileName = value;
    }
    public bool ShouldSerializeProfileName() => __pbn__ProfileName != null;
    public void ResetProfileName() => __pbn__ProfileName = null;
    private string __pbn__ProfileName;

    /// <summary>
    /// Unsigned, so the value cannot be negative. Unset and explicit 0 read alike and differ only
    /// in whether field 30 is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30, Name=@"USER_PRIVILEGE")]
    public uint UserPrivilege
    {
      get => __pbn__UserPrivilege ?? default(uint);
      set => __pbn__UserPrivilege = value;
    }
    public bool ShouldSerializeUserPrivilege() => __pbn__UserPrivilege != null;
    public void ResetUserPrivilege() => __pbn__UserPrivilege = null;
    private uint? __pbn__UserPrivilege;

    [global::ProtoBuf.ProtoMember(31, Name=@"COM_PROFILE_NAME")]
    [global::System.ComponentModel.DefaultValue("")]
    public string ComProfileName
    {
      get => __pbn__ComProfileName ?? "";
      set => __pbn__ComProfileName = value;
    }
    public bool ShouldSerializeComProfileName() => __pbn__ComProfileName != null;
    public void ResetComProfileName() => __pbn__ComProfileName = null;
    private string __pbn__ComProfileName;
  }

  /// <summary>
  /// Acknowledgement for a fill, with five required members and one optional one. Its first four
  /// field numbers and names match RedTradeModCan, but the classes share no base type, so values
  /// are copied property by property.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"red_fill_ack")]
  public class RedFillAck : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"NOREN_ORD_NUM")]
    public ulong NorenOrdNum { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"FILL_ID")]
    public string FillId { get; set; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"NOREN_TIME_STAMP")]
    public ulong NorenTimeStamp { get; set; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"NOREN_NSECS")]
    public ulong NorenNsecs { get; set; }

    /// <summary>
    /// Required status string; like FillId, it reads as null until set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"REQ_STATUS")]
    public string ReqStatus { get; set; }

    /// <summary>
    /// Optional reason text. An ack without field 6 reads "" here, and ShouldSerializeRejReason
    /// tells that apart from a reason explicitly set to "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"REJ_REASON")]
    [global::System.ComponentModel.DefaultValue("")]
    public string RejReason
    {
      get => __pbn__RejReason ?? "";
      set => __pbn__RejReason = value;
    }
    public bool ShouldSerializeRejReason() => __pbn__RejReason != null;
    public void ResetRejReason() => __pbn__RejReason = null;
    private string __pbn__RejReason;
  }

  /// <summary>
  /// A named role with a repeated list of nested RoleItem messages, plus two optional source
  /// strings.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"role_data")]
  public class RoleData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ROLE_NAME")]
    public string RoleName { get; set; }

    /// <summary>
    /// Created empty at construction and never replaceable, since there is no setter. protobuf-net
    /// appends each decoded RoleItem to this instance, callers change it with Add or Clear, and an
    /// empty list writes nothing for field 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"_role_item")]
    public global::System.Collections.Generic.List<OmsProtos.RoleItem> RoleItems { get; } = new global::System.Collections.Generic.List<OmsProtos.RoleItem>();

    [global::ProtoBuf.ProtoMember(3, Name=@"SRC_USER_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SrcUserId
    {
      get => __pbn__SrcUserId ?? "";
      set => __pbn__SrcUserId = value;
    }
    public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
    public void ResetSrcUserId() => __pbn__SrcUserId = null;
    private string __pbn__SrcUserId;

    [global::ProtoBuf.ProtoMember(4, Name=@"SRC_BROKER_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SrcBrokerId
    {
      get => __pbn__SrcBrokerId ?? "";
      set => __pbn__SrcBrokerId = value;
    }
    public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
    public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;
    private string __pbn__SrcBrokerId;
  }

  /// <summary>
  /// One entry of RoleData.RoleItems: a required Item string and an optional Desc that reads ""
  /// when absent.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"role_item")]
  public class RoleItem : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item")]
    public string Item { get; set; }

    [global::ProtoBuf.ProtoMember(2, Name=@"desc")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Desc
    {
      get => __pbn__Desc ?? "";
      set => __pbn__Desc = value;
    }
    public bool ShouldSerializeDesc() => __pbn__Desc != null;
    public void ResetDesc() => __pbn__Desc = null;
    private string __pbn__Desc;
  }

  /// <summary>
  /// Message content aimed at a single required Recipient, with one required and one optional data
  /// string, a repeated string list and an optional priority flag.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"sms_email_data")]
  public class SmsEmailData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RECIPIENT")]
    public string Recipient { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MSG_DATA_1")]
    public string MsgData1 { get; set; }

    [global::ProtoBuf.ProtoMember(3, Name=@"MSG_DATA_2")]
    [global::System.ComponentModel.DefaultValue("")]
    public string MsgData2
    {
      get => __pbn__MsgData2 ?? "";
      set => __pbn__MsgData2 = value;
    }
    public bool ShouldSerializeMsgData2() => __pbn__MsgData2 != null;
    public void ResetMsgData2() => __pbn__MsgData2 = null;
    private string __pbn__MsgData2;

    /// <summary>
    /// Repeated strings, written as one field-4 entry per element in list order; duplicates are
    /// kept as is.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"SMS_ADDNS")]
    public global::System.Collections.Generic.List<string> SmsAddns { get; } = new global::System.Collections.Generic.List<string>();

    /// <summary>
    /// Nullable bool, so an explicit false is serialized as field 5, while an unset flag is skipped
    /// and still reads false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"IS_SMS_PRIORITY")]
    public bool IsSmsPriority
    {
      get => __pbn__IsSmsPriority ?? default(bool);
      set => __pbn__IsSmsPriority = value;
    }
    public bool ShouldSerializeIsSmsPriority() => __pbn__IsSmsPriority != null;
    public void ResetIsSmsPriority() => __pbn__IsSmsPriority = null;
    private bool? __pbn__IsSmsPriority;
  }

  /// <summary>
  /// Recipients and bodies for email, SMS, push and messenger output, all optional. With nothing
  /// set and no extension data, an instance serializes to an empty payload.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"msg_streams")]
  public class MsgStreams : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    /// <summary>
    /// Each channel pairs a get-only recipient list with optional body strings. Lists start empty,
    /// and empty lists add nothing to the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"EMAIL_RECIPIENT")]
    public global::System.Collections.Generic.List<string> EmailRecipients { get; } = new global::System.Collections.Generic.List<string>();

    [global::ProtoBuf.ProtoMember(2, Name=@"EMAIL_BODY")]
    [global::System.ComponentModel.DefaultValue("")]
    public string EmailBody
    {
      get => __pbn__EmailBody ?? "";
      set => __pbn__EmailBody = value;
    }
    public bool ShouldSerializeEmailBody() => __pbn__EmailBody != null;
    public void ResetEmailBody() => __pbn__EmailBody = null;
    private string __pbn__EmailBody;

    [global::ProtoBuf.ProtoMember(3, Name=@"EMAIL_SUBJECT")]
    [global::System.ComponentModel.DefaultValue("")]
    public string EmailSubject
    {
      get => __pbn__EmailSubject ?? "";
      set => __pbn__EmailSubject = value;
    }
    public bool ShouldSerializeEmailSubject() => __pbn__EmailSubject != null;
    public void ResetEmailSubject() => __pbn__EmailSubject = null;
    private string __pbn__EmailSubject;

    [global::ProtoBuf.ProtoMember(4, Name=@"SMS_RECIPIENT")]
    public global::System.Collections.Generic.List<string> SmsRecipients { get; } = new global::System.Collections.Generic.List<string>();

    [global::ProtoBuf.ProtoMember(5, Name=@"SMS_BODY")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SmsBody
    {
      get => __pbn__SmsBody ?? "";
      set => __pbn__SmsBody = value;
    }
    public bool ShouldSerializeSmsBody() => __pbn__SmsBody != null;
    public void ResetSmsBody() => __pbn__SmsBody = null;
    private string __pbn__SmsBody;

    [global::ProtoBuf.ProtoMember(6, Name=@"PUSH_RECIPIENT")]
    public global::System.Collections.Generic.List<string> PushRecipients { get; } = new global::System.Collections.Generic.List<string>();

    [global::ProtoBuf.ProtoMember(7, Name=@"PUSH_BODY")]
    [global::System.ComponentModel.DefaultValue("")]
    public string PushBody
    {
      get => __pbn__PushBody ?? "";
      set => __pbn__PushBody = value;
    }
    public bool ShouldSerializePushBody() => __pbn__PushBody != null;
    public void ResetPushBody() => __pbn__PushBody = null;
    private string __pbn__PushBody;

    [global::ProtoBuf.ProtoMember(8, Name=@"PUSH_TITLE")]
    [global::System.ComponentModel.DefaultValue("")]
    public string PushTitle
    {
      get => __pbn__PushTitle ?? "";
      set => __pbn__PushTitle = value;
    }
    public bool ShouldSerializePushTitle() => __pbn__PushTitle != null;
    public void ResetPushTitle() => __pbn__PushTitle = null;
    private string __pbn__PushTitle;

    /// <summary>
    /// Bool with presence tracking, like IsSmsPriority: false assigned explicitly is written as
    /// field 9, while ResetPushTopic omits it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"PUSH_TOPIC")]
    public bool PushTopic
    {
      get => __pbn__PushTopic ?? default(bool);
      set => __pbn__PushTopic = value;
    }
    public bool ShouldSerializePushTopic() => __pbn__PushTopic != null;
    public void ResetPushTopic() => __pbn__PushTopic = null;
    private bool? __pbn__PushTopic;

    /// <summary>
    /// Has the same name as SmsEmailData.SmsAddns but uses field 10 instead of 4, and IsSmsPriority
    /// below is 11 instead of 5. Bytes written for one class therefore do not decode into the
    /// other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"SMS_ADDNS")]
    public global::System.Collections.Generic.List<string> SmsAddns { get; } = new global::System.Collections.Generic.List<string>();

    [global::ProtoBuf.ProtoMember(11, Name=@"IS_SMS_PRIORITY")]
    public bool IsSmsPriority
    {
      get => __pbn__IsSmsPriority ?? default(bool);
      set => __pbn__IsSmsPriority = value;
    }
    public bool ShouldSerializeIsSmsPriority() => __pbn__IsSmsPriority != null;
    public void ResetIsSmsPriority() => __pbn__IsSmsPriority = null;
    private bool? __pbn__IsSmsPriority;

    /// <summary>
    /// Messenger recipients use field 12 and appear in list order; the messenger channel has a body
    /// and an address list but no title member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"MESSENGER_RECIPIENT")]
    public global::System.Collections.Generic.List<string> MessengerRecipients { get; } = new global::System.Collections.Generic.List<string>();

    [global::ProtoBuf.ProtoMember(13, Name=@"MESSENGER_BODY")]
    [global::System.ComponentModel.DefaultValue("")]
    public string MessengerBody
    {
      get => __pbn__MessengerBody ?? "";
      set => __pbn__MessengerBody = value;
    }
    public bool ShouldSerializeMessengerBody() => __pbn__MessengerBody != null;
    public void ResetMessengerBody() => __pbn__MessengerBody = null;
    private string __pbn__MessengerBody;

    /// <summary>
    /// Field 14 is the highest number in this contract; a new member needs an unused number so
    /// existing data keeps decoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, Name=@"MESSENGER_ADDNS")]
    public global::System.Collections.Generic.List<string> MessengerAddns { get; } = new global::System.Collections.Generic.List<string>();
  }
}
