/*
 * Maps three cash-transaction message shapes onto protobuf-net contracts: a full transaction
 * record, a report query and an entry request, each read and written by protobuf-net from the
 * ProtoContract and ProtoMember attributes rather than by hand-written code. Required members are
 * plain auto-properties that are always written. Each optional member keeps a nullable private
 * backing field whose null state means absent, and protobuf-net consults the matching
 * ShouldSerialize method to decide whether to emit it. The classes share no state, and the same
 * property name often carries a different tag number or type in each class, so values cannot be
 * moved between them by tag.
 */
namespace OmsProtos
{
  /// <summary>
  /// The widest of the three messages, with tags 1 through 34 and no gaps. Only tags 1 and 2 are
  /// required; every other member can be absent, and absence is tracked separately from holding a
  /// default value.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name="cash_tran_data")]
  public class CashTranData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields read from the wire whose tag numbers this class does not declare, so they are
    /// kept and written back out when the object is serialised again. It stays null until
    /// protobuf-net asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// Explicit interface implementation used only by protobuf-net. The ref lets the helper
    /// allocate storage into the private field on first use without the class exposing a setter for
    /// it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    /// <summary>
    /// IsRequired makes protobuf-net write this tag even when the value is 0, so a receiver always
    /// sees an explicit transaction type. There is no backing nullable and no ShouldSerialize
    /// method, so unset and 0 are indistinguishable here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"CASH_TRAN_TYPE", IsRequired = true)]
    public int CashTranType { get; set; }

    /// <summary>
    /// Required, like tag 1, but it is a reference type with no fallback, so an unset value reads
    /// back as null rather than the empty string that the optional string members return.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = @"ACCT_ID", IsRequired = true)]
    public string AcctId { get; set; }

    /// <summary>
    /// Optional numeric pattern used throughout: the getter returns 0 when nothing was stored, so a
    /// caller reading TransRefNum cannot tell an absent field from an explicit 0. For example,
    /// after new CashTranData() the getter returns 0 and ShouldSerializeTransRefNum returns false.
    /// After TransRefNum = 0, the getter still returns 0, but the method now returns true and tag 3
    /// is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name = @"TRANS_REF_NUM", IsRequired = false)]
    public long TransRefNum
    {
      get => __pbn__TransRefNum.GetValueOrDefault();
      set => __pbn__TransRefNum = value;
    }
    /// <summary>
    /// protobuf-net finds this by its ShouldSerialize-plus-property-name shape and skips tag 3 when
    /// it returns false. Code that needs to know whether a value actually arrived should call this
    /// rather than compare the property with 0.
    /// </summary>
    public bool ShouldSerializeTransRefNum() => __pbn__TransRefNum != null;
    /// <summary>
    /// The only way to return a numeric optional to the absent state, because the setter takes a
    /// non-nullable long and always marks the field present.
    /// </summary>
    public void ResetTransRefNum() => __pbn__TransRefNum = null;
    /// <summary>
    /// Null means absent. Any assignment through the setter, including assignment during
    /// deserialisation, stores a value and so marks the field present.
    /// </summary>
    private long? __pbn__TransRefNum;

    [global::ProtoBuf.ProtoMember(4, Name = @"INIT_TIME_STAMP", IsRequired = false)]
    public long InitTimeStamp
    {
      get => __pbn__InitTimeStamp.GetValueOrDefault();
      set => __pbn__InitTimeStamp = value;
    }
    public bool ShouldSerializeInitTimeStamp() => __pbn__InitTimeStamp != null;
    public void ResetInitTimeStamp() => __pbn__InitTimeStamp = null;
    private long? __pbn__InitTimeStamp;

    /// <summary>
    /// Optional string pattern used by most members below: the getter substitutes the empty string
    /// for a null backing field, matching the DefaultValue attribute. Unlike the numeric members,
    /// assigning null through the setter clears presence just as ResetSrcUserId does.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name = @"SRC_USER_ID", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SrcUserId
    {
      get => __pbn__SrcUserId ?? "";
      set => __pbn__SrcUserId = value;
    }
    /// <summary>
    /// Presence tests the backing field, not the visible value. SrcUserId = "" makes this true and
    /// writes an empty string on tag 5, while SrcUserId = null makes it false and omits tag 5, even
    /// though both read back as "".
    /// </summary>
    public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
    public void ResetSrcUserId() => __pbn__SrcUserId = null;
    private string __pbn__SrcUserId;

    /// <summary>
    /// Stored as a double on tag 6. Reading an unset Amt yields 0.0, the same as a deliberate zero,
    /// so ShouldSerializeAmt is the only way to tell them apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name = @"AMT", IsRequired = false)]
    public double Amt
    {
      get => __pbn__Amt.GetValueOrDefault();
      set => __pbn__Amt = value;
    }
    public bool ShouldSerializeAmt() => __pbn__Amt != null;
    public void ResetAmt() => __pbn__Amt = null;
    private double? __pbn__Amt;

    [global::ProtoBuf.ProtoMember(7, Name = @"TRAN_STATUS", IsRequired = false)]
    public int TranStatus
    {
      get => __pbn__TranStatus.GetValueOrDefault();
      set => __pbn__TranStatus = value;
    }
    public bool ShouldSerializeTranStatus() => __pbn__TranStatus != null;
    public void ResetTranStatus() => __pbn__TranStatus = null;
    private int? __pbn__TranStatus;

    /// <summary>
    /// Follows the same long-with-presence pattern as InitTimeStamp on tag 4, but the two are
    /// independent: setting one leaves the other absent and reading 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name = @"EVLERIA_TIME_STAMP", IsRequired = false)]
    public long EvleriaTimeStamp
    {
      get => __pbn__EvleriaTimeStamp.GetValueOrDefault();
      set => __pbn__EvleriaTimeStamp = value;
    }
    public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
    public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;
    private long? __pbn__EvleriaTimeStamp;

    [global::ProtoBuf.ProtoMember(9, Name = @"USER_REMARKS", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string UserRemarks
    {
      get => __pbn__UserRemarks ?? "";
      set => __pbn__UserRemarks = value;
    }
    public bool ShouldSerializeUserRemarks() => __pbn__UserRemarks != null;
    public void ResetUserRemarks() => __pbn__UserRemarks = null;
    private string __pbn__UserRemarks;

    [global::ProtoBuf.ProtoMember(10, Name = @"BANK_ACCT_TYPE", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string BankAcctType
    {
      get => __pbn__BankAcctType ?? "";
      set => __pbn__BankAcctType = value;
    }
    public bool ShouldSerializeBankAcctType() => __pbn__BankAcctType != null;
    public void ResetBankAcctType() => __pbn__BankAcctType = null;
    private string __pbn__BankAcctType;

    /// <summary>
    /// Bank details on tags 10 to 12 and 23 are each optional on their own. Nothing here checks
    /// that they arrive together, so any subset may be present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name = @"BANK_ACCT_NUM", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string BankAcctNum
    {
      get => __pbn__BankAcctNum ?? "";
      set => __pbn__BankAcctNum = value;
    }
    public bool ShouldSerializeBankAcctNum() => __pbn__BankAcctNum != null;
    public void ResetBankAcctNum() => __pbn__BankAcctNum = null;
    private string __pbn__BankAcctNum;

    [global::ProtoBuf.ProtoMember(12, Name = @"BANK_NAME", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string BankName
    {
      get => __pbn__BankName ?? "";
      set => __pbn__BankName = value;
    }
    public bool ShouldSerializeBankName() => __pbn__BankName != null;
    public void ResetBankName() => __pbn__BankName = null;
    private string __pbn__BankName;

    [global::ProtoBuf.ProtoMember(13, Name = @"BROKER_ID", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string BrokerId
    {
      get => __pbn__BrokerId ?? "";
      set => __pbn__BrokerId = value;
    }
    public bool ShouldSerializeBrokerId() => __pbn__BrokerId != null;
    public void ResetBrokerId() => __pbn__BrokerId = null;
    private string __pbn__BrokerId;

    [global::ProtoBuf.ProtoMember(14, Name = @"ADMIN_REMARKS", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AdminRemarks
    {
      get => __pbn__AdminRemarks ?? "";
      set => __pbn__AdminRemarks = value;
    }
    public bool ShouldSerializeAdminRemarks() => __pbn__AdminRemarks != null;
    public void ResetAdminRemarks() => __pbn__AdminRemarks = null;
    private string __pbn__AdminRemarks;

    [global::ProtoBuf.ProtoMember(15, Name = @"SEGMENT", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Segment
    {
      get => __pbn__Segment ?? "";
      set => __pbn__Segment = value;
    }
    public bool ShouldSerializeSegment() => __pbn__Segment != null;
    public void ResetSegment() => __pbn__Segment = null;
    private string __pbn__Segment;

    [global::ProtoBuf.ProtoMember(16, Name = @"EXCH_SEG", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ExchSeg
    {
      get => __pbn__ExchSeg ?? "";
      set => __pbn__ExchSeg = value;
    }
    public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
    public void ResetExchSeg() => __pbn__ExchSeg = null;
    private string __pbn__ExchSeg;

    [global::ProtoBuf.ProtoMember(17, Name = @"PRODUCT", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Product
    {
      get => __pbn__Product ?? "";
      set => __pbn__Product = value;
    }
    public bool ShouldSerializeProduct() => __pbn__Product != null;
    public void ResetProduct() => __pbn__Product = null;
    private string __pbn__Product;

    /// <summary>
    /// Kept apart from Amt on tag 6. Both default to 0.0 when absent, and neither setter reads or
    /// changes the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, Name = @"WITHDRAW_SUCCESS_AMT", IsRequired = false)]
    public double WithdrawSuccessAmt
    {
      get => __pbn__WithdrawSuccessAmt.GetValueOrDefault();
      set => __pbn__WithdrawSuccessAmt = value;
    }
    public bool ShouldSerializeWithdrawSuccessAmt() => __pbn__WithdrawSuccessAmt != null;
    public void ResetWithdrawSuccessAmt() => __pbn__WithdrawSuccessAmt = null;
    private double? __pbn__WithdrawSuccessAmt;

    [global::ProtoBuf.ProtoMember(19, Name = @"BANK_REF_NUMBER", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string BankRefNumber
    {
      get => __pbn__BankRefNumber ?? "";
      set => __pbn__BankRefNumber = value;
    }
    public bool ShouldSerializeBankRefNumber() => __pbn__BankRefNumber != null;
    public void ResetBankRefNumber() => __pbn__BankRefNumber = null;
    private string __pbn__BankRefNumber;

    [global::ProtoBuf.ProtoMember(20, Name = @"AGGR_REF_NUMBER", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AggrRefNumber
    {
      get => __pbn__AggrRefNumber ?? "";
      set => __pbn__AggrRefNumber = value;
    }
    public bool ShouldSerializeAggrRefNumber() => __pbn__AggrRefNumber != null;
    public void ResetAggrRefNumber() => __pbn__AggrRefNumber = null;
    private string __pbn__AggrRefNumber;

    [global::ProtoBuf.ProtoMember(21, Name = @"VENDOR", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Vendor
    {
      get => __pbn__Vendor ?? "";
      set => __pbn__Vendor = value;
    }
    public bool ShouldSerializeVendor() => __pbn__Vendor != null;
    public void ResetVendor() => __pbn__Vendor = null;
    private string __pbn__Vendor;

    [global::ProtoBuf.ProtoMember(22, Name = @"VENDOR_URL", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string VendorUrl
    {
      get => __pbn__VendorUrl ?? "";
      set => __pbn__VendorUrl = value;
    }
    public bool ShouldSerializeVendorUrl() => __pbn__VendorUrl != null;
    public void ResetVendorUrl() => __pbn__VendorUrl = null;
    private string __pbn__VendorUrl;

    [global::ProtoBuf.ProtoMember(23, Name = @"BANK_IFSC_CODE", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string BankIfscCode
    {
      get => __pbn__BankIfscCode ?? "";
      set => __pbn__BankIfscCode = value;
    }
    public bool ShouldSerializeBankIfscCode() => __pbn__BankIfscCode != null;
    public void ResetBankIfscCode() => __pbn__BankIfscCode = null;
    private string __pbn__BankIfscCode;

    [global::ProtoBuf.ProtoMember(24, Name = @"CUSTOMER_NAME", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CustomerName
    {
      get => __pbn__CustomerName ?? "";
      set => __pbn__CustomerName = value;
    }
    public bool ShouldSerializeCustomerName() => __pbn__CustomerName != null;
    public void ResetCustomerName() => __pbn__CustomerName = null;
    private string __pbn__CustomerName;

    [global::ProtoBuf.ProtoMember(25, Name = @"MOB_NUM", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string MobNum
    {
      get => __pbn__MobNum ?? "";
      set => __pbn__MobNum = value;
    }
    public bool ShouldSerializeMobNum() => __pbn__MobNum != null;
    public void ResetMobNum() => __pbn__MobNum = null;
    private string __pbn__MobNum;

    [global::ProtoBuf.ProtoMember(26, Name = @"EMAIL_ID", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string EmailId
    {
      get => __pbn__EmailId ?? "";
      set => __pbn__EmailId = value;
    }
    public bool ShouldSerializeEmailId() => __pbn__EmailId != null;
    public void ResetEmailId() => __pbn__EmailId = null;
    private string __pbn__EmailId;

    [global::ProtoBuf.ProtoMember(27, Name = @"UPI_ID", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string UpiId
    {
      get => __pbn__UpiId ?? "";
      set => __pbn__UpiId = value;
    }
    public bool ShouldSerializeUpiId() => __pbn__UpiId != null;
    public void ResetUpiId() => __pbn__UpiId = null;
    private string __pbn__UpiId;

    /// <summary>
    /// An int, unlike the long timestamps on tags 4 and 8, so it is written as a 32-bit varint and
    /// cannot hold values beyond the int range.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, Name = @"EXPIRY_TIME", IsRequired = false)]
    public int ExpiryTime
    {
      get => __pbn__ExpiryTime.GetValueOrDefault();
      set => __pbn__ExpiryTime = value;
    }
    public bool ShouldSerializeExpiryTime() => __pbn__ExpiryTime != null;
    public void ResetExpiryTime() => __pbn__ExpiryTime = null;
    private int? __pbn__ExpiryTime;

    [global::ProtoBuf.ProtoMember(29, Name = @"CUSTOMER_REF_NUMBER", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CustomerRefNumber
    {
      get => __pbn__CustomerRefNumber ?? "";
      set => __pbn__CustomerRefNumber = value;
    }
    public bool ShouldSerializeCustomerRefNumber() => __pbn__CustomerRefNumber != null;
    public void ResetCustomerRefNumber() => __pbn__CustomerRefNumber = null;
    private string __pbn__CustomerRefNumber;

    /// <summary>
    /// Tags 30 to 32 mirror Segment, ExchSeg and Product on tags 15 to 17 as separate fields.
    /// Setting one group does not copy into or clear the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30, Name = @"FROM_SEGMENT", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FromSegment
    {
      get => __pbn__FromSegment ?? "";
      set => __pbn__FromSegment = value;
    }
    public bool ShouldSerializeFromSegment() => __pbn__FromSegment != null;
    public void ResetFromSegment() => __pbn__FromSegment = null;
    private string __pbn__FromSegment;

    [global::ProtoBuf.ProtoMember(31, Name = @"FROM_EXCH_SEG", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FromExchSeg
    {
      get => __pbn__FromExchSeg ?? "";
      set => __pbn__FromExchSeg = value;
    }
    public bool ShouldSerializeFromExchSeg() => __pbn__FromExchSeg != null;
    public void ResetFromExchSeg() => __pbn__FromExchSeg = null;
    private string __pbn__FromExchSeg;

    [global::ProtoBuf.ProtoMember(32, Name = @"FROM_PRODUCT", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FromProduct
    {
      get => __pbn__FromProduct ?? "";
      set => __pbn__FromProduct = value;
    }
    public bool ShouldSerializeFromProduct() => __pbn__FromProduct != null;
    public void ResetFromProduct() => __pbn__FromProduct = null;
    private string __pbn__FromProduct;

    [global::ProtoBuf.ProtoMember(33, Name = @"NEMR_STATUS", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string NemrStatus
    {
      get => __pbn__NemrStatus ?? "";
      set => __pbn__NemrStatus = value;
    }
    public bool ShouldSerializeNemrStatus() => __pbn__NemrStatus != null;
    public void ResetNemrStatus() => __pbn__NemrStatus = null;
    private string __pbn__NemrStatus;

    /// <summary>
    /// Highest tag in this message. A tag added later must use a number not already listed here;
    /// until this class declares it, such a field lands in the extension data instead of a
    /// property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, Name = @"SESSION_ID", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SessionId
    {
      get => __pbn__SessionId ?? "";
      set => __pbn__SessionId = value;
    }
    public bool ShouldSerializeSessionId() => __pbn__SessionId != null;
    public void ResetSessionId() => __pbn__SessionId = null;
    private string __pbn__SessionId;
  }

  /// <summary>
  /// Query-shaped message in which only the transaction type is required. Every filter member is
  /// optional, so a receiver can use each ShouldSerialize method to tell which filters were
  /// actually sent.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name="cash_tran_report_get")]
  public class CashTranReportGet : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    /// <summary>
    /// Required and always written, so a query with no other members set still carries tag 1 with
    /// the value 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"CASH_TRAN_TYPE", IsRequired = true)]
    public int CashTranType { get; set; }

    /// <summary>
    /// Optional here, whereas the record message makes its tag 2 AcctId required. Reading it when
    /// unset gives "" rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = @"ACCT_ID", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AcctId
    {
      get => __pbn__AcctId ?? "";
      set => __pbn__AcctId = value;
    }
    public bool ShouldSerializeAcctId() => __pbn__AcctId != null;
    public void ResetAcctId() => __pbn__AcctId = null;
    private string __pbn__AcctId;

    [global::ProtoBuf.ProtoMember(3, Name = @"TRANS_REF_NUM", IsRequired = false)]
    public long TransRefNum
    {
      get => __pbn__TransRefNum.GetValueOrDefault();
      set => __pbn__TransRefNum = value;
    }
    public bool ShouldSerializeTransRefNum() => __pbn__TransRefNum != null;
    public void ResetTransRefNum() => __pbn__TransRefNum = null;
    private long? __pbn__TransRefNum;

    /// <summary>
    /// The date range is carried as two free-form strings with no parsing or ordering check in this
    /// class. Either may be present without the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name = @"FROM_DATE", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FromDate
    {
      get => __pbn__FromDate ?? "";
      set => __pbn__FromDate = value;
    }
    public bool ShouldSerializeFromDate() => __pbn__FromDate != null;
    public void ResetFromDate() => __pbn__FromDate = null;
    private string __pbn__FromDate;

    [global::ProtoBuf.ProtoMember(5, Name = @"TO_DATE", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ToDate
    {
      get => __pbn__ToDate ?? "";
      set => __pbn__ToDate = value;
    }
    public bool ShouldSerializeToDate() => __pbn__ToDate != null;
    public void ResetToDate() => __pbn__ToDate = null;
    private string __pbn__ToDate;

    /// <summary>
    /// Tag 6 is not declared in this message, so numbering jumps from 5 to 7. A sender that writes
    /// tag 6 has the value kept in the extension data, not in any property here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name = @"TRAN_STATUS", IsRequired = false)]
    public int TranStatus
    {
      get => __pbn__TranStatus.GetValueOrDefault();
      set => __pbn__TranStatus = value;
    }
    public bool ShouldSerializeTranStatus() => __pbn__TranStatus != null;
    public void ResetTranStatus() => __pbn__TranStatus = null;
    private int? __pbn__TranStatus;

    /// <summary>
    /// Same tag number and meaning pattern as in the entry message, but tag 13 in the record
    /// message. Tags, not names, decide what a serialised field is read as.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name = @"BROKER_ID", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string BrokerId
    {
      get => __pbn__BrokerId ?? "";
      set => __pbn__BrokerId = value;
    }
    public bool ShouldSerializeBrokerId() => __pbn__BrokerId != null;
    public void ResetBrokerId() => __pbn__BrokerId = null;
    private string __pbn__BrokerId;
  }

  /// <summary>
  /// Entry-shaped message in which tags 1 through 6 are all required and the rest optional. Its tag
  /// numbering after 6 is independent of the record message, so bytes written from one class cannot
  /// be read as the other except for tags 1, 2, 4, 5, 6 and 7, which share both type and name.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name="cash_tran_entry")]
  public class CashTranEntry : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    /// <summary>
    /// Like the required members at tags 2 to 6, this is a plain auto-property with no presence
    /// tracking. An entry with nothing assigned still writes tag 1 as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"CASH_TRAN_TYPE", IsRequired = true)]
    public int CashTranType { get; set; }

    [global::ProtoBuf.ProtoMember(2, Name = @"ACCT_ID", IsRequired = true)]
    public string AcctId { get; set; }

    /// <summary>
    /// Required here but optional on tag 21 in the record message. With no fallback getter, an
    /// unset Vendor reads as null instead of "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name = @"VENDOR", IsRequired = true)]
    public string Vendor { get; set; }

    [global::ProtoBuf.ProtoMember(4, Name = @"INIT_TIME_STAMP", IsRequired = true)]
    public long InitTimeStamp { get; set; }

    [global::ProtoBuf.ProtoMember(5, Name = @"SRC_USER_ID", IsRequired = true)]
    public string SrcUserId { get; set; }

    /// <summary>
    /// Required, so 0.0 is written explicitly rather than omitted, unlike the optional Amt in the
    /// record message, which is left out when it was never set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name = @"AMT", IsRequired = true)]
    public double Amt { get; set; }

    /// <summary>
    /// Back to the optional nullable pattern from tag 7 onward. TranStatus reads 0 when absent, and
    /// ShouldSerializeTranStatus distinguishes that from a sent 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name = @"TRAN_STATUS", IsRequired = false)]
    public int TranStatus
    {
      get => __pbn__TranStatus.GetValueOrDefault();
      set => __pbn__TranStatus = value;
    }
    public bool ShouldSerializeTranStatus() => __pbn__TranStatus != null;
    public void ResetTranStatus() => __pbn__TranStatus = null;
    private int? __pbn__TranStatus;

    [global::ProtoBuf.ProtoMember(8, Name = @"BROKER_ID", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string BrokerId
    {
      get => __pbn__BrokerId ?? "";
      set => __pbn__BrokerId = value;
    }
    public bool ShouldSerializeBrokerId() => __pbn__BrokerId != null;
    public void ResetBrokerId() => __pbn__BrokerId = null;
    private string __pbn__BrokerId;

    [global::ProtoBuf.ProtoMember(9, Name = @"USER_REMARKS", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string UserRemarks
    {
      get => __pbn__UserRemarks ?? "";
      set => __pbn__UserRemarks = value;
    }
    public bool ShouldSerializeUserRemarks() => __pbn__UserRemarks != null;
    public void ResetUserRemarks() => __pbn__UserRemarks = null;
    private string __pbn__UserRemarks;

    /// <summary>
    /// Same name as the record message's BankName but on tag 10 instead of 12. Tag 10 in the record
    /// message is BankAcctType, so mixing the two classes on one stream would swap these fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name = @"BANK_NAME", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string BankName
    {
      get => __pbn__BankName ?? "";
      set => __pbn__BankName = value;
    }
    public bool ShouldSerializeBankName() => __pbn__BankName != null;
    public void ResetBankName() => __pbn__BankName = null;
    private string __pbn__BankName;

    [global::ProtoBuf.ProtoMember(11, Name = @"BANK_ACCT_TYPE", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string BankAcctType
    {
      get => __pbn__BankAcctType ?? "";
      set => __pbn__BankAcctType = value;
    }
    public bool ShouldSerializeBankAcctType() => __pbn__BankAcctType != null;
    public void ResetBankAcctType() => __pbn__BankAcctType = null;
    private string __pbn__BankAcctType;

    [global::ProtoBuf.ProtoMember(12, Name = @"BANK_ACCT_NUM", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string BankAcctNum
    {
      get => __pbn__BankAcctNum ?? "";
      set => __pbn__BankAcctNum = value;
    }
    public bool ShouldSerializeBankAcctNum() => __pbn__BankAcctNum != null;
    public void ResetBankAcctNum() => __pbn__BankAcctNum = null;
    private string __pbn__BankAcctNum;

    [global::ProtoBuf.ProtoMember(13, Name = @"BANK_IFSC_CODE", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string BankIfscCode
    {
      get => __pbn__BankIfscCode ?? "";
      set => __pbn__BankIfscCode = value;
    }
    public bool ShouldSerializeBankIfscCode() => __pbn__BankIfscCode != null;
    public void ResetBankIfscCode() => __pbn__BankIfscCode = null;
    private string __pbn__BankIfscCode;

    [global::ProtoBuf.ProtoMember(14, Name = @"CUSTOMER_NAME", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CustomerName
    {
      get => __pbn__CustomerName ?? "";
      set => __pbn__CustomerName = value;
    }
    public bool ShouldSerializeCustomerName() => __pbn__CustomerName != null;
    public void ResetCustomerName() => __pbn__CustomerName = null;
    private string __pbn__CustomerName;

    [global::ProtoBuf.ProtoMember(15, Name = @"MOB_NUM", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string MobNum
    {
      get => __pbn__MobNum ?? "";
      set => __pbn__MobNum = value;
    }
    public bool ShouldSerializeMobNum() => __pbn__MobNum != null;
    public void ResetMobNum() => __pbn__MobNum = null;
    private string __pbn__MobNum;

    [global::ProtoBuf.ProtoMember(16, Name = @"EMAIL_ID", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string EmailId
    {
      get => __pbn__EmailId ?? "";
      set => __pbn__EmailId = value;
    }
    public bool ShouldSerializeEmailId() => __pbn__EmailId != null;
    public void ResetEmailId() => __pbn__EmailId = null;
    private string __pbn__EmailId;

    [global::ProtoBuf.ProtoMember(17, Name = @"PRODUCT", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Product
    {
      get => __pbn__Product ?? "";
      set => __pbn__Product = value;
    }
    public bool ShouldSerializeProduct() => __pbn__Product != null;
    public void ResetProduct() => __pbn__Product = null;
    private string __pbn__Product;

    [global::ProtoBuf.ProtoMember(18, Name = @"UPI_ID", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string UpiId
    {
      get => __pbn__UpiId ?? "";
      set => __pbn__UpiId = value;
    }
    public bool ShouldSerializeUpiId() => __pbn__UpiId != null;
    public void ResetUpiId() => __pbn__UpiId = null;
    private string __pbn__UpiId;

    /// <summary>
    /// A string on tag 19 here, while the record and query messages carry TransRefNum as a long on
    /// tag 3. Moving the value between classes needs an explicit conversion, and an unset value
    /// reads as "" rather than 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, Name = @"TRANS_REF_NUM", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TransRefNum
    {
      get => __pbn__TransRefNum ?? "";
      set => __pbn__TransRefNum = value;
    }
    public bool ShouldSerializeTransRefNum() => __pbn__TransRefNum != null;
    public void ResetTransRefNum() => __pbn__TransRefNum = null;
    private string __pbn__TransRefNum;

    [global::ProtoBuf.ProtoMember(20, Name = @"SEGMENT", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Segment
    {
      get => __pbn__Segment ?? "";
      set => __pbn__Segment = value;
    }
    public bool ShouldSerializeSegment() => __pbn__Segment != null;
    public void ResetSegment() => __pbn__Segment = null;
    private string __pbn__Segment;

    [global::ProtoBuf.ProtoMember(21, Name = @"EXCH_SEG", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ExchSeg
    {
      get => __pbn__ExchSeg ?? "";
      set => __pbn__ExchSeg = value;
    }
    public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
    public void ResetExchSeg() => __pbn__ExchSeg = null;
    private string __pbn__ExchSeg;

    /// <summary>
    /// Last member of the entry message, at tag 22, versus tag 14 for AdminRemarks in the record
    /// message. It is optional and reads "" until set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, Name = @"ADMIN_REMARKS", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AdminRemarks
    {
      get => __pbn__AdminRemarks ?? "";
      set => __pbn__AdminRemarks = value;
    }
    public bool ShouldSerializeAdminRemarks() => __pbn__AdminRemarks != null;
    public void ResetAdminRemarks() => __pbn__AdminRemarks = null;
    private string __pbn__AdminRemarks;
  }

}
