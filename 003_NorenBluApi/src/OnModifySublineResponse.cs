/*
 * Callback for a modify sub-line acknowledgement, with end flag, echo-back, payload.
 */
using System;
using MilaBex;
using OmsProtos;

namespace NorenBluApi
{
    public delegate void OnModifySublineResponse(BasketOrderAck oBasketOrderAck, bool IsEndofResp, Byte[] EchoBack, Byte[] Payload);
}
