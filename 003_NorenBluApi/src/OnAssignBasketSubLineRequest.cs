/*
 * Callback for an assign sub-line request: parameters, end-of-response flag, echo-back and payload
 * bytes, message list.
 */
using System.Collections.Generic;
using MilaBex;
using CozyMQSpace.Core.Utils;
using ProtoBuf;
using CozyMQFramework;
using OmsProtos;

namespace NorenBluApi
{
    public delegate void OnAssignBasketSubLineRequest(BasketOrderParams oBasketOrderParams, bool IsEndofResp, byte[] EchoBack, byte[] Payload, List<CozyMQSpace.Core.Utils.Msg> lMsg);
}
