/*
 * Callback for a create-basket notification: order parameters and echo-back bytes only.
 */
using MilaBex;
using CozyMQSpace.Core.Utils;
using ProtoBuf;
using CozyMQFramework;
using OmsProtos;

namespace NorenBluApi
{
    public delegate void OnNotifyAssignBasketReq(BasketOrderParams oBasketOrderParams, byte[] EchoBack);
}
