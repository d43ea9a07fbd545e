/*
 * Callback for a basket's line broadcast data, with end flag, echo-back, payload.
 */
using System;
using MilaBex;
using OmsProtos;

namespace NorenBluApi
{
    public delegate void OnGetLinesForBasketId(BluBroadcastParams oBluBroadCastParams, bool IsEndofResp, Byte[] EchoBack, Byte[] Payload);
}
