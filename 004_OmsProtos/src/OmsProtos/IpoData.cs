/*
 * Carries one IPO record under the protobuf-net contract ipo_data. It holds a required integer
 * code, a name, issue type and close date as strings, two prices and a size as doubles, a minimum
 * quantity, and two timestamp fields. Optional members keep a nullable backing field:
 * ShouldSerialize reports whether a value was assigned, and Reset clears it. As a result, an
 * explicit 0 or "" is still sent, while an untouched member is left off the wire.
 */
using ProtoBuf;

namespace OmsProtos
{
  [global::ProtoBuf.ProtoContract(Name=@"ipo_data")]
  public partial class IpoData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds wire fields this contract does not declare, so they survive a read-modify-write cycle.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Marked required and backed by a plain int with no ShouldSerialize method. It is written on
    /// every serialization, 0 included, and cannot be marked unset.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CO_CODE")]
    public int CoCode { get; set; }

    private string __pbn__Lname;
    [global::ProtoBuf.ProtoMember(2, Name=@"LNAME")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Lname
    {
      get => __pbn__Lname ?? "";
      set => __pbn__Lname = value;
    }
    public bool ShouldSerializeLname() => __pbn__Lname != null;
    public void ResetLname() => __pbn__Lname = null;

    private string __pbn__IssueType;
    [global::ProtoBuf.ProtoMember(3, Name=@"ISSUE_TYPE")]
    [global::System.ComponentModel.DefaultValue("")]
    public string IssueType
    {
      get => __pbn__IssueType ?? "";
      set => __pbn__IssueType = value;
    }
    public bool ShouldSerializeIssueType() => __pbn__IssueType != null;
    public void ResetIssueType() => __pbn__IssueType = null;

    private string __pbn__CloseDate;
    [global::ProtoBuf.ProtoMember(4, Name=@"CLOSE_DATE")]
    [global::System.ComponentModel.DefaultValue("")]
    public string CloseDate
    {
      get => __pbn__CloseDate ?? "";
      set => __pbn__CloseDate = value;
    }
    public bool ShouldSerializeCloseDate() => __pbn__CloseDate != null;
    public void ResetCloseDate() => __pbn__CloseDate = null;

    private double? __pbn__IssuePrice;
    [global::ProtoBuf.ProtoMember(5, Name=@"ISSUE_PRICE")]
    public double IssuePrice
    {
      // An unset price reads as 0.0. Callers can tell it apart from a sent 0.0 only through
      // ShouldSerializeIssuePrice.
      get => __pbn__IssuePrice ?? default(double);
      set => __pbn__IssuePrice = value;
    }
    public bool ShouldSerializeIssuePrice() => __pbn__IssuePrice != null;
    public void ResetIssuePrice() => __pbn__IssuePrice = null;

    private double? __pbn__IssuePrice2;
    [global::ProtoBuf.ProtoMember(6, Name=@"ISSUE_PRICE2")]
    public double IssuePrice2
    {
      get => __pbn__IssuePrice2 ?? default(double);
      set => __pbn__IssuePrice2 = value;
    }
    public bool ShouldSerializeIssuePrice2() => __pbn__IssuePrice2 != null;
    public void ResetIssuePrice2() => __pbn__IssuePrice2 = null;

    private double? __pbn__IssueSize;
    [global::ProtoBuf.ProtoMember(7, Name=@"ISSUE_SIZE")]
    public double IssueSize
    {
      get => __pbn__IssueSize ?? default(double);
      set => __pbn__IssueSize = value;
    }
    public bool ShouldSerializeIssueSize() => __pbn__IssueSize != null;
    public void ResetIssueSize() => __pbn__IssueSize = null;

    /// <summary>
    /// An unset quantity reads as 0. Check ShouldSerializeMinQty to know whether a value was
    /// actually present.
    /// </summary>
    private int? __pbn__MinQty;
    [global::ProtoBuf.ProtoMember(8, Name=@"MIN_QTY")]
    public int MinQty
    {
      get => __pbn__MinQty ?? default(int);
      set => __pbn__MinQty = value;
    }
    public bool ShouldSerializeMinQty() => __pbn__MinQty != null;
    public void ResetMinQty() => __pbn__MinQty = null;

    /// <summary>
    /// NorenTimeStamp and NorenNsecs are independent optional fields, and setting one does not set
    /// the other. A reader combining them should check both ShouldSerialize methods first.
    /// </summary>
    private ulong? __pbn__NorenTimeStamp;
    [global::ProtoBuf.ProtoMember(9, Name=@"NOREN_TIME_STAMP")]
    public ulong NorenTimeStamp
    {
      get => __pbn__NorenTimeStamp ?? default(ulong);
      set => __pbn__NorenTimeStamp = value;
    }
    public bool ShouldSerializeNorenTimeStamp() => __pbn__NorenTimeStamp != null;
    public void ResetNorenTimeStamp() => __pbn__NorenTimeStamp = null;

    private ulong? __pbn__NorenNsecs;
    [global::ProtoBuf.ProtoMember(10, Name=@"NOREN_NSECS")]
    public ulong NorenNsecs
    {
      get => __pbn__NorenNsecs ?? default(ulong);
      set => __pbn__NorenNsecs = value;
    }
    public bool ShouldSerializeNorenNsecs() => __pbn__NorenNsecs != null;
    public void ResetNorenNsecs() => __pbn__NorenNsecs = null;
  }
}
