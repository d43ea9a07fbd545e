/*
 * Tests the CozyMQ layer directly against a broker from StartBroker. The cases are
 * request/response with echo-back across frame sizes, key-filtered publish/subscribe, and start-up
 * with a refused licence. Start puts two devices, "a" and "b", on one cozyMain at the same
 * endpoint, so one plays server and the other client, each with its own read loop. Callbacks
 * record into concurrent queues that the tests poll with WaitUntil, and main.Close runs before
 * results are read.
 */
using System.Collections.Concurrent;
using System.Text;
using CozyMQFramework;
using CozyMQSpace.Core.Config;
using CozyMQSpace.Core.Utils;
using Xunit;
using static Tests.Support.CozyTestSupport;

namespace Tests.CozyMQ
{
    public class CozyMQTests
    {
        /// <summary>
        /// Copies lMsg into its own CozyMessage before queueing, so each recorded message is held
        /// apart from lMsg. Reply, when set, answers from inside the callback.
        /// </summary>
        class Recorder : CozyServiceCallback
        {
            public readonly ConcurrentQueue<CozyMessage> Got = new();
            public Action<CozyMessage> Reply;
            public override void OnMsgNotify()
            {
                var m = new CozyMessage();
                m.CopyMsg(lMsg);
                Got.Enqueue(m);
                Reply?.Invoke(m);
            }
        }

        class ElseRecorder : CozyDeviceCallback
        {
            public readonly ConcurrentQueue<string> Got = new();
            /// <summary>
            /// Records one string per publish: the first key and the ASCII payload, for example
            /// "K1=mine".
            /// </summary>
            public override void OnElseMsgNotify(string[] keys, Msg message) => Got.Enqueue(keys[0] + "=" + Encoding.ASCII.GetString(message.CloneData()));
        }

        class AppCallback : CozyCallback
        {
            /// <summary>
            /// Volatile because the callbacks set these flags on another thread while the test
            /// thread polls them.
            /// </summary>
            public volatile bool Opened, Closed;
            public override void OnOpenApplication() => Opened = true;
            public override void OnCloseApplication() => Closed = true;
        }

        static cozyMain Start(string ep, CozyDeviceCallback a, CozyDeviceCallback b)
        {
            var main = new cozyMain("t", "", new CozyCallback(), "", cozyMain.LogLevel.LOGERROR);
            main.AddDevice("a|FIRST", ep, a);
            main.AddDevice("b|FIRST", ep, b);
            StartReadLoop(main, "a");
            StartReadLoop(main, "b");
            return main;
        }

        [Theory]
        [InlineData(10)]     // 1-byte frame length
        [InlineData(300)]    // 2-byte
        [InlineData(70000)]  // 4-byte
        public void RequestReachesRegistrantAndRepliesComeBackWithEchoBack(int size)
        {
            using var broker = StartBroker();
            var server = new CozyDeviceCallback();
            var client = new CozyDeviceCallback();
            var main = Start(broker.Endpoint, server, client);
            var handler = new Recorder();
            // The handler answers each request twice against the same lMsg: first the request
            // payload sent back, then an end response carrying "end".
            handler.Reply = m =>
            {
                main.SendResponse("a", "Q", m.PayLoad, handler.lMsg);
                main.SendEndResponse("a", "Q", Encoding.ASCII.GetBytes("end"), handler.lMsg);
            };
            server.AddReqSCBmap("Q", handler);
            var replies = new Recorder();
            client.AddRespSCBmap("Q", replies);
            main.AddRegistration("a", "Q");
            Assert.True(WaitUntil(() => broker.HasRegistration("Q")));

            // The byte pattern i*7 wraps at 256, so the payload is not constant; 70000 bytes needs
            // the 4-byte frame length named in the data row.
            byte[] payload = Enumerable.Range(0, size).Select(i => (byte)(i * 7)).ToArray();
            main.SendRequest("b", "Q", payload, Encoding.ASCII.GetBytes("echo1"));

            Assert.True(WaitUntil(() => replies.Got.Count == 2));
            main.Close();
            var got = replies.Got.ToArray();
            // Single also proves the registrant saw exactly one request.
            Assert.True(handler.Got.Single().IsRequest());
            Assert.True(got[0].IsResponse());
            Assert.Equal(payload, got[0].PayLoad);
            Assert.True(got[1].IsEndofResponse());
            Assert.Equal("end", Encoding.ASCII.GetString(got[1].PayLoad));
            // The echo "echo1" given with the request must come back on both the response and the
            // end response.
            Assert.All(got, m => Assert.Equal("echo1", Encoding.ASCII.GetString(m.EchoBack)));
        }

        [Fact]
        public void SubscriberGetsPublishOnItsKeysOnly()
        {
            using var broker = StartBroker();
            var sub = new ElseRecorder();
            var main = Start(broker.Endpoint, sub, new CozyDeviceCallback());
            main.AddSubscription("a", ["K1", "A"]);
            Assert.True(WaitUntil(() => broker.HasSubscription("K1", "A")));

            // The publish on ["K1","B"] is sent first; the subscriber asked only for ["K1","A"],
            // so the final check that only "K1=mine" arrived shows the other key was filtered.
            main.SendElseMessage("b", ["K1", "B"], Encoding.ASCII.GetBytes("other"));
            main.SendElseMessage("b", ["K1", "A"], Encoding.ASCII.GetBytes("mine"));

            Assert.True(WaitUntil(() => !sub.Got.IsEmpty));
            main.Close();
            Assert.Equal(["K1=mine"], sub.Got.ToArray());
        }

        [Fact]
        public void CozyStartWithRefusedLicenceClosesAndStartsNoReadLoop()
        {
            using var broker = StartBroker();
            var app = new AppCallback();
            // The fourth argument is the licence endpoint; with this one the test expects
            // CozyStart to be refused.
            var main = new cozyMain("t", "", app, "127.0.0.1:1", cozyMain.LogLevel.LOGERROR);
            main.AddDevice("a|FIRST", broker.Endpoint, new CozyDeviceCallback());
            // The device is connected before starting, so the later isConnected false shows that
            // CozyStart closed it.
            Assert.True(WaitUntil(() => main.getDevice("a")?.isConnected() == true));

            main.CozyStart();

            Assert.True(WaitUntil(() => app.Closed));
            Assert.False(app.Opened);
            Assert.False(main.getDevice("a").isConnected());
        }
    }
}
