/*
 * Exercises the basket-order API end to end over a test host. Each test builds a MilaBexRig,
 * attaches a NorenBluApiMain to its Api, and drives traffic through the rig's brokers and server.
 * Three kinds of traffic are checked: pushes sent to per-user registrations, publishes on
 * subscription keys, and request/reply round trips. Each must reach the matching handler with its
 * payload unchanged. Handlers record into concurrent queues because callbacks arrive off the test
 * thread, so every assertion first waits with WaitUntil.
 */
using System.Collections.Concurrent;
using System.Text;
using NorenBluApi;
using OmsProtos;
using ProtoBuf;
using Xunit;
using Tests.Support;
using static Tests.Support.CozyTestSupport;

namespace Tests.BluApi
{
    [Collection(MilaBexRig.Collection)]
    public class NorenBluApiTests
    {
        /// <summary>
        /// Sets srcUserId to "U1" because the registration names and several subscription keys
        /// below end in it, for example "notify_createline_U1" or a line-update key ending "U1".
        /// </summary>
        static MilaBexRig Rig()
        {
            var rig = new MilaBexRig(new global::MilaBex.MilaBexNotify());
            rig.Api.srcUserId = "U1";
            return rig;
        }

        /// <summary>
        /// Serializes any protobuf message without naming its type, so tests can compare a sent and
        /// a received message byte for byte instead of field by field.
        /// </summary>
        static byte[] Bytes(IExtensible m)
        {
            using var ms = new MemoryStream();
            Serializer.NonGeneric.Serialize(ms, m);
            return ms.ToArray();
        }

        [Theory]
        [InlineData("commCreateBasket", "assign")]
        [InlineData("commcreateoderline", "assignLine")]
        [InlineData("commcreateordersubline", "assignSubLine")]
        [InlineData("notify_createbasket", "notify")]
        [InlineData("notify_createline", "notifyLine")]
        [InlineData("notify_createsubline", "notifySubLine")]
        [InlineData("notify_modifybasket", "approveModify")]
        [InlineData("notify_cancelbasket", "approveCancel")]
        public void BasketPushOnItsRegistrationReachesItsHandler(string name, string handler)
        {
            using var host = Rig();
            var got = new ConcurrentQueue<(string, IExtensible)>();
            // Each handler tags what it receives with its own name, so the assertion can tell
            // which of the eight handlers fired, not only that one did.
            OnRequest rec(string h) => (r, echo, ctx) => got.Enqueue((h, r));
            var blu = new NorenBluApiMain(host.Api)
            {
                OnAssignBasketRequestInst = rec("assign"), OnAssignBasketLineRequestInst = rec("assignLine"), OnAssignBasketSubLineRequestInst = rec("assignSubLine"),
                OnNotifyAssignBasketReqInst = rec("notify"), OnNotifyAssignBasketLineReqInst = rec("notifyLine"), OnNotifyAssignBasketSubLineReqInst = rec("notifySubLine"),
                OnApproveModifyBasketRequestInst = rec("approveModify"), OnApproveCancelRequestInst = rec("approveCancel"),
            };
            // The handlers are set in the initializer before registering, and the test waits until
            // the broker holds the "_U1" registration before sending anything, so the push cannot
            // arrive ahead of the registration.
            blu.InitializeRegisterResponse();
            blu.AddRegistration();
            Assert.True(WaitUntil(() => host.Brokers[MilaBexRig.Ord].HasRegistration(name + "_U1")));

            // Only notify_modifybasket carries a BluBroadcastInfo; the other seven names carry
            // BasketOrderParams. Both set BasketOrderId 42, so the single check at the end covers
            // every case.
            host.Server.SendRequest(MilaBexRig.Ord, name + "_U1", Bytes(name == "notify_modifybasket" ? new BluBroadcastInfo { BasketOrderId = 42 } : new BasketOrderParams { BasketOrderId = 42 }));

            Assert.True(WaitUntil(() => !got.IsEmpty));
            // Assert.Single also proves the push reached exactly one handler.
            var (h, r) = Assert.Single(got);
            Assert.Equal(handler, h);
            // Reads the id from whichever of the two message types came back.
            Assert.Equal(42UL, r is BluBroadcastInfo i ? i.BasketOrderId : ((BasketOrderParams)r).BasketOrderId);
        }

        [Theory]
        [InlineData("line")]
        [InlineData("pause")]
        [InlineData("alert")]
        [InlineData("basket")]
        public void SubscriptionDeliversPublishesOnItsKeyToItsHandler(string kind)
        {
            using var host = Rig();
            var got = new ConcurrentQueue<(string, IExtensible, string[])>();
            OnElseMessage rec(string h) => (m, keys) => got.Enqueue((h, m, keys));
            // The instance is discarded because the subscriptions below go through the static
            // BluReqBroker, yet the publishes are still expected at the handlers set here.
            _ = new NorenBluApiMain(host.Api) { OnBluLineUpatesInst = rec("line"), OnBluGlobalPauseInst = rec("pause"), OnAlertUpdatesInst = rec("alert"), OnBluUpatesInst = rec("basket") };
            (string[] key, IExtensible msg) c = kind switch
            {
                "line" => ([n.NSTM_APINC_BLUBASKETORDER_LINE_UPDATES, "U1"], new BluBroadcastParams { TradingSymbol = "ACME" }),
                "pause" => ([n.NSTM_APINC_BLU_GLOAL_PAUSE_RESUME], new AlgoExecutorStatus { SrcUserId = "admin" }),
                "alert" => ([n.NSTM_SRVNC_BLUALERT_UPDATES, "U1"], new BluAlert { Token = "22" }),
                _ => ([n.NSTM_APINC_BLUBASKETORDER_LINE_UPDATES, n.BASKET_UNIQ_ID, "42"], new BluBroadcastParams { TradingSymbol = "ACME" }),
            };
            // The basket case subscribes by basket id "42", which is why its publish key ends in
            // "42"; the line and alert keys end in the user id instead.
            Assert.True(kind switch
            {
                "line" => BluReqBroker.AddBluLineSubscription(),
                "pause" => BluReqBroker.AddBluLineGlobalPauseSubscription(),
                "alert" => BluReqBroker.AddAlertSubscription(),
                _ => BluReqBroker.AddBluIdLineSubscription("42"),
            });
            host.Publish(MilaBexRig.Req, c.key, Bytes(c.msg));

            Assert.True(WaitUntil(() => !got.IsEmpty));
            var (h, m, keys) = Assert.Single(got);
            Assert.Equal(kind, h);
            // Messages are compared by their serialized bytes, and only the first key element is
            // checked against what the handler received.
            Assert.Equal(Bytes(c.msg), Bytes(m));
            Assert.Equal(c.key[0], keys[0]);
            // Only the basket case is unsubscribed; the wait confirms the removal reaches the
            // broker and drops the whole three-part key.
            if (kind == "basket")
            {
                BluReqBroker.RemoveBluIdLineSubscription("42");
                Assert.True(WaitUntil(() => !host.Brokers[MilaBexRig.Req].HasSubscription(c.key)));
            }
        }

        [Theory]
        [InlineData("alert")]
        [InlineData("algo")]
        [InlineData("pause")]
        [InlineData("book")]
        [InlineData("limit")]
        [InlineData("fixRejected")]
        [InlineData("link")]
        [InlineData("unlink")]
        [InlineData("fills")]
        public void RequestReachesServerAndItsReplyReachesOnResponse(string kind)
        {
            using var host = Rig();
            // The instance is kept only for its construction; every request below is sent through
            // static BluReqBroker calls.
            _ = new NorenBluApiMain(host.Api);
            var got = new ConcurrentQueue<(IExtensible R, bool End, byte[] Echo)>();
            OnResponse cb = (r, end, echo, p) => got.Enqueue((r, end, echo));
            // Shared by link and unlink: its NorenOrdNum 1234 is what both cases expect back as
            // the echo, while the order id 42 rides in the payload.
            var link = new BasketOrderParams { NorenOrdNum = 1234, BasketOrderId = 42 };
            (string name, IExtensible req, IExtensible reply, Func<bool> send, string echo) c = kind switch
            {
                "alert" => (n.NSTM_APINC_BLUALERT_PLACE, new BluAlert { Token = "22" }, new OiStatus { OiId = "9" }, () => BluReqBroker.BluSendAlertReq("Place", new BluAlert { Token = "22" }, cb), null),
                "algo" => ("tnGtAlgExeInf", new AlgoExecutorStatus { SrcUserId = "U1" }, new AlgoExecutor { AlgoName = "TWAP" }, () => BluReqBroker.SendGtBluAlgoExeRequest(new AlgoExecutorStatus(), cb, "e2"), "e2"),
                "pause" => (n.NSTM_APINC_BLUREDIRECT_REQ, null, new AlgoExecutorStatus { SrcUserId = "admin" }, () => BluReqBroker.BluGetGlobalPauseRequest(cb), null),
                "book" => (n.NSTM_APINC_BLUGETLINEDETAILS, new BasketOrderParams { BasketOrderId = 42 }, new BluBroadcastParams { TradingSymbol = "ACME" }, () => BluReqBroker.BluGetLineDetails(cb, 42, Encoding.ASCII.GetBytes("e1")), "e1"),
                "limit" => (n.NSTM_APINC_BLU_SEND_GET_EXCEED_BASKET_LIMIT, new BluTotBsktLmt { BatchId = 5 }, new BluTotBsktLmt { BatchId = 6 }, () => BluReqBroker.BluCheckBasketLimit(cb, new BluTotBsktLmt { BatchId = 5 }, null), null),
                "fixRejected" => (NorenBluConstants.NOREN_FIX_GET_REJECTED_ORDERS, null, new FixRejectionParams { TradingSymbol = "ACME" }, () => BluReqBroker.GetFixRejectedOrders(cb), null),
                "link" => (NorenBluConstants.NOREN_BLU_ORD_LINK, link, new BasketOrderAck { BasketOrderId = 42 }, () => BluReqBroker.LinkOrderToBlu(link, cb, "Link"), "1234"),
                "unlink" => (NorenBluConstants.NOREN_BLU_ORD_UNLINK, link, new BasketOrderAck { BasketOrderId = 42 }, () => BluReqBroker.UnLinkOrderToBlu(link, cb, "Unlink"), "1234"),
                _ => (NorenBluConstants.NOREN_CHECK_BLU_FOR_AGGR_FILLS, new BluAggrFillsInfo { BasketOrderId = 42 }, new BluAggrFillsInfo { BasketOrderId = 42, AcctId = "A1" }, () => BluReqBroker.BluCheckAggregatedFills(cb, 42), "42"),
            };
            // The server answers the request name of each case with that case's reply; the request
            // names differ per kind, some from constants and "algo" as a literal.
            host.Serve(MilaBexRig.Req, c.name, m => Bytes(c.reply));

            Assert.True(c.send());

            // Two callbacks are expected per request: the reply itself with End false, then an
            // end-of-response with End true, as the asserts on replies[0] and replies[1] check.
            Assert.True(WaitUntil(() => got.Count == 2));
            // For pause and fixRejected the request message is null, so only their replies are
            // checked, not the payload the server received.
            if (c.req != null)
                Assert.Equal(Bytes(c.req), Assert.Single(host.Requests).Msg.PayLoad);
            var replies = got.ToArray();
            Assert.IsType(c.reply.GetType(), replies[0].R);
            Assert.Equal(Bytes(c.reply), Bytes(replies[0].R));
            Assert.False(replies[0].End);
            Assert.True(replies[1].End);
            // Both callbacks must carry the same echo. For example "book" passes "e1" as ASCII
            // bytes and expects "e1" back, while "alert" and "pause" expect no echo at all.
            Assert.All(replies, r => Assert.Equal(c.echo, r.Echo == null ? null : Encoding.ASCII.GetString(r.Echo)));
        }

        [Fact]
        public void HoldUnholdRequestReachesServer()
        {
            using var host = Rig();
            _ = new NorenBluApiMain(host.Api);
            // Served without a reply function, because the test checks only the request the server
            // received.
            host.Serve(MilaBexRig.Req, n.NSTM_APINC_BLUBASKETORDER_SEND_HOLD_UNHOLD_REQ);

            Assert.True(BluReqBroker.SendHoldUnholdReq(new BasketOrderParams { BasketOrderId = 42 }, "Hold"));

            var req = host.WaitRequest(n.NSTM_APINC_BLUBASKETORDER_SEND_HOLD_UNHOLD_REQ);
            // The payload is decoded back to BasketOrderParams to prove the id 42 survived the
            // trip.
            Assert.Equal(42UL, Serializer.Deserialize<BasketOrderParams>(new MemoryStream(req.PayLoad)).BasketOrderId);
        }
    }
}
