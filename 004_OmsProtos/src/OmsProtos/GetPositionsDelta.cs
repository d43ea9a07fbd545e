/*
 * A protobuf-net message carrying four optional double deltas and a nested GetPositions message
 * under field 4. Each double is stored in a nullable backing field, so whether the value was set
 * is tracked apart from the value the getter returns. protobuf-net calls the ShouldSerialize
 * methods to decide which fields to write.
 */
using ProtoBuf;

namespace OmsProtos;

[ProtoContractAttribute(Name = "get_positions_delta")]
public class GetPositionsDelta : IExtensible
{
    private IExtension? __pbn__extensionData;

    /// <summary>
    /// Holds any wire fields that match no ProtoMember here, so they can be carried out again when
    /// the message is written.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing); }

    [ProtoMember(1, Name = "CONTRACT_DELTA")]
    public double ContractDelta
    {
        get => __pbn__ContractDelta ?? default;
        set => __pbn__ContractDelta = value;
    }
    /// <summary>
    /// Example: setting ContractDelta to 0 makes this true, and field 1 is written with 0. After
    /// ResetContractDelta it is false, and the getter still returns 0.
    /// </summary>
    public bool ShouldSerializeContractDelta() => __pbn__ContractDelta != null;
    public void ResetContractDelta() => __pbn__ContractDelta = default;
    private double? __pbn__ContractDelta;

    [ProtoMember(2, Name = "CF_DELTA")]
    public double CfDelta
    {
        get => __pbn__CfDelta ?? default;
        set => __pbn__CfDelta = value;
    }
    public bool ShouldSerializeCfDelta() => __pbn__CfDelta != null;
    public void ResetCfDelta() => __pbn__CfDelta = default;
    private double? __pbn__CfDelta;

    [ProtoMember(3, Name = "POS_DELTA")]
    public double PosDelta
    {
        get => __pbn__PosDelta ?? default;
        set => __pbn__PosDelta = value;
    }
    public bool ShouldSerializePosDelta() => __pbn__PosDelta != null;
    public void ResetPosDelta() => __pbn__PosDelta = default;
    private double? __pbn__PosDelta;

    /// <summary>
    /// Has no ShouldSerialize or Reset pair, so whether it is present depends only on whether the
    /// reference is null.
    /// </summary>
    [ProtoMember(4, Name = "_positions")]
    public GetPositions Positions { get; set; }

    [ProtoMember(5, Name = "SHORT_WC_POS_DELTA")]
    public double ShortWcPosDelta
    {
        get => __pbn__ShortWcPosDelta ?? default;
        set => __pbn__ShortWcPosDelta = value;
    }
    public bool ShouldSerializeShortWcPosDelta() => __pbn__ShortWcPosDelta != null;
    public void ResetShortWcPosDelta() => __pbn__ShortWcPosDelta = default;
    private double? __pbn__ShortWcPosDelta;
}
