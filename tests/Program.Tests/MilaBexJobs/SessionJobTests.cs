using CozyMQFramework;
using MilaBex;
using OmsProtos;
using Tests.Support;
using Xunit;
using static Tests.Support.CozyTestSupport;

namespace Tests.MilaBexJobs
{
    [Collection(MilaBexRig.Collection)]
    public class SessionJobTests
    {
        [Fact]
        public void LoginSendsHashedPasswordAndServersReplyReachesOnLoginResponse()
        {
            var n = new Recorder();
            using var rig = new MilaBexRig(n);
            string route = StringCache.Get(-1111185262);
            rig.Serve(MilaBexRig.Req, route, m => UFT_Convertor.ProtoSerialize(new LoginResponse
            {
                UserId = UFT_Convertor.ProtoDeSerializer<LoginAuth>(m.PayLoad).UserId,
                ReqStatus = "Success"
            }));

            Assert.True(ReqBroker.SendLogin("U1", "secret"));

            // The server sees the password after SHA_ENCRYPT with argument 3, not the plain text.
            var auth = UFT_Convertor.ProtoDeSerializer<LoginAuth>(rig.WaitRequest(route).PayLoad);
            Assert.Equal("U1", auth.UserId);
            Assert.Equal(AesGcm256.SHA_ENCRYPT("secret", 3), auth.LoginPassword);
            // Serve sends a response and then an end-of-response, so two calls arrive, with the
            // extra flag false and then true.
            var got = n.Wait(nameof(n.OnLoginResponse), 2);
            Assert.Equal("U1", ((LoginResponse)got[0].Value).UserId);
            Assert.Equal([false, true], got.Select(g => (bool)g.Extra));
        }
    

        [Fact]
        public void ServersHeartbeatPingIsAnsweredWithoutEndOfResponse()
        {
            using var rig = new MilaBexRig(new Recorder());
            rig.Api.SetUserIdAndBrokerId("U1", "B1", "R1");
            // The pong route ends in the user id, so SetUserIdAndBrokerId must come first.
            string group = Global.MQ_HEARTBEAT_PONG_RESP + "U1";

            ReqBroker.RegisterHeartBeatPing();
            var replies = rig.Ask(MilaBexRig.Req, group, null, System.Text.Encoding.ASCII.GetBytes("hb1"));

            Assert.True(WaitUntil(() => replies.Count == 1));
            // After the one reply, the pause leaves time for any further message, such as an
            // end-of-response, to arrive before Single checks that there is none.
            Thread.Sleep(200);
            var pong = Assert.Single(replies);
            Assert.True(pong.IsResponse());
            Assert.Equal("hb1", System.Text.Encoding.ASCII.GetString(pong.EchoBack));
        }
    }
}
