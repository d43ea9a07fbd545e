/*
 * Checks MilaBexResponse on a single broker shared by two devices of one cozyMain. Device a plays
 * the server and answers requests on Q with a Pairs response and an empty end-of-response. Device
 * b sends the request and collects what MilaBexResponse hands to its callback.
 */
using System.Collections.Concurrent;
using System.Text;
using CozyMQFramework;
using CozyMQSpace.Core.Config;
using OmsProtos;
using SyreVex;
using Xunit;
using static Tests.Support.CozyTestSupport;

namespace Tests.SyreVex
{
    public class MilaBexResponseTests
    {
        class Server : CozyServiceCallback
        {
            public Action<CozyServiceCallback> Reply;
            /// <summary>
            /// The callback passes itself so the reply can be addressed with the request's lMsg.
            /// </summary>
            public override void OnMsgNotify() => Reply(this);
        }

        [Fact]
        public void ResponseThenEndOfResponseReachOnResponse()
        {
            using var broker = StartBroker();
            var serverDev = new CozyDeviceCallback();
            var clientDev = new CozyDeviceCallback();
            var main = new cozyMain("t", "", new CozyCallback(), "", cozyMain.LogLevel.LOGERROR);
            main.AddDevice("a|FIRST", broker.Endpoint, serverDev);
            main.AddDevice("b|FIRST", broker.Endpoint, clientDev);
            StartReadLoop(main, "a");
            StartReadLoop(main, "b");
            var server = new Server();
            server.Reply = s =>
            {
                main.SendResponse("a", "Q", new Pairs { Key = "k", Value = "v" }.ProtoSerialize(), s.lMsg);
                main.SendEndResponse("a", "Q", Array.Empty<byte>(), s.lMsg);
            };
            serverDev.AddReqSCBmap("Q", server);
            var got = new ConcurrentQueue<(Pairs, bool, string)>();
            clientDev.AddRespSCBmap("Q", new MilaBexResponse<Pairs>((r, isEnd, echo, _) =>
                got.Enqueue(((Pairs)r, isEnd, Encoding.ASCII.GetString(echo)))));
            main.AddRegistration("a", "Q");
            // Waiting until the broker holds the registration keeps the request from being sent
            // before Q has a server.
            Assert.True(WaitUntil(() => broker.HasRegistration("Q")));

            main.SendRequest("b", "Q", new byte[] { 1 }, Encoding.ASCII.GetBytes("e1"));

            Assert.True(WaitUntil(() => got.Count == 2));
            main.Close();
            var (first, firstEnd, firstEcho) = got.ToArray()[0];
            Assert.Equal(("k", "v", false, "e1"), (first.Key, first.Value, firstEnd, firstEcho));
            // Both calls carry the echo bytes e1 from the request, and the end call has no
            // message.
            Assert.Equal((null, true, "e1"), got.ToArray()[1]);
        }
    }
}
