/*
 * Callback for a modify-assign basket acknowledgement, with end flag, echo-back, payload.
 */
using System;
using MilaBex;
using OmsProtos;

namespace NorenBluApi
{
    public delegate void OnModifyAssignBasketResponse(BasketOrderAck oBasketOrderAck, bool IsEndofResp, Byte[] EchoBack, Byte[] Payload);
}
