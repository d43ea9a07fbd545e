/*
 * Callback for an assign basket request: parameters, echo-back bytes, message object.
 */
using MilaBex;
using CozyMQSpace.Core.Utils;
using ProtoBuf;
using CozyMQFramework;
using OmsProtos;

namespace NorenBluApi
{
    public delegate void OnAssignBasketRequest(BasketOrderParams oBasketOrderParams, byte[] EchoBack, object lMsg);
}
