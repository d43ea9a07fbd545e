/*
 * Callback for basket order broadcast data, with end flag, echo-back, payload.
 */
using System;
using MilaBex;
using OmsProtos;

namespace NorenBluApi
{
    public delegate void OnGetBasketOrderUpdate(BluBroadcastParams oBluBroadCastParams, bool IsEndofResp, Byte[] EchoBack, Byte[] Payload);
}
