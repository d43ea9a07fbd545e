/*
 * Tests how MilaBexMain handles named secondary connections, per-broker request and reply
 * counters, reconnection after a broker restarts, and switching to a backup or chosen server. Each
 * test builds a MilaBexRig with test brokers and an api reporting to a Recorder, and disposes it
 * at the end.
 */
using CozyBroker;
using CozyMQFramework;
using MilaBex;
using OmsProtos;
using Tests.Support;
using Xunit;
using static Tests.Support.CozyTestSupport;

namespace Tests.MilaBexJobs
{
    /// <summary>
    /// xUnit runs the tests of this collection one after another, so the tests here never run at
    /// the same time.
    /// </summary>
    [Collection(MilaBexRig.Collection)]
    public class ConnectionJobTests
    {
        [Fact]
        public void SecondaryConnectionIsKeptByNameWithItsOwnBrokersAndStats()
        {
            using var rig = new MilaBexRig(new Recorder());
            List<string> brokers = [GlobalCodes.STR_Conn_REQ];

            var second = (MilaBexMain)rig.Api.SetupNewConnection("S2", brokers);

            Assert.Equal(rig.Api._req_endpoint, second.GetRequestEndPoint());
            // Asking for S2 again returns the same instance despite a different broker list, and
            // OrderBroker below stays null, so the first list is kept; a blank name yields null.
            Assert.Same(second, rig.Api.SetupNewConnection("S2", [GlobalCodes.STR_Conn_ORD]));
            Assert.Null(rig.Api.SetupNewConnection(" ", brokers));
            Assert.Null(second.OrderBroker);
            Assert.False(rig.Api.IsConnectionActive("S2", GlobalCodes.STR_Conn_ORD)); // not among its brokers
            Assert.False(rig.Api.IsConnectionActive("S3", GlobalCodes.STR_Conn_REQ)); // no such connection
            List<string> names = [];
            Dictionary<CozyDeviceMeters, List<object>> map = [];
            Assert.Equal("S2", rig.Api.GetOtherConnectionInfo(ref names, ref map));
            Assert.Same(second.RequestBroker.DeviceMeters, map.Single().Key);
            Assert.Equal(["S2", rig.Api._req_endpoint], map.Single().Value.Take(2));
            Assert.Equal("", rig.Api.GetOtherConnectionInfo(ref names, ref map)); // each connection is reported once
            Assert.Single(map);
        }

        [Fact]
        public void BrokerStatsCountARequestAndItsRepliesUntilReset()
        {
            var n = new Recorder();
            using var rig = new MilaBexRig(n);
            rig.Serve(MilaBexRig.Req, NorenConstants.CMD_GETCLIENT, m => UFT_Convertor.ProtoSerialize(new EntityList()));

            Assert.True(ReqBroker.SendReqToGetClients());
            n.Wait(nameof(n.OnGetClientsResponse), 2);

            var stats = rig.Api.GetBrokerStats(rig.Api._req_endpoint);
            Assert.Equal((1, 1, 1), (stats.ReqSentCount, stats.RespCount, stats.EndRespCount));
            var meters = rig.Api.GetSockMeters(rig.Api._req_endpoint);
            Assert.True(meters.WriteCount >= 1 && meters.ReadCount >= 1);
            rig.Api.ResetBrokerStats();
            // stats was fetched before the reset and now reads zeros, so ResetBrokerStats clears
            // the existing counters rather than replacing the object.
            Assert.Equal((0, 0, 0), (stats.ReqSentCount, stats.RespCount, stats.EndRespCount));
        }
    

        [Fact]
        public void WhenTheBrokerIsBackTheReconnectHookRunsAndSubscriptionsAreSentAgain()
        {
            using var rig = new MilaBexRig(new Recorder());
            int hooks = 0;
            rig.Api.SetBrokerReconCallBack(rig.Api._touchline_endpoint, () => hooks++);
            TouchLineBroker.SubscribeFor_MW_Update("NSE", "22", true);
            Assert.True(WaitUntil(() => rig.Brokers[MilaBexRig.Tl].HasSubscription("MW", "NSE", "22")));

            int port = rig.Brokers[MilaBexRig.Tl].Port;
            rig.Brokers[MilaBexRig.Tl].Stop();
            // The broker is stopped and a new one is started on the same port. The api must reach
            // it again on its own, resend the MW subscription for NSE 22 within 20 s, and run the
            // reconnect hook exactly once.
            var again = rig.Brokers[MilaBexRig.Tl] = new Broker("127.0.0.1", port);
            again.Start();

            Assert.True(WaitUntil(() => again.HasSubscription("MW", "NSE", "22"), 20000));
            Assert.Equal(1, hooks);
        }

        [Fact]
        public void SwitchingServerOrFailingOverClosesTheOldConnection()
        {
            using var rig = new MilaBexRig(new Recorder());
            var old = rig.Api.CozyConnection;
            string ep = rig.Api._req_endpoint;
            rig.Api.ConfigValues = new() { ["k"] = "v" }; // the config server answered plain JSON, so no ExtraParams

            Assert.True(rig.Api.ConnectToBackupServer());
            Assert.False(old.getDevice(ep).isConnected());

            using var again = new MilaBexRig(new Recorder());
            old = again.Api.CozyConnection;
            ep = again.Api._req_endpoint;
            // Even though this switch fails on the refused key, the earlier connection ends up
            // closed, which the check after reassigning it confirms.
            Assert.False(again.Api.ConnectToChosenServer(again.Brokers[MilaBexRig.Req].Endpoint, "key", "other")); // the key is refused
            again.Api.CozyConnection = old;
            Assert.False(old.getDevice(ep).isConnected());
        }
    }
}
