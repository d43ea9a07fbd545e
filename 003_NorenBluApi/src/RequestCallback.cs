/*
 * Handles service notifications that are requests: the payload is deserialized as T and, when
 * non-null, passed to the handler with the echo-back value and the raw message.
 */
using CozyMQFramework;
using MilaBex;
using NorenBluApi;
using ProtoBuf;

internal sealed class RequestCallback<T> : CozyServiceCallback where T : IExtensible
{
    OnRequest m_callback = null;
    public RequestCallback(OnRequest callback)
    {
        m_callback = callback;
    }
    public override void OnMsgNotify()
    {
        if (IsRequest())
        {
            var rsp = UFT_Convertor.ProtoDeSerializer<T>(this.PayLoad, true);
            if (rsp != null)
            {
                if (m_callback != null)
                {
                    m_callback(rsp, this.EchoBack, this.lMsg);
                }
            }
        }
        // Non-request notifications skip straight to the base handler.
        base.OnMsgNotify();
    }
}
