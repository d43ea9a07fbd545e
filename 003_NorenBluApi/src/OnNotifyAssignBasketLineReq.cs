/*
 * Callback for a create-line notification: order parameters and echo-back bytes only.
 */
using MilaBex;
using CozyMQSpace.Core.Utils;
using ProtoBuf;
using CozyMQFramework;
using OmsProtos;

namespace NorenBluApi
{
    public delegate void OnNotifyAssignBasketLineReq(BasketOrderParams oBasketOrderParams, byte[] EchoBack);
}
