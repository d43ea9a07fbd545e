namespace OmsProtos {
    /// <summary>Cash Transactions Verify Status</summary>
    [global::ProtoBuf.ProtoContract(Name = @"cash_tran_verify_status")]
    public class CashTranVerifyStatus : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each optional field keeps a nullable backing value so "never set" differs from "set to the
    /// default"; the getter hides that difference and ShouldSerialize exposes it.
    /// </summary>
    private string __pbn__UpiId;
    private string __pbn__Status;
    private string __pbn__TxnId;
    private string __pbn__AcctName;
    /// <summary>Transtation Ref Number [Mandatory]</summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"TRANS_REF_NUM")]
    public long TransRefNum
    {
      // An unset number reads as 0, so a reader cannot tell a missing reference from a real 0
      // without ShouldSerializeTransRefNum.
      get => __pbn__TransRefNum ?? default(long);
      set => __pbn__TransRefNum = value;
    }
    /// <summary>Returns true if TransRefNum is set</summary>
    public bool ShouldSerializeTransRefNum() => __pbn__TransRefNum != null;
    /// <summary>Resets TransRefNum to null</summary>
    public void ResetTransRefNum() => __pbn__TransRefNum = null;
    /// <summary>
    /// Nullable so an unset value is left off the wire; assigning 0 still marks it set and sends
    /// it.
    /// </summary>
    private long? __pbn__TransRefNum;

    /// <summary>User Preferred Instrument identifier [Mandatory]</summary>
    [global::ProtoBuf.ProtoMember(2, Name = @"UPI_ID")]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string UpiId
    {
      // Returns "" rather than null when unset, so callers need no null check, but "" does not
      // show whether the field was sent.
      get => __pbn__UpiId ?? "";
      set => __pbn__UpiId = value;
    }
    /// <summary>Returns true if UpiId is set</summary>
    public bool ShouldSerializeUpiId() => __pbn__UpiId != null;
    /// <summary>Resets UpiId to null</summary>
    public void ResetUpiId() => __pbn__UpiId = null;

    /// <summary>
    /// <para>Verify Status [Mandatory]</para>
    /// <para>OK</para>
    /// <para>REJECT</para>
    /// <para>PENDING</para>
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name = @"STATUS")]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string Status
    {
      // Status is a free string, not an enum; callers compare text such as OK, REJECT or PENDING,
      // and an unset status reads as "".
      get => __pbn__Status ?? "";
      set => __pbn__Status = value;
    }
    /// <summary>Returns true if Status is set</summary>
    public bool ShouldSerializeStatus() => __pbn__Status != null;
    /// <summary>Resets Status to null</summary>
    public void ResetStatus() => __pbn__Status = null;

    /// <summary>Vendor Name (for tracking purposes) [Mandatory]</summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"VENDOR")]
    public string Vendor { get; set; }

    /// <summary>Vendor Txn Id [Optional]</summary>
    [global::ProtoBuf.ProtoMember(5, Name = @"TXN_ID")]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string TxnId
    {
      // Unset and explicitly empty both read as ""; only ShouldSerializeTxnId tells them apart.
      get => __pbn__TxnId ?? "";
      set => __pbn__TxnId = value;
    }
    /// <summary>Returns true if TxnId is set</summary>
    public bool ShouldSerializeTxnId() => __pbn__TxnId != null;
    /// <summary>Resets TxnId to null</summary>
    public void ResetTxnId() => __pbn__TxnId = null;

    /// <summary>Account Holder Name from the bank [Optional]</summary>
    [global::ProtoBuf.ProtoMember(6, Name = @"ACCT_NAME")]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string AcctName
    {
      get => __pbn__AcctName ?? "";
      set => __pbn__AcctName = value;
    }
    /// <summary>Returns true if AcctName is set</summary>
    public bool ShouldSerializeAcctName() => __pbn__AcctName != null;
    /// <summary>Resets AcctName to null</summary>
    public void ResetAcctName() => __pbn__AcctName = null;

    /// <summary>
    /// Holds fields this contract does not define, so values from a newer server survive a read and
    /// write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }
}
