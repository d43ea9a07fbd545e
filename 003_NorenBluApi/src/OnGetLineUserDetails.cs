/*
 * Callback for line user-detail broadcast data, with end flag, echo-back, payload.
 */
using System;
using MilaBex;
using OmsProtos;

namespace NorenBluApi
{
    public delegate void OnGetLineUserDetails(BluBroadcastParams oBluBroadCastParams, bool IsEndofResp, Byte[] EchoBack, Byte[] Payload);
}
