/*
 * Tests OrderBroker's place, modify and cancel against the rig's order server, and the checks that
 * keep an order from being sent. Start wires a Recorder as the host notify, allows only account
 * "A1" and order type "LMT", and serves the three routes. Each ack is built from the request, so
 * it carries a number the test chose: the quantity for place, the order number for modify and
 * cancel. Acks return on the Ack route and arrive at OnPlaceOrderResponse.
 */
using MilaBex;
using OmsProtos;
using Tests.Support;
using Xunit;
using static MilaBex.UFT_Convertor;

namespace Tests.MilaBexJobs
{
    [Collection(MilaBexRig.Collection)]
    public class OrderJobTests
    {
        /// <summary>The route the order broker's acks are registered under (NorenSessionCallback.OnConnected).</summary>
        static readonly string Ack = StringCache.du(-1111181913);

        /// <summary>
        /// Any account other than "A1" is refused by the host callback, and "LMT" is the only order
        /// type set for the user.
        /// </summary>
        static MilaBexRig Start(Recorder n)
        {
            var rig = new MilaBexRig(n);
            NorenUtils._set_IsActionAlwdOnAccId(a => a == "A1");
            rig.Api.SetOrderTypes(["LMT"]);
            // The place ack copies QtyToFill into EvleriaOrdNum, so placing 5 is recognisable as
            // ack 5.
            rig.Serve(MilaBexRig.Ord, "/PlaceOrder", m => ProtoSerialize(new OrderAck { EvleriaOrdNum = (ulong)ProtoDeSerializer<PlaceOrderParams>(m.PayLoad).QtyToFill }), Ack);
            rig.Serve(MilaBexRig.Ord, "/ModifyOrder", m => ProtoSerialize(new OrderAck { EvleriaOrdNum = ProtoDeSerializer<ModifyOrderParams>(m.PayLoad).EvleriaOrdNum }), Ack);
            rig.Serve(MilaBexRig.Ord, "/CancelOrder", m => ProtoSerialize(new OrderAck { EvleriaOrdNum = ProtoDeSerializer<CancelOrderParams>(m.PayLoad).EvleriaOrdNum }), Ack);
            return rig;
        }

        [Fact]
        public void PlaceModifyCancelReachTheServerAndTheirAcksReachOnPlaceOrderResponse()
        {
            var n = new Recorder();
            using var rig = Start(n);
            var orders = new OrderBroker();

            Assert.True(orders.PlaceNewOrder(new PlaceOrderParams { AcctId = "A1", PriceType = "LMT", QtyToFill = 5, PriceToFill = 200 }, 0));
            // Each request yields two OnPlaceOrderResponse calls, so waiting for 2, then 4, then 6
            // lets each step's pair arrive before the next request is sent.
            n.Wait(nameof(n.OnPlaceOrderResponse), 2);
            Assert.True(orders.SendReqToModifyOrder(new ModifyOrderParams { EvleriaOrdNum = 7 }));
            n.Wait(nameof(n.OnPlaceOrderResponse), 4);
            Assert.True(orders.CancelOrder(new CancelOrderParams { EvleriaOrdNum = 8 }));

            var acks = n.Wait(nameof(n.OnPlaceOrderResponse), 6);
            // Calls with a null value are the end responses; the other three carry the acks in
            // send order: place 5, modify 7, cancel 8.
            Assert.Equal([5UL, 7UL, 8UL], acks.Where(a => a.Value != null).Select(a => ((OrderAck)a.Value).EvleriaOrdNum));
            // Extra holds the end flag, so three of the six calls are ends.
            Assert.Equal(3, acks.Count(a => (bool)a.Extra));
            Assert.Equal(NorenConstants.MILABEX_CHANNEL_NAME, ProtoDeSerializer<CancelOrderParams>(rig.WaitRequest("/CancelOrder").PayLoad).Channel);
        }

        [Theory]
        [InlineData("B1", "LMT", "")]       // account the host does not allow
        [InlineData("A1", "SL", "")]        // price type not among the user's order types
        [InlineData("A1", "LMT", "UNDIDX")] // an underlying index is not tradable
        public void RefusedOrderIsNotSent(string account, string priceType, string instrument)
        {
            var n = new Recorder();
            using var rig = Start(n);
            var orders = new OrderBroker();

            // The refused order returns false. The valid order with quantity 9 is then the request
            // found at /PlaceOrder, not the refused one with quantity 1.
            Assert.False(orders.PlaceNewOrder(new PlaceOrderParams { AcctId = account, PriceType = priceType, QtyToFill = 1 }, 0, "", instrument));
            Assert.True(orders.PlaceNewOrder(new PlaceOrderParams { AcctId = "A1", PriceType = "LMT", QtyToFill = 9 }, 0));

            Assert.Equal(9, ProtoDeSerializer<PlaceOrderParams>(rig.WaitRequest("/PlaceOrder").PayLoad).QtyToFill);
        }

        [Fact]
        public void McxOrderGoesToItsRouteWithTheOrderValueAsPrice()
        {
            var n = new Recorder();
            using var rig = Start(n);
            // Served without a reply; only the request is inspected.
            rig.Serve(MilaBexRig.Ord, "/PlaceMCXOrder");

            Assert.True(new OrderBroker().PlaceNewOrder(new PlaceOrderParams { AcctId = "A1", PriceType = "SL", ExchSeg = NorenConstants.ExchSegs.NSE_FO_CASH, QtyToFill = 5, PriceToFill = 200 }, 0));

            // The order value 5 × 200 = 1000 goes in place of the price. The order is accepted
            // with price type "SL" even though only "LMT" was set.
            Assert.Equal(1000, ProtoDeSerializer<PlaceOrderParams>(rig.WaitRequest("/PlaceMCXOrder").PayLoad).PriceToFill);
        }
    }
}
