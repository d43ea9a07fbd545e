/*
 * Generic request callback: protobuf request, echo-back bytes and a request context.
 */
using ProtoBuf;

namespace NorenBluApi
{
    public delegate void OnRequest(IExtensible Request, byte[] EchoBack, object ReqContext);
}
