/*
 * Turns device notifications into typed callbacks: the message's data slice is deserialized as T
 * and, if that yields an object, passed with the subscription IDs to the stored handler.
 */
using CozyMQFramework;
using CozyMQSpace.Core.Utils;
using MilaBex;
using NorenBluApi;
using ProtoBuf;

internal sealed class ElseMessageCallback<T> : CozyDeviceCallback where T : IExtensible
{
    OnElseMessage m_callback = null;
    public ElseMessageCallback(OnElseMessage callback)
    {
        m_callback = callback;
    }
    public override void OnElseMsgNotify(string[] subscribeID, Msg lMsg)
    {
        var rsp = UFT_Convertor.ProtoDeSerializer<T>(lMsg.Data, lMsg.Offset, lMsg.Size, true);
        if (rsp != null)
        {
            if (this.m_callback != null)
            {
                this.m_callback(rsp, subscribeID);
            }
        }
        // Runs whether or not deserialization succeeded or the handler was called.
        base.OnElseMsgNotify(subscribeID, lMsg);
    }
}
