/*
 * Generic response callback: protobuf response, end-of-response flag, echo-back, payload.
 */
using System;
using ProtoBuf;

namespace NorenBluApi
{
    public delegate void OnResponse(IExtensible Response, bool IsEndofResp, Byte[] EchoBack, Byte[] Payload);
}
