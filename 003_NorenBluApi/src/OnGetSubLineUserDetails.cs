/*
 * Callback for sub-line user-detail broadcast data, with end flag, echo-back, payload.
 */
using System;
using MilaBex;
using OmsProtos;

namespace NorenBluApi
{
    public delegate void OnGetSubLineUserDetails(BluBroadcastParams oBluBroadCastParams, bool IsEndofResp, Byte[] EchoBack, Byte[] Payload);
}
