/*
 * A protobuf-net message contract holding sixteen optional unsigned 64-bit values for the ORA,
 * SAF, RED and YEL stages, each with an IN and an OUT value. Fields 1 to 8 carry whole values, and
 * fields 9 to 16 carry what the names mark as the matching nanosecond parts. Each field keeps its
 * value in a nullable backing field, which is how presence is tracked. The getter reads 0 when the
 * field is unset, the ShouldSerialize method tells the serializer whether to write it, and the
 * Reset method returns it to unset. Unknown fields read from the wire are kept through the
 * IExtensible hook, so they survive a round trip.
 */
namespace OmsProtos {
  /// <summary>
  /// On the wire only the numbers in each ProtoMember identify a field, so renumbering a field
  /// would break reading data already encoded with the old numbers.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"time_stamps")]
  public class TimeStamps : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Holds fields the contract does not declare, so they are written back out again. It stays
    /// null until GetExtensionObject creates it.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// Seconds part of a stage time; the full instant is this value plus EvleriaOraInNsecs, e.g. 5
    /// seconds and 250000000 nanoseconds is 5.25 seconds.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"EVLERIA_ORA_IN")]
    public ulong EvleriaOraIn
    {
      // Reading an unset field yields 0, so 0 cannot tell "unset" from "set to zero"; check
      // ShouldSerializeEvleriaOraIn to tell them apart.
      get => __pbn__EvleriaOraIn.GetValueOrDefault();
      set => __pbn__EvleriaOraIn = value;
    }
    /// <summary>
    /// protobuf-net calls this to decide whether to write field 1. An explicit assignment of 0
    /// still makes the backing field non-null, so that zero is sent on the wire.
    /// </summary>
    public bool ShouldSerializeEvleriaOraIn() => __pbn__EvleriaOraIn != null;
    /// <summary>
    /// The default of ulong? is null rather than 0. After a reset the field reads 0,
    /// ShouldSerializeEvleriaOraIn returns false, and the field is left out of the output.
    /// </summary>
    public void ResetEvleriaOraIn() => __pbn__EvleriaOraIn = default;
    /// <summary>
    /// Being nullable is what lets this field tell "never set" apart from "set to zero".
    /// </summary>
    private ulong? __pbn__EvleriaOraIn;

    /// <summary>
    /// Follows the same presence pattern as field 1. By its name, field 10 holds the nanosecond
    /// part of this value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"EVLERIA_ORA_OUT")]
    public ulong EvleriaOraOut
    {
      get => __pbn__EvleriaOraOut.GetValueOrDefault();
      set => __pbn__EvleriaOraOut = value;
    }
    public bool ShouldSerializeEvleriaOraOut() => __pbn__EvleriaOraOut != null;
    public void ResetEvleriaOraOut() => __pbn__EvleriaOraOut = default;
    private ulong? __pbn__EvleriaOraOut;

    [global::ProtoBuf.ProtoMember(3, Name=@"EVLERIA_SAF_IN")]
    public ulong EvleriaSafIn
    {
      get => __pbn__EvleriaSafIn.GetValueOrDefault();
      set => __pbn__EvleriaSafIn = value;
    }
    public bool ShouldSerializeEvleriaSafIn() => __pbn__EvleriaSafIn != null;
    public void ResetEvleriaSafIn() => __pbn__EvleriaSafIn = default;
    private ulong? __pbn__EvleriaSafIn;

    /// <summary>
    /// Field 4 pairs with field 12 by name, in the same way that field 1 pairs with field 9.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"EVLERIA_SAF_OUT")]
    public ulong EvleriaSafOut
    {
      get => __pbn__EvleriaSafOut.GetValueOrDefault();
      set => __pbn__EvleriaSafOut = value;
    }
    public bool ShouldSerializeEvleriaSafOut() => __pbn__EvleriaSafOut != null;
    public void ResetEvleriaSafOut() => __pbn__EvleriaSafOut = default;
    private ulong? __pbn__EvleriaSafOut;

    [global::ProtoBuf.ProtoMember(5, Name=@"EVLERIA_RED_IN")]
    public ulong EvleriaRedIn
    {
      get => __pbn__EvleriaRedIn.GetValueOrDefault();
      set => __pbn__EvleriaRedIn = value;
    }
    public bool ShouldSerializeEvleriaRedIn() => __pbn__EvleriaRedIn != null;
    public void ResetEvleriaRedIn() => __pbn__EvleriaRedIn = default;
    private ulong? __pbn__EvleriaRedIn;

    [global::ProtoBuf.ProtoMember(6, Name=@"EVLERIA_RED_OUT")]
    public ulong EvleriaRedOut
    {
      get => __pbn__EvleriaRedOut.GetValueOrDefault();
      set => __pbn__EvleriaRedOut = value;
    }
    public bool ShouldSerializeEvleriaRedOut() => __pbn__EvleriaRedOut != null;
    public void ResetEvleriaRedOut() => __pbn__EvleriaRedOut = default;
    private ulong? __pbn__EvleriaRedOut;

    [global::ProtoBuf.ProtoMember(7, Name=@"EVLERIA_YEL_IN")]
    public ulong EvleriaYelIn
    {
      get => __pbn__EvleriaYelIn.GetValueOrDefault();
      set => __pbn__EvleriaYelIn = value;
    }
    public bool ShouldSerializeEvleriaYelIn() => __pbn__EvleriaYelIn != null;
    public void ResetEvleriaYelIn() => __pbn__EvleriaYelIn = default;
    private ulong? __pbn__EvleriaYelIn;

    [global::ProtoBuf.ProtoMember(8, Name=@"EVLERIA_YEL_OUT")]
    public ulong EvleriaYelOut
    {
      get => __pbn__EvleriaYelOut.GetValueOrDefault();
      set => __pbn__EvleriaYelOut = value;
    }
    public bool ShouldSerializeEvleriaYelOut() => __pbn__EvleriaYelOut != null;
    public void ResetEvleriaYelOut() => __pbn__EvleriaYelOut = default;
    private ulong? __pbn__EvleriaYelOut;

    /// <summary>
    /// Nothing here limits the value to below one second. For example, 1500000000 is stored and
    /// sent as given and is not carried into EvleriaOraIn, so any normalization must happen
    /// wherever the value is set or read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"EVLERIA_ORA_IN_NSECS")]
    public ulong EvleriaOraInNsecs
    {
      get => __pbn__EvleriaOraInNsecs.GetValueOrDefault();
      set => __pbn__EvleriaOraInNsecs = value;
    }
    /// <summary>
    /// Is checked separately from ShouldSerializeEvleriaOraIn, so a message can carry the whole
    /// part without the nanosecond part, or the other way round.
    /// </summary>
    public bool ShouldSerializeEvleriaOraInNsecs() => __pbn__EvleriaOraInNsecs != null;
    public void ResetEvleriaOraInNsecs() => __pbn__EvleriaOraInNsecs = default;
    private ulong? __pbn__EvleriaOraInNsecs;

    [global::ProtoBuf.ProtoMember(10, Name=@"EVLERIA_ORA_OUT_NSECS")]
    public ulong EvleriaOraOutNsecs
    {
      get => __pbn__EvleriaOraOutNsecs.GetValueOrDefault();
      set => __pbn__EvleriaOraOutNsecs = value;
    }
    public bool ShouldSerializeEvleriaOraOutNsecs() => __pbn__EvleriaOraOutNsecs != null;
    public void ResetEvleriaOraOutNsecs() => __pbn__EvleriaOraOutNsecs = default;
    private ulong? __pbn__EvleriaOraOutNsecs;

    [global::ProtoBuf.ProtoMember(11, Name=@"EVLERIA_SAF_IN_NSECS")]
    public ulong EvleriaSafInNsecs
    {
      get => __pbn__EvleriaSafInNsecs.GetValueOrDefault();
      set => __pbn__EvleriaSafInNsecs = value;
    }
    public bool ShouldSerializeEvleriaSafInNsecs() => __pbn__EvleriaSafInNsecs != null;
    public void ResetEvleriaSafInNsecs() => __pbn__EvleriaSafInNsecs = default;
    private ulong? __pbn__EvleriaSafInNsecs;

    [global::ProtoBuf.ProtoMember(12, Name=@"EVLERIA_SAF_OUT_NSECS")]
    public ulong EvleriaSafOutNsecs
    {
      get => __pbn__EvleriaSafOutNsecs.GetValueOrDefault();
      set => __pbn__EvleriaSafOutNsecs = value;
    }
    public bool ShouldSerializeEvleriaSafOutNsecs() => __pbn__EvleriaSafOutNsecs != null;
    public void ResetEvleriaSafOutNsecs() => __pbn__EvleriaSafOutNsecs = default;
    private ulong? __pbn__EvleriaSafOutNsecs;

    /// <summary>
    /// Field 13 is the nanosecond counterpart of field 5. It is set and reset on its own and is not
    /// tied to field 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, Name=@"EVLERIA_RED_IN_NSECS")]
    public ulong EvleriaRedInNsecs
    {
      get => __pbn__EvleriaRedInNsecs.GetValueOrDefault();
      set => __pbn__EvleriaRedInNsecs = value;
    }
    public bool ShouldSerializeEvleriaRedInNsecs() => __pbn__EvleriaRedInNsecs != null;
    public void ResetEvleriaRedInNsecs() => __pbn__EvleriaRedInNsecs = default;
    private ulong? __pbn__EvleriaRedInNsecs;

    [global::ProtoBuf.ProtoMember(14, Name=@"EVLERIA_RED_OUT_NSECS")]
    public ulong EvleriaRedOutNsecs
    {
      get => __pbn__EvleriaRedOutNsecs.GetValueOrDefault();
      set => __pbn__EvleriaRedOutNsecs = value;
    }
    public bool ShouldSerializeEvleriaRedOutNsecs() => __pbn__EvleriaRedOutNsecs != null;
    public void ResetEvleriaRedOutNsecs() => __pbn__EvleriaRedOutNsecs = default;
    private ulong? __pbn__EvleriaRedOutNsecs;

    [global::ProtoBuf.ProtoMember(15, Name=@"EVLERIA_YEL_IN_NSECS")]
    public ulong EvleriaYelInNsecs
    {
      get => __pbn__EvleriaYelInNsecs.GetValueOrDefault();
      set => __pbn__EvleriaYelInNsecs = value;
    }
    public bool ShouldSerializeEvleriaYelInNsecs() => __pbn__EvleriaYelInNsecs != null;
    public void ResetEvleriaYelInNsecs() => __pbn__EvleriaYelInNsecs = default;
    private ulong? __pbn__EvleriaYelInNsecs;

    /// <summary>
    /// This is the last declared field, number 16, and it pairs with field 8. Any new field needs a
    /// number that no field here already uses.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, Name=@"EVLERIA_YEL_OUT_NSECS")]
    public ulong EvleriaYelOutNsecs
    {
      get => __pbn__EvleriaYelOutNsecs.GetValueOrDefault();
      set => __pbn__EvleriaYelOutNsecs = value;
    }
    /// <summary>
    /// Works like the other ShouldSerialize methods: a null backing field means field 16 is left
    /// out of the output.
    /// </summary>
    public bool ShouldSerializeEvleriaYelOutNsecs() => __pbn__EvleriaYelOutNsecs != null;
    public void ResetEvleriaYelOutNsecs() => __pbn__EvleriaYelOutNsecs = default;
    private ulong? __pbn__EvleriaYelOutNsecs;

    /// <summary>
    /// The extension field is passed by ref so that, when createIfMissing is true, a newly created
    /// extension object is stored back into __pbn__extensionData.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

}
