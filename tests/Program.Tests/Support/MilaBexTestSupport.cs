using System.Collections.Concurrent;
using System.Reflection;
using System.Text;
using CozyBroker;
using CozyMQFramework;
using MilaBex;
using Xunit;
using static Tests.Support.CozyTestSupport;

namespace Tests.Support
{
    /// <summary>
    /// MilaBex behind the licence check: four broker stand-ins (request, order, feed, touchline), a
    /// MilaBexMain connected to them and reading as cozyMain does after a licence passes (the
    /// licence itself always refuses and is never asked), and a responder connection playing the
    /// trading server on the same four brokers.
    /// </summary>
    public sealed class MilaBexRig : IDisposable
    {
        /// <summary>MilaBex keeps its instance in a static (AppState.Api): every test class using the rig joins this collection (defined in MilaBex/MilaBexTestSupport.cs).</summary>
        public const string Collection = "MilaBex";
        /// <summary>The server's device names, one per MilaBex endpoint.</summary>
        public const string Req = "req", Ord = "ord", Feed = "feed", Tl = "tl";

        /// <summary>The broker stand-ins by server device name.</summary>
        public readonly Dictionary<string, Broker> Brokers = new();
        /// <summary>The MilaBex under test (AppState.Api); its brokers are connected and activated.</summary>
        public readonly MilaBexMain Api;
        /// <summary>The trading server's connection (devices Req, Ord, Feed, Tl).</summary>
        public readonly cozyMain Server;
        /// <summary>Every request the server received, by route, in arrival order.</summary>
        public readonly ConcurrentQueue<(string Route, CozyMessage Msg)> Requests = new();
        readonly Dictionary<string, CozyDeviceCallback> serverDevices = new();

        /// <summary>Starts the brokers, a new MilaBexMain on them, and the server.</summary>
        public MilaBexRig(MilaBexNotify notify)
        {
            foreach (string d in new[] { Req, Ord, Feed, Tl })
                Brokers[d] = StartBroker();
            Api = Tests.MilaBexConnection.MilaBexTestSupport.NewApi(notify);
            Api._req_endpoint = Brokers[Req].Endpoint;
            Api._order_endpoint = Brokers[Ord].Endpoint;
            Api._feed_endpoint = Brokers[Feed].Endpoint;
            Api._touchline_endpoint = Brokers[Tl].Endpoint;
            // StartConnection's steps, with the read loops in place of CozyStart
            Api.FeedBroker = new NorenSessionCallback(Api._feed_endpoint, GlobalCodes.STR_Conn_BR, notify);
            Api.OrderBroker = new NorenSessionCallback(Api._order_endpoint, GlobalCodes.STR_Conn_ORD, notify);
            Api.RequestBroker = new NorenSessionCallback(Api._req_endpoint, GlobalCodes.STR_Conn_REQ, notify);
            Api.TouchlineBroker = new NorenSessionCallback(Api._touchline_endpoint, GlobalCodes.STR_Conn_TOUCH, notify);
            Api.CozyConnection = new cozyMain("Tests", string.Empty, notify, string.Empty, cozyMain.LogLevel.LOGERROR);
            foreach (var (label, ep, cb) in new[] { (GlobalCodes.STR_Conn_BR, Api._feed_endpoint, Api.FeedBroker), (GlobalCodes.STR_Conn_REQ, Api._req_endpoint, Api.RequestBroker),
                                                   (GlobalCodes.STR_Conn_ORD, Api._order_endpoint, Api.OrderBroker), (GlobalCodes.STR_Conn_TOUCH, Api._touchline_endpoint, Api.TouchlineBroker) })
                Call(Api, "AddBrokerDevice", Api.CozyConnection, label, ep, cb);
            foreach (string ep in new[] { Api._feed_endpoint, Api._req_endpoint, Api._order_endpoint, Api._touchline_endpoint })
                StartReadLoop(Api.CozyConnection, ep);
            Call(Api, "ActivateBrokers", Api);

            Server = new cozyMain("Server", string.Empty, new CozyMQSpace.Core.Config.CozyCallback(), string.Empty, cozyMain.LogLevel.LOGERROR);
            foreach (var b in Brokers)
                Server.AddDevice(b.Key + "|FIRST", b.Value.Endpoint, serverDevices[b.Key] = new CozyDeviceCallback());
            foreach (string d in Brokers.Keys)
                StartReadLoop(Server, d);
        }

        /// <summary>Calls a private member of MilaBexMain (its own start-up steps).</summary>
        public static object Call(MilaBexMain api, string method, params object[] args)
            => typeof(MilaBexMain).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(api, args);

        /// <summary>The server registers route on device; each request is recorded and, when reply gives bytes, answered on replyRoute (default route) with S(reply) and D("0").</summary>
        public void Serve(string device, string route, Func<CozyMessage, byte[]> reply = null, string replyRoute = null)
        {
            serverDevices[device].AddReqSCBmap(route, new Responder(this, device, route, replyRoute ?? route, reply));
            Server.AddRegistration(device, route);
            Assert.True(WaitUntil(() => Brokers[device].HasRegistration(route)), "registration " + route);
        }

        /// <summary>Waits for MilaBex's subscription to key on device's broker, then the server publishes payload on it.</summary>
        public void Publish(string device, string[] key, byte[] payload)
        {
            Assert.True(WaitUntil(() => Brokers[device].HasSubscription(key)), "subscription " + string.Join("|", key));
            Server.SendElseMessage(device, key, payload);
        }

        /// <summary>The server sends a request on route to whoever registered it (waits for that); returns the replies as they come.</summary>
        public ConcurrentQueue<CozyMessage> Ask(string device, string route, byte[] payload, byte[] echoBack = null)
        {
            var replies = new Replies();
            serverDevices[device].AddRespSCBmap(route, replies);
            Assert.True(WaitUntil(() => Brokers[device].HasRegistration(route)), "registration " + route);
            Server.SendRequest(device, route, payload, echoBack);
            return replies.Got;
        }

        sealed class Replies : CozyServiceCallback
        {
            public readonly ConcurrentQueue<CozyMessage> Got = new();
            public override void OnMsgNotify()
            {
                var m = new CozyMessage();
                m.CopyMsg(lMsg);
                Got.Enqueue(m);
            }
        }

        /// <summary>Waits for the first request on route and returns it.</summary>
        public CozyMessage WaitRequest(string route)
        {
            CozyMessage m = null;
            Assert.True(WaitUntil(() => (m = Requests.FirstOrDefault(r => r.Route == route).Msg) != null), "request " + route);
            return m;
        }

        sealed class Responder(MilaBexRig rig, string device, string route, string replyRoute, Func<CozyMessage, byte[]> reply) : CozyServiceCallback
        {
            public override void OnMsgNotify()
            {
                var m = new CozyMessage();
                m.CopyMsg(lMsg);
                rig.Requests.Enqueue((route, m));
                byte[] answer = reply?.Invoke(m);
                if (answer == null)
                    return;
                rig.Server.SendResponse(device, replyRoute, answer, m.lMsg);
                rig.Server.SendEndResponse(device, replyRoute, Encoding.ASCII.GetBytes("0"), m.lMsg);
            }
        }

        public void Dispose()
        {
            Api.CozyConnection.Close();
            Server.Close();
            foreach (var b in Brokers.Values)
                b.Stop();
        }
    }
}
