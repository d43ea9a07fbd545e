using MilaBex;
using OmsProtos;
using Tests.Support;
using Xunit;
using static MilaBex.UFT_Convertor;

namespace Tests.MilaBexJobs
{
    [Collection(MilaBexRig.Collection)]
    public class RequestJobTests
    {
        [Fact]
        public void ARequestOfEachGroupGetsItsReplyAtItsCallback()
        {
            var n = new Recorder();
            using var rig = new MilaBexRig(n);
            // The user and broker ids set here go into later requests: the client-list request is
            // expected to key on U1, and the rules request to carry B1 as its source broker.
            rig.Api.SetUserIdAndBrokerId("U1", "B1", "R1");
            rig.Serve(MilaBexRig.Req, AdapterProtos.MessageType.GetEntityLimitsDetailsReq.ToStr(),
                m => ProtoSerialize(new RedParam { Profile = new Profile { ProfileName = ProtoDeSerializer<RedGetParamInput>(m.PayLoad).EntityId } }));
            rig.Serve(MilaBexRig.Req, NorenConstants.CopyrightSetting,
                m => ProtoSerialize(new GetPositions { AcctId = ProtoDeSerializer<KeyFields>(m.PayLoad).Keys[0] }));
            rig.Serve(MilaBexRig.Req, NorenConstants.CMD_GETCLIENT,
                m => ProtoSerialize(new EntityList { Entities = { new EntityListItem { Id = ProtoDeSerializer<KeyFields>(m.PayLoad).Keys[0] } } }));
            rig.Serve(MilaBexRig.Req, AdapterProtos.MessageType.RmsAllowAlgoBuySellListReq.ToStr(),
                m => ProtoSerialize(new RedRuleList { PositionRuleNames = { ProtoDeSerializer<RedRuleList>(m.PayLoad).SrcBrokerId } }));

            // The handler reads EntityId E1 back into the profile name that is asserted below.
            Assert.True(ReqBroker.ReqGetEntityLimits(new RedGetParamInput { EntityId = "E1" }, true)); // risk and limits
            Assert.True(ReqBroker.SendGetPositionsInt("A1", false, "X"));                             // positions
            Assert.True(ReqBroker.SendReqToGetClients());                                              // master data
            Assert.True(ReqBroker.GetAllRules());                                                      // algo buy/sell rules

            Assert.Equal("E1", ((RedParam)n.Wait(nameof(n.OnGetClientsLimitsLvl))[0].Value).Profile.ProfileName);
            var pos = n.Wait(nameof(n.OnGetPositionResponse))[0];
            // The callback's extra value is expected to be A1|X|, built from the account and the
            // third argument of SendGetPositionsInt.
            Assert.Equal(("A1", "A1|X|"), (((GetPositions)pos.Value).AcctId, pos.Extra));
            Assert.Equal("U1", ((EntityList)n.Wait(nameof(n.OnGetClientsResponse))[0].Value).Entities[0].Id);
            Assert.Equal("B1", ((RedRuleList)n.Wait(nameof(n.OnRedGetAllRules))[0].Value).PositionRuleNames.Single());
        }
    

        [Fact]
        public void HostsOwnRequestsOnHoldingsUserAndAccountRoutesGetRepliesAtTheirCallbacks()
        {
            var n = new Recorder();
            using var rig = new MilaBexRig(n);
            // Each handler returns the request payload unchanged, so every callback should receive
            // the very message that was sent.
            rig.Serve(MilaBexRig.Req, NorenConstants.HOLDINGINFO, m => m.PayLoad);
            rig.Serve(MilaBexRig.Req, NorenConstants.bLQ, m => m.PayLoad);
            rig.Serve(MilaBexRig.Req, NorenConstants.bLR, m => m.PayLoad);

            // These requests go straight through MilaBex_SendRequest on the request connection,
            // not through ReqBroker, and no user id is set first.
            rig.Api.MilaBex_SendRequest("", GlobalCodes.STR_Conn_REQ, NorenConstants.HOLDINGINFO, ProtoSerialize(new HoldingInfoParam { Holdingdata = new Holdings { AcctId = "A1" } }));
            rig.Api.MilaBex_SendRequest("", GlobalCodes.STR_Conn_REQ, NorenConstants.bLQ, ProtoSerialize(new UserDetails { UserId = "U2" }));
            rig.Api.MilaBex_SendRequest("", GlobalCodes.STR_Conn_REQ, NorenConstants.bLR, ProtoSerialize(new ClientDetails { AcctId = "A2" }));

            Assert.Equal("A1", ((HoldingInfoParam)n.Wait(nameof(n.OnGetHoldingsResponse))[0].Value).Holdingdata.AcctId);
            Assert.Equal("U2", ((UserDetails)n.Wait(nameof(n.OnGetUserDetails))[0].Value).UserId);
            Assert.Equal("A2", ((ClientDetails)n.Wait(nameof(n.OnGetAccountDetails))[0].Value).AcctId);
        }
    }
}
