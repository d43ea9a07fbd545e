/*
 * Declares two protobuf-net message contracts that pair a RedGetParamInput at field 1 with a
 * second required message at field 2. That second message is an OrderMargin in
 * LimitOrderMarginInput and an OrderMarginAck in LimitOrderMargin. Both classes keep unrecognised
 * wire fields in extension storage, so decoding and then re-encoding does not drop them.
 */
namespace OmsProtos;

[global::ProtoBuf.ProtoContract(Name = @"LimitOrderMargin_Input")]
public class LimitOrderMarginInput : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// These are plain auto-properties with no presence tracking. The null! only silences nullable
    /// warnings, so each value stays null until a caller or the deserializer assigns it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"_red_get_param_input")]
    public RedGetParamInput RedGetParamInput { get; set; } = null!;

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"_OrderMargin")]
    public OrderMargin OrderMargin { get; set; } = null!;

    #region Implementation of IExtensible
    /// <summary>
    /// Created lazily by GetExtensionObject only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension? __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    #endregion
}

[ProtoBuf.ProtoContract()]
public class LimitOrderMargin : ProtoBuf.IExtensible
{
    /// <summary>
    ///[default = null]
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"_red_get_param_input")]
    public RedGetParamInput RedGetParamInput { get; set; } = null!;

    /// <summary>
    ///[default = null]
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"_OrderMarginAck")]
    public OrderMarginAck OrderMarginAck { get; set; } = null!;

    #region Implementation of IExtensible

    private global::ProtoBuf.IExtension? __pbn__extensionData;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    #endregion
}
