/*
 * Callback for pending basket assignments, with end flag, echo-back and payload.
 */
using OmsProtos;

namespace NorenBluApi
{
    public delegate void OnPendingAssignBasketResponse(BasketOrderParams oBasketOrderparams, bool IsEndofResp, byte[] EchoBack, byte[] Payload);
}
