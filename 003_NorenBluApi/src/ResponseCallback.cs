/*
 * Relays service responses to a handler, one call per deserialized T and a final end-of-response
 * call.
 */
using CozyMQFramework;
using MilaBex;
using NorenBluApi;
using ProtoBuf;

internal sealed class ResponseCallback<T> : CozyServiceCallback where T : IExtensible, new()
{
    OnResponse m_callback = null;
    public ResponseCallback(OnResponse callback)
    {
        m_callback = callback;
    }
    public override void OnMsgNotify()
    {
        // End of response is checked first and reported with no object, the flag true and the raw
        // payload.
        if (IsEndofResponse())
        {
            if (this.m_callback != null)
            {
                this.m_callback(null, true, this.EchoBack, this.PayLoad);
            }
        }
        else if (IsResponse())
        {
            // Ordinary responses carry the flag false, and a null result drops that message
            // silently.
            var rsp = UFT_Convertor.ProtoDeSerializer<T>(this.PayLoad, true);
            if (rsp != null)
            {
                if (this.m_callback != null)
                {
                    this.m_callback(rsp, false, this.EchoBack, this.PayLoad);
                }
            }
        }
        base.OnMsgNotify();
    }
}
