/*
 * Checks how MilaBexMain opens connections: a refused connection key, reading config payloads, one
 * device per endpoint, and the mapping between broker names and endpoints. The constructor
 * replaces the dialog routine with one that records each message and answers OK. Dispose closes
 * the connection, clears AppState.Api and resets NorenUtils.bIsAppClosed so the next test starts
 * fresh.
 */
using System.Collections.Concurrent;
using MilaBex;
using Xunit;
using Tests.Support;
using static Tests.MilaBexConnection.MilaBexTestSupport;
using static Tests.Support.CozyTestSupport;

namespace Tests.MilaBexConnection
{
    /// <summary>
    /// xUnit runs the tests of one collection one after another, which these need because the
    /// dialog callback set through NorenUtils, AppState.Api and NorenUtils.bIsAppClosed are static.
    /// </summary>
    [Collection("MilaBex")]
    public class MilaBexConnectionTests : IDisposable
    {
        readonly ConcurrentQueue<string> dialogs = new();
        MilaBexMain api;

        public MilaBexConnectionTests()
        {
            NorenUtils._popMsgDlgDlgCallBack((msg, title, buttons, icon) => { dialogs.Enqueue(msg); return NorenConstants.OK; });
        }

        public void Dispose()
        {
            api?.CozyConnection?.cozy_closure();
            AppState.Api = null;
            NorenUtils.bIsAppClosed = false;
        }

        [Fact]
        public void ConnectionThroughLicenceManagerIsRefusedAsWrongKey()
        {
            using var broker = StartBroker();
            api = NewApi();

            Assert.False(api.CreateConnection(new List<string> { broker.Endpoint }, "key"));
            Assert.Contains(GlobalCodes.STR_WrongConKey, dialogs);
        }

        [Fact]
        public void AConfigPayloadWithoutTheEndpointLeavesTheNextServersPayloadReadable()
        {
            api = NewApi();
            // Each array holds the payload and a slot for the out value, which the reflective call
            // writes back. Both calls share one api, so the test checks that the first, failing
            // parse leaves nothing behind that breaks the second.
            object[] first = ["LINUXENCRYT|A~1", null], next = ["LINUXENCRYT|A~1|LINUXENCRYTEP~{}", null];

            MilaBexRig.Call(api, "ParseExtraParams", first);
            MilaBexRig.Call(api, "ParseExtraParams", next);

            Assert.Equal("INVALIDKEY", first[1]);
            Assert.Equal("{}", next[1]);
        }

        [Fact]
        public void DirectConnectionAddsDevicesByEndpointAndLicenceRefusalClosesThem()
        {
            using var broker = StartBroker();
            var notify = new TestNotify();
            api = NewApi(notify);
            string ordEp = broker.Endpoint.Substring(2); // plain host:port goes through the address book

            // CreateConnection returns true even though the connection is later refused; the test
            // waits up to 5 s for notify.Closed, then for both devices to exist and be
            // disconnected.
            Assert.True(api.CreateConnection("lic", "book", broker.Endpoint, ordEp));

            Assert.True(notify.Closed.Wait(5000));
            Assert.True(WaitUntil(() => api.CozyConnection.getDevice(broker.Endpoint) != null && api.CozyConnection.getDevice(ordEp) != null));
            Assert.True(WaitUntil(() => !api.CozyConnection.getDevice(broker.Endpoint).isConnected() && !api.CozyConnection.getDevice(ordEp).isConnected()));
            Assert.False(api.CheckIfBrokersAreOnline(false));
        }

        [Fact]
        public void BrokerNamesAndStatusOnConnectedAndMissingBroker()
        {
            using var rig = new MilaBexRig(new TestNotify());
            var api = rig.Api;
            Assert.True(api.CheckIfBrokersAreOnline(false));

            Assert.Equal(api._req_endpoint, api.GetEndPointByName(GlobalCodes.STR_Conn_REQ));
            Assert.Equal(api._touchline_endpoint, api.GetEndPointByName(api._touchline_endpoint));
            Assert.Equal(api._order_endpoint, api.GetEndPointByName("unknown")); // unknown names go to the order broker
            Assert.Equal(GlobalCodes.STR_Conn_BR, api.ResolveEndPointName(api._feed_endpoint));
            Assert.Equal(GlobalCodes.STR_BrkConn_NotT, api.ResolveEndPointName("unknown"));

            // A configured broker without a device is missing.
            api._feed_endpoint = "TSfeed:1";
            Assert.False(api.CheckIfBrokersAreOnline(false));
        }
    }
}
