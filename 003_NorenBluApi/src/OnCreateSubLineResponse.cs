/*
 * Callback for a create sub-line acknowledgement, with end flag, echo-back, payload.
 */
using System;
using MilaBex;
using OmsProtos;


namespace NorenBluApi
{
    public delegate void OnCreateSubLineResponse(BasketOrderAck oBasketOrderAck, bool IsEndofResp, Byte[] EchoBack, Byte[] Payload);
}
