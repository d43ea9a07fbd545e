/*
 * Callback for pending line assignments, with end flag, echo-back and payload.
 */
using System;
using MilaBex;
using OmsProtos;

namespace NorenBluApi
{
    public delegate void OnPendingAssignBasketResponseLine(BasketOrderParams oBasketOrderParams, bool IsEndofResp, Byte[] EchoBack, Byte[] Payload);
}
