/*
 * Defines the threshold_params protobuf-net message: three optional strings and an optional
 * unsigned update time. Each field keeps a nullable backing value, so unset is told apart from an
 * empty string or zero. protobuf-net calls the ShouldSerialize methods to decide which fields to
 * write.
 */
namespace OmsProtos
{
  [global::ProtoBuf.ProtoContract(Name=@"threshold_params")]
  public class ThresholdParams : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// Keeps fields with tag numbers this class does not declare, so a message that is read and
    /// then written again still carries them; createIfMissing decides whether an empty store is
    /// made when none exists.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"EXCH_SEG", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ExchSeg
    {
      // Unset reads as empty, so check ShouldSerializeExchSeg to tell an absent value from an
      // empty string that was sent.
      get { return __pbn__ExchSeg ?? ""; }
      set { __pbn__ExchSeg = value; }
    }
    public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
    public void ResetExchSeg() => __pbn__ExchSeg = null;
    private string __pbn__ExchSeg;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"TOKEN", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Token
    {
      get { return __pbn__Token ?? ""; }
      set { __pbn__Token = value; }
    }
    public bool ShouldSerializeToken() => __pbn__Token != null;
    public void ResetToken() => __pbn__Token = null;
    private string __pbn__Token;

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ISIN", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Isin
    {
      get { return __pbn__Isin ?? ""; }
      set { __pbn__Isin = value; }
    }
    public bool ShouldSerializeIsin() => __pbn__Isin != null;
    public void ResetIsin() => __pbn__Isin = null;
    private string __pbn__Isin;

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"UPDATE_TIME", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ulong UpdateTime
    {
      // Reads 0 when unset; only ResetUpdateTime returns it to unset, because the setter takes a
      // non-nullable value.
      get { return __pbn__UpdateTime ?? default; }
      set { __pbn__UpdateTime = value; }
    }
    public bool ShouldSerializeUpdateTime() => __pbn__UpdateTime != null;
    public void ResetUpdateTime() => __pbn__UpdateTime = null;
    private ulong? __pbn__UpdateTime;
  }
}
