/*
 * Callback for a modify line acknowledgement, with end flag, echo-back, payload.
 */
using System;
using MilaBex;
using OmsProtos;

namespace NorenBluApi
{
    public delegate void OnModifylineResponse(BasketOrderAck oBasketOrderAck, bool IsEndofResp, Byte[] EchoBack, Byte[] Payload);
}
