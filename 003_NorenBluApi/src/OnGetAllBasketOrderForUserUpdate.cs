/*
 * Callback for a user's basket broadcast data, with end flag, echo-back, payload.
 */
using System;
using MilaBex;
using OmsProtos;

namespace NorenBluApi
{
    public delegate void OnGetAllBasketOrderForUserUpdate(BluBroadcastParams oBluBroadCastParams, bool IsEndofResp, Byte[] EchoBack, Byte[] Payload);
}
