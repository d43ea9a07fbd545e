/*
 * Callback for a cancel basket acknowledgement, with end flag, echo-back, payload.
 */
using System;
using MilaBex;
using OmsProtos;

namespace NorenBluApi
{
    public delegate void OnCancelBasketResponse(BasketOrderAck oBasketOrderAck, bool IsEndofResp, Byte[] EchoBack, Byte[] Payload);
}
