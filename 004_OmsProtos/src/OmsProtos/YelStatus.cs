/*
 * A protobuf-net message for a status record keyed by two required strings, followed by optional
 * strings and unsigned 64-bit numbers. Each optional member pairs a public property with a
 * nullable backing field. The getter returns an empty string or zero when the field is absent,
 * ShouldSerialize reports whether it was set, and Reset clears it. Unknown wire fields are kept in
 * the extension store, so they survive a read followed by a write.
 */
using ProtoBuf;
using System.ComponentModel;

namespace OmsProtos;

[ProtoContractAttribute(Name = "yel_status")]
public class YelStatus : IExtensible
{
    private IExtension? __pbn__extensionData;

    /// <summary>
    /// With createIfMissing false, no extension store is created if none exists yet.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing); }

    /// <summary>
    /// Marked required, and it has no nullable backing field or presence methods, so the contract
    /// expects this field in every message.
    /// </summary>
    [ProtoMember(1, Name = "EXCH_SEG", IsRequired = true)]
    public string ExchSeg { get; set; }

    [ProtoMember(2, Name = "EXCH_USER_ID", IsRequired = true)]
    public string ExchUserId { get; set; }

    /// <summary>
    /// DefaultValue matches the getter's fallback, but the backing field decides presence. An empty
    /// string assigned explicitly still makes ShouldSerializeEvleriaBrokerId true, and the field is
    /// written.
    /// </summary>
    [ProtoMember(3, Name = "EVLERIA_BROKER_ID")]
    [DefaultValue("")]
    public string EvleriaBrokerId
    {
        get => __pbn__EvleriaBrokerId ?? "";
        set => __pbn__EvleriaBrokerId = value;
    }
    public bool ShouldSerializeEvleriaBrokerId() => __pbn__EvleriaBrokerId != null;
    /// <summary>
    /// Sets the backing field to null rather than to an empty string, so the getter returns an
    /// empty string and the field is left out when writing.
    /// </summary>
    public void ResetEvleriaBrokerId() => __pbn__EvleriaBrokerId = null;
    private string? __pbn__EvleriaBrokerId;

    /// <summary>
    /// An unset value and an explicit 0 read the same through the getter; only
    /// ShouldSerializeYelState tells them apart.
    /// </summary>
    [ProtoMember(4, Name = "YEL_STATE")]
    public ulong YelState
    {
        get => __pbn__YelState ?? default;
        set => __pbn__YelState = value;
    }
    public bool ShouldSerializeYelState() => __pbn__YelState != null;
    public void ResetYelState() => __pbn__YelState = default;
    private ulong? __pbn__YelState;

    [ProtoMember(5, Name = "YEL_STATE_MESSAGE")]
    [DefaultValue("")]
    public string YelStateMessage
    {
        get => __pbn__YelStateMessage ?? "";
        set => __pbn__YelStateMessage = value;
    }
    public bool ShouldSerializeYelStateMessage() => __pbn__YelStateMessage != null;
    public void ResetYelStateMessage() => __pbn__YelStateMessage = null;
    private string? __pbn__YelStateMessage;

    [ProtoMember(6, Name = "STATUS")]
    [DefaultValue("")]
    public string Status
    {
        get => __pbn__Status ?? "";
        set => __pbn__Status = value;
    }
    public bool ShouldSerializeStatus() => __pbn__Status != null;
    public void ResetStatus() => __pbn__Status = null;
    private string? __pbn__Status;

    [ProtoMember(7, Name = "STREAM_ID")]
    [DefaultValue("")]
    public string StreamId
    {
        get => __pbn__StreamId ?? "";
        set => __pbn__StreamId = value;
    }
    public bool ShouldSerializeStreamId() => __pbn__StreamId != null;
    public void ResetStreamId() => __pbn__StreamId = null;
    private string? __pbn__StreamId;

    /// <summary>
    /// Kept as a raw ulong, and no unit or epoch is applied to it here.
    /// </summary>
    [ProtoMember(8, Name = "EVLERIA_TIME_STAMP")]
    public ulong EvleriaTimeStamp
    {
        get => __pbn__EvleriaTimeStamp ?? default;
        set => __pbn__EvleriaTimeStamp = value;
    }
    public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
    public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = default;
    private ulong? __pbn__EvleriaTimeStamp;

    [ProtoMember(9, Name = "WORKSTATION_IP")]
    [DefaultValue("")]
    public string WorkstationIp
    {
        get => __pbn__WorkstationIp ?? "";
        set => __pbn__WorkstationIp = value;
    }
    public bool ShouldSerializeWorkstationIp() => __pbn__WorkstationIp != null;
    public void ResetWorkstationIp() => __pbn__WorkstationIp = null;
    private string? __pbn__WorkstationIp;

    [ProtoMember(10, Name = "EXCHANGE_IP_PORT")]
    [DefaultValue("")]
    public string ExchangeIpPort
    {
        get => __pbn__ExchangeIpPort ?? "";
        set => __pbn__ExchangeIpPort = value;
    }
    public bool ShouldSerializeExchangeIpPort() => __pbn__ExchangeIpPort != null;
    public void ResetExchangeIpPort() => __pbn__ExchangeIpPort = null;
    private string? __pbn__ExchangeIpPort;

    /// <summary>
    /// A separate field from EVLERIA_TIME_STAMP. Its relation to that field is not enforced here.
    /// </summary>
    [ProtoMember(11, Name = "EVLERIA_NSECS")]
    public ulong EvleriaNsecs
    {
        get => __pbn__EvleriaNsecs ?? default;
        set => __pbn__EvleriaNsecs = value;
    }
    public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
    public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = default;
    private ulong? __pbn__EvleriaNsecs;

    /// <summary>
    /// Held as text rather than a numeric time; nothing here parses or checks its format.
    /// </summary>
    [ProtoMember(12, Name = "CONNECTION_TIME")]
    [DefaultValue("")]
    public string ConnectionTime
    {
        get => __pbn__ConnectionTime ?? "";
        set => __pbn__ConnectionTime = value;
    }
    public bool ShouldSerializeConnectionTime() => __pbn__ConnectionTime != null;
    public void ResetConnectionTime() => __pbn__ConnectionTime = null;
    private string? __pbn__ConnectionTime;

    [ProtoMember(13, Name = "EXCH_ERROR_MESSAGE")]
    [DefaultValue("")]
    public string ExchErrorMessage
    {
        get => __pbn__ExchErrorMessage ?? "";
        set => __pbn__ExchErrorMessage = value;
    }
    /// <summary>
    /// Follows the same rule as the other strings: null means absent, while an empty string means
    /// present but blank.
    /// </summary>
    public bool ShouldSerializeExchErrorMessage() => __pbn__ExchErrorMessage != null;
    public void ResetExchErrorMessage() => __pbn__ExchErrorMessage = null;
    private string? __pbn__ExchErrorMessage;
}
