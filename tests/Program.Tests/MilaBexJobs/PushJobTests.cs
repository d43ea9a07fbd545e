/*
 * Tests that pushes published by the rig's brokers reach the matching MilaBexNotify callback or
 * subscription delegate, and that unsubscribing removes the key at the broker. Each test
 * subscribes through a static broker class, publishes on the key it expects, then waits on the
 * Recorder or a queue. User, broker and web-access ids are set first where the keys are built from
 * them.
 */
using System.Collections.Concurrent;
using MilaBex;
using OmsProtos;
using SyreVex;
using Tests.Support;
using Xunit;
using static MilaBex.UFT_Convertor;
using static Tests.Support.CozyTestSupport;

namespace Tests.MilaBexJobs
{
    [Collection(MilaBexRig.Collection)]
    public class PushJobTests
    {
        [Fact]
        public void OrderTaggedAndTradeUpdatesOnTheirKeysReachTheirHandlers()
        {
            var n = new Recorder();
            using var rig = new MilaBexRig(n);
            rig.Api.SetUserIdAndBrokerId("U1", "B1", "R1");
            rig.Api.SetUserPrivilege(NorenConstants.UserPrev.PRI_BROKER_ADMIN);
            rig.Api.MILABEX_WEBAPI_ACCESS = "W";
            // The three publishes differ in key and type: ["U1","B1"] with report type 49,
            // ["","B1"] with an empty first part, and a fill on ["W","B1"] under the web-access
            // id.
            Assert.True(OrderBroker.AddOrderSubscription(false));

            rig.Publish(MilaBexRig.Ord, ["U1", "B1"], ProtoSerialize(new SafBroadcastParams { EvleriaOrdNum = 1, ReportType = 49 }));
            rig.Publish(MilaBexRig.Ord, ["", "B1"], ProtoSerialize(new SafBroadcastParams { EvleriaOrdNum = 2 }));
            rig.Publish(MilaBexRig.Ord, ["W", "B1"], ProtoSerialize(new FillBroadcastParams { EvleriaOrdNum = 3 }));

            // Both order messages reach OnOrderUpdate, including the one whose first key part is
            // empty.
            Assert.Equal([1UL, 2UL], n.Wait(nameof(n.OnOrderUpdate), 2).Select(g => ((SafBroadcastParams)g.Value).EvleriaOrdNum));
            // Message 1 reaches the order handler and also the fill handler's order-message
            // overload.
            Assert.Equal(1UL, ((SafBroadcastParams)n.Wait("OnFillUpdate(Saf)")[0].Value).EvleriaOrdNum); // report type 49 is a fill
            Assert.Equal(3UL, ((FillBroadcastParams)n.Wait(nameof(n.OnFillUpdate))[0].Value).EvleriaOrdNum);
        }

        [Fact]
        public void RemovingAClientsOrderSubscriptionAlsoUnsubscribesItsTrades()
        {
            using var rig = new MilaBexRig(new Recorder());
            rig.Api.SetUserIdAndBrokerId("U1", "B1", "R1");
            rig.Api.MILABEX_WEBAPI_ACCESS = "W";
            // The trades key is the web-access id "W", three empty parts, then the client "C1";
            // subscribing to C1's orders is expected to add it too.
            string[] trades = ["W", "", "", "", "C1"];
            Assert.True(OrderBroker.AddCNTOrderSubscription("C1"));
            Assert.True(WaitUntil(() => rig.Brokers[MilaBexRig.Ord].HasSubscription(trades)));

            // Removing the client's order subscription must also drop the trades key, as the wait
            // below checks.
            Assert.True(OrderBroker.RemoveCNTOrderSubscription("C1"));

            Assert.True(WaitUntil(() => !rig.Brokers[MilaBexRig.Ord].HasSubscription(trades)));
        }

        [Theory]
        [InlineData("MW", nameof(Recorder.OnTLFeedUpdate))]
        [InlineData("DP", nameof(Recorder.OnTLDepthUpdate))]
        public void TouchlineUpdatesReachTheirHandlerUntilUnsubscribed(string kind, string method)
        {
            var n = new Recorder();
            using var rig = new MilaBexRig(n);
            // The touchline key is the kind, the exchange and the token, matching the arguments
            // passed to the subscribe call.
            string[] key = [kind, "NSE", "22"];
            if (kind == "MW") TouchLineBroker.SubscribeFor_MW_Update("NSE", "22", true);
            else TouchLineBroker.SubscribeFor_DEPTH_Update("NSE", "22", true);

            rig.Publish(MilaBexRig.Tl, key, [1, 2, 3]);

            var got = n.Wait(method)[0];
            Assert.Equal([1, 2, 3], (byte[])got.Value);
            // Extra holds keys[0], which for touchline is the kind "MW" or "DP".
            Assert.Equal(kind, got.Extra);
            if (kind == "MW") TouchLineBroker.UnSubscribeFor_MW_Update("NSE", "22", true);
            else TouchLineBroker.UnSubscribeFor_DEPTH_Update("NSE", "22", true);
            Assert.True(WaitUntil(() => !rig.Brokers[MilaBexRig.Tl].HasSubscription(key)));
        }

        [Fact]
        public void ExchangeStatusFeedAndAdminMessageEventReachTheirHandlers()
        {
            var n = new Recorder();
            using var rig = new MilaBexRig(n);
            rig.Api.SetUserIdAndBrokerId("U1", "B1", "R1");
            FeedBroker.AddExchStatusSubscription(true);
            Assert.True(ReqBroker.AddAdminMsgSub());

            // The admin key is RESP_ADMIN_DY_NR_MSG followed by the broker id B1 set above.
            rig.Publish(MilaBexRig.Feed, [StringCache.Get(-1111186374)], ProtoSerialize(new MarketStatusMsg { ExchSeg = "NSE" }));
            rig.Publish(MilaBexRig.Req, [NorenConstants.RESP_ADMIN_DY_NR_MSG, "B1"], ProtoSerialize(new KeyFields { Keys = { "hello" } }));

            Assert.Equal("NSE", ((MarketStatusMsg)n.Wait(nameof(n.OnExchStatusUpdate))[0].Value).ExchSeg);
            Assert.Equal("hello", ((KeyFields)n.Wait(nameof(n.OnAdminMsgReceived))[0].Value).Keys[0]);
        }

        [Fact]
        public void LaggedFeedReachesItsCallbackAndItsUnsubscribeIsSent()
        {
            using var rig = new MilaBexRig(new Recorder());
            var got = new ConcurrentQueue<PosLtp>();
            string[] key = [StringCache.Get(-1111186013), "NSE", "22"];
            // The lagged feed goes to the given MilaBexSubscription delegate rather than to the
            // Recorder.
            FeedBroker.AddLaggedFeedSubscription("NSE", "22", new MilaBexSubscription<PosLtp>((p, k) => got.Enqueue((PosLtp)p)));

            rig.Publish(MilaBexRig.Feed, key, ProtoSerialize(new PosLtp { Token = "22" }));

            Assert.True(WaitUntil(() => got.Count == 1));
            Assert.Equal("22", got.Single().Token);
            // Unsubscribing must remove the same three-part key at the feed broker.
            FeedBroker.UnSubscribeFor_LaggedFeed("NSE", "22");
            Assert.True(WaitUntil(() => !rig.Brokers[MilaBexRig.Feed].HasSubscription(key)));
        }
    }
}
