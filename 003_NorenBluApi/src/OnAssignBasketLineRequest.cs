/*
 * Callback for an assign basket line request: parameters, echo-back bytes, message object.
 */
using MilaBex;
using CozyMQSpace.Core.Utils;
using ProtoBuf;
using CozyMQFramework;
using OmsProtos;

namespace NorenBluApi
{
    public delegate void OnAssignBasketLineRequest(BasketOrderParams oBasketOrderParams, byte[] EchoBack, object lMsg);
}
