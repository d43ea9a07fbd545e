using System.Collections.Concurrent;
using NewsApi;
using OmsProtos;
using ProtoBuf;
using Tests.Support;
using Xunit;
using static Tests.Support.CozyTestSupport;

namespace Tests.News
{
    [Collection(MilaBexRig.Collection)]
    public class NewsApiTests
    {
        [Theory]
        [InlineData("all", "getallnews", new string[0])]
        [InlineData("category", "getnewsbycategory", new[] { "Equity" })]
        [InlineData("symbol", "getnewsforsym", new[] { "NSE", "ACME-EQ" })]
        [InlineData("flag", "checksymsnewsstatus", new[] { "NSE|ACME-EQ,BSE|ACME" })]
        public void RequestReachesServerAndNewsRepliesReachOnResponse(string call, string reqName, string[] keys)
        {
            using var host = new MilaBexRig(new global::MilaBex.MilaBexNotify());
            // Only the constructor's effect on host.Api is needed; the instance itself is
            // discarded.
            _ = new NewsApiMain(host.Api);
            host.Serve(MilaBexRig.Req, reqName, m => global::SyreVex.ApiUtils.ProtoSerialize(new OmsProtos.News { NewsId = 7, Headline = "h1" }));
            var got = new ConcurrentQueue<(IExtensible, bool)>();
            OnResponse onResp = (r, end, echo, payload) => got.Enqueue((r, end));

            // The category case reuses GetAllNews with a category key, and the flag case passes
            // its single key, here a comma-separated list of exchange|symbol pairs.
            bool sent = call switch
            {
                "all" => NewsReqBroker.GetAllNews(onResp),
                "category" => NewsReqBroker.GetAllNews(onResp, keys[0]),
                "symbol" => NewsReqBroker.GetNewsForSymbol(onResp, keys[0], keys[1]),
                _ => NewsReqBroker.GetFlagForSym(onResp, keys[0]),
            };

            Assert.True(sent);
            Assert.True(WaitUntil(() => got.Count == 2));
            byte[] payload = Assert.Single(host.Requests).Msg.PayLoad;
            // For the all case no keys are expected, and the payload is not parsed.
            Assert.Equal(keys, keys.Length == 0 ? [] : global::SyreVex.ApiUtils.ProtoDeSerializer<KeyFields>(payload).Keys.ToArray());
            var replies = got.ToArray();
            var news = Assert.IsType<OmsProtos.News>(replies[0].Item1);
            Assert.Equal((7, "h1", false), (news.NewsId, news.Headline, replies[0].Item2));
            // The end-of-response from Serve carries no message, so the second call gets null with
            // the end flag set.
            Assert.Equal((null, true), replies[1]);
        }

        [Theory]
        [InlineData("getnewsforsym", "", "ACME-EQ")]
        [InlineData("getnewsforsym", "NSE", "")]
        [InlineData("checksymsnewsstatus", "", null)]
        [InlineData("checksymsnewsstatus", null, null)]
        public void EmptyInputIsRefusedAndNothingIsSent(string reqName, string a, string b)
        {
            using var host = new MilaBexRig(new global::MilaBex.MilaBexNotify());
            _ = new NewsApiMain(host.Api);
            // This route is served without a reply, so any request that did get out would be
            // recorded but not answered.
            host.Serve(MilaBexRig.Req, reqName);
            bool called = false;
            OnResponse onResp = (r, end, echo, payload) => called = true;

            Assert.False(reqName == "getnewsforsym" ? NewsReqBroker.GetNewsForSymbol(onResp, a, b) : NewsReqBroker.GetFlagForSym(onResp, a));

            // The pause gives any request time to reach the server before the empty check.
            Thread.Sleep(300);
            Assert.Empty(host.Requests);
            Assert.False(called);
        }
    }
}
