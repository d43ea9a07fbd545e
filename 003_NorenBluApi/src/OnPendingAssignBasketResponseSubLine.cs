/*
 * Callback for pending sub-line assignments, with end flag, echo-back and payload.
 */
using System;
using OmsProtos;

namespace NorenBluApi
{
    public delegate void OnPendingAssignBasketResponseSubLine(BasketOrderParams oBasketOrderparams, bool IsEndofResp, Byte[] EchoBack, Byte[] Payload);
}
