/*
 * Callback for a create-sub-line notification: order parameters and echo-back bytes only.
 */
using MilaBex;
using CozyMQSpace.Core.Utils;
using ProtoBuf;
using CozyMQFramework;
using OmsProtos;

namespace NorenBluApi
{
    public delegate void OnNotifyAssignBasketSubLineReq(BasketOrderParams oBasketOrderParams, byte[] EchoBack);
}
