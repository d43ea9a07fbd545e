/*
 * Defines the protobuf-net contract for the red_sqroff message: nineteen optional fields numbered
 * 1 to 19, each exposed as a non-nullable property over a nullable backing field. The fields are
 * twelve strings, two ints, three ulongs, a long and a double. Reading an unset field gives "" or
 * zero. The paired ShouldSerialize method lets protobuf-net write a field only after it has been
 * assigned, so whether a field is present is tracked apart from its value. Fields with numbers
 * this contract does not declare are kept in the extension store when a message is read, not
 * dropped.
 */
using ProtoBuf;

namespace OmsProtos;

[ProtoContract(Name=@"red_sqroff")]
public class RedSqroff : IExtensible
{
  /// <summary>
  /// Holds fields whose numbers this contract does not declare. Extensible.GetExtensionObject
  /// creates the store only when createIfMissing is true, so a message with no such fields carries
  /// no store, and serialising the message again writes any kept fields back out.
  /// </summary>
  private IExtension __pbn__extensionData;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

  /// <summary>
  /// Product sets the pattern that every member below repeats: a null backing field means the value
  /// was never set. Assigning any value, even "", makes ShouldSerializeProduct true so field 1 is
  /// written, and ResetProduct returns it to the unwritten state.
  /// </summary>
  private string __pbn__Product;
  [ProtoMember(1, Name=@"PRODUCT")]
  [System.ComponentModel.DefaultValue("")]
  public string Product
  {
    // The null-coalescing getter keeps callers from seeing null, matching the DefaultValue("")
    // above. To tell an empty value from an absent one, check ShouldSerializeProduct rather than
    // the getter.
    get => __pbn__Product ?? "";
    // Assigning null here has the same effect as calling ResetProduct.
    set => __pbn__Product = value;
  }
  public bool ShouldSerializeProduct() => __pbn__Product != null;
  public void ResetProduct() => __pbn__Product = null;

  private string __pbn__ExchSeg;
  [ProtoMember(2, Name=@"EXCH_SEG")]
  [System.ComponentModel.DefaultValue("")]
  public string ExchSeg
  {
    get => __pbn__ExchSeg ?? "";
    set => __pbn__ExchSeg = value;
  }
  public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
  public void ResetExchSeg() => __pbn__ExchSeg = null;

  private string __pbn__BrokerId;
  [ProtoMember(3, Name=@"BROKER_ID")]
  [System.ComponentModel.DefaultValue("")]
  public string BrokerId
  {
    get => __pbn__BrokerId ?? "";
    set => __pbn__BrokerId = value;
  }
  public bool ShouldSerializeBrokerId() => __pbn__BrokerId != null;
  public void ResetBrokerId() => __pbn__BrokerId = null;

  private string __pbn__Segment;
  [ProtoMember(4, Name=@"SEGMENT")]
  [System.ComponentModel.DefaultValue("")]
  public string Segment
  {
    get => __pbn__Segment ?? "";
    set => __pbn__Segment = value;
  }
  public bool ShouldSerializeSegment() => __pbn__Segment != null;
  public void ResetSegment() => __pbn__Segment = null;

  private string __pbn__Token;
  [ProtoMember(5, Name=@"TOKEN")]
  [System.ComponentModel.DefaultValue("")]
  public string Token
  {
    get => __pbn__Token ?? "";
    set => __pbn__Token = value;
  }
  public bool ShouldSerializeToken() => __pbn__Token != null;
  public void ResetToken() => __pbn__Token = null;

  private string __pbn__AcctId;
  [ProtoMember(6, Name=@"ACCT_ID")]
  [System.ComponentModel.DefaultValue("")]
  public string AcctId
  {
    get => __pbn__AcctId ?? "";
    set => __pbn__AcctId = value;
  }
  public bool ShouldSerializeAcctId() => __pbn__AcctId != null;
  public void ResetAcctId() => __pbn__AcctId = null;

  /// <summary>
  /// Numeric members follow the same presence rule through a nullable backing type. A fresh
  /// instance reads MktInd as 0 and omits field 7, while after MktInd = 0 it reads the same 0 but
  /// writes field 7 with value 0.
  /// </summary>
  private int? __pbn__MktInd;
  [ProtoMember(7, Name=@"MKT_IND")]
  public int MktInd
  {
    get => __pbn__MktInd ?? default(int);
    set => __pbn__MktInd = value;
  }
  public bool ShouldSerializeMktInd() => __pbn__MktInd != null;
  public void ResetMktInd() => __pbn__MktInd = null;

  /// <summary>
  /// NorenTimeStamp and NorenNsecs are separate unsigned fields 8 and 9, each with its own presence
  /// flag, so one can be sent without the other.
  /// </summary>
  private ulong? __pbn__NorenTimeStamp;
  [ProtoMember(8, Name=@"NOREN_TIME_STAMP")]
  public ulong NorenTimeStamp
  {
    get => __pbn__NorenTimeStamp ?? default(ulong);
    set => __pbn__NorenTimeStamp = value;
  }
  public bool ShouldSerializeNorenTimeStamp() => __pbn__NorenTimeStamp != null;
  public void ResetNorenTimeStamp() => __pbn__NorenTimeStamp = null;

  private ulong? __pbn__NorenNsecs;
  [ProtoMember(9, Name=@"NOREN_NSECS")]
  public ulong NorenNsecs
  {
    get => __pbn__NorenNsecs ?? default(ulong);
    set => __pbn__NorenNsecs = value;
  }
  public bool ShouldSerializeNorenNsecs() => __pbn__NorenNsecs != null;
  public void ResetNorenNsecs() => __pbn__NorenNsecs = null;

  private string __pbn__SrcUserId;
  [ProtoMember(10, Name=@"SRC_USER_ID")]
  [System.ComponentModel.DefaultValue("")]
  public string SrcUserId
  {
    get => __pbn__SrcUserId ?? "";
    set => __pbn__SrcUserId = value;
  }
  public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
  public void ResetSrcUserId() => __pbn__SrcUserId = null;

  private string __pbn__SrcBrokerId;
  [ProtoMember(11, Name=@"SRC_BROKER_ID")]
  [System.ComponentModel.DefaultValue("")]
  public string SrcBrokerId
  {
    get => __pbn__SrcBrokerId ?? "";
    set => __pbn__SrcBrokerId = value;
  }
  public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
  public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;

  private int? __pbn__LocId;
  [ProtoMember(12, Name=@"LOC_ID")]
  public int LocId
  {
    get => __pbn__LocId ?? default(int);
    set => __pbn__LocId = value;
  }
  public bool ShouldSerializeLocId() => __pbn__LocId != null;
  public void ResetLocId() => __pbn__LocId = null;

  /// <summary>
  /// Being a ulong, NorenOrdNum cannot hold a negative number, and an absent field reads as 0.
  /// </summary>
  private ulong? __pbn__NorenOrdNum;
  [ProtoMember(13, Name=@"NOREN_ORD_NUM")]
  public ulong NorenOrdNum
  {
    get => __pbn__NorenOrdNum ?? default(ulong);
    set => __pbn__NorenOrdNum = value;
  }
  public bool ShouldSerializeNorenOrdNum() => __pbn__NorenOrdNum != null;
  public void ResetNorenOrdNum() => __pbn__NorenOrdNum = null;

  private string __pbn__TransType;
  [ProtoMember(14, Name=@"TRANS_TYPE")]
  [System.ComponentModel.DefaultValue("")]
  public string TransType
  {
    get => __pbn__TransType ?? "";
    set => __pbn__TransType = value;
  }
  public bool ShouldSerializeTransType() => __pbn__TransType != null;
  public void ResetTransType() => __pbn__TransType = null;

  private string __pbn__InteropExchSeg;
  [ProtoMember(15, Name=@"INTEROP_EXCH_SEG")]
  [System.ComponentModel.DefaultValue("")]
  public string InteropExchSeg
  {
    get => __pbn__InteropExchSeg ?? "";
    set => __pbn__InteropExchSeg = value;
  }
  public bool ShouldSerializeInteropExchSeg() => __pbn__InteropExchSeg != null;
  public void ResetInteropExchSeg() => __pbn__InteropExchSeg = null;

  private string __pbn__AccessType;
  [ProtoMember(16, Name=@"ACCESS_TYPE")]
  [System.ComponentModel.DefaultValue("")]
  public string AccessType
  {
    get => __pbn__AccessType ?? "";
    set => __pbn__AccessType = value;
  }
  public bool ShouldSerializeAccessType() => __pbn__AccessType != null;
  public void ResetAccessType() => __pbn__AccessType = null;

  /// <summary>
  /// NavDate is the only signed 64-bit member. It reads 0 when absent, so a real zero can be told
  /// apart only through ShouldSerializeNavDate.
  /// </summary>
  private long? __pbn__NavDate;
  [ProtoMember(17, Name=@"NAV_DATE")]
  public long NavDate
  {
    get => __pbn__NavDate ?? default(long);
    set => __pbn__NavDate = value;
  }
  public bool ShouldSerializeNavDate() => __pbn__NavDate != null;
  public void ResetNavDate() => __pbn__NavDate = null;

  /// <summary>
  /// MktProtection reads 0.0 when unset. An explicit 0.0 is still written, because presence comes
  /// from the nullable backing field rather than from a comparison with a default.
  /// </summary>
  private double? __pbn__MktProtection;
  [ProtoMember(18, Name=@"MKT_PROTECTION")]
  public double MktProtection
  {
    get => __pbn__MktProtection ?? default(double);
    set => __pbn__MktProtection = value;
  }
  public bool ShouldSerializeMktProtection() => __pbn__MktProtection != null;
  public void ResetMktProtection() => __pbn__MktProtection = null;

  /// <summary>
  /// AlgoId uses field 19, the highest number here. protobuf-net matches fields by number, not by
  /// property name or order, so a new member needs a number that none of 1 to 19 already uses.
  /// </summary>
  private string __pbn__AlgoId;
  [ProtoMember(19, Name=@"ALGO_ID")]
  [System.ComponentModel.DefaultValue("")]
  public string AlgoId
  {
    get => __pbn__AlgoId ?? "";
    set => __pbn__AlgoId = value;
  }
  public bool ShouldSerializeAlgoId() => __pbn__AlgoId != null;
  public void ResetAlgoId() => __pbn__AlgoId = null;
}
