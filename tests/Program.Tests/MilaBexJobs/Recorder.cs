/*
 * Records every MilaBexNotify callback the tests use into one concurrent queue, tagged with the
 * method name, so a test can wait for a method and read its calls in arrival order. Responses
 * store their end flag as the extra value, pushes store their first key, and position responses
 * store their echo as text. Wait polls the queue until enough calls of one method have arrived.
 */
using System.Collections.Concurrent;
using CozyMQSpace.Core.Utils;
using MilaBex;
using OmsProtos;
using static Tests.Support.CozyTestSupport;

namespace Tests.MilaBexJobs
{
    /// <summary>The host's MilaBexNotify: records each call as (method, value, flag-or-keys).</summary>
    public class Recorder : MilaBexNotify
    {
        public readonly ConcurrentQueue<(string Method, object Value, object Extra)> Got = new();

        /// <summary>Waits for the calls of method and returns them once count have come.</summary>
        public (string Method, object Value, object Extra)[] Wait(string method, int count = 1)
        {
            // The WaitUntil result is not checked, so the returned array can hold fewer than count
            // calls; the caller's assertions then fail on the contents.
            WaitUntil(() => Got.Count(g => g.Method == method) >= count);
            return Got.Where(g => g.Method == method).ToArray();
        }

        void Add(string m, object v, object x) => Got.Enqueue((m, v, x));
        public override void OnLoginResponse(LoginResponse r, bool end, byte[] e, byte[] p) => Add(nameof(OnLoginResponse), r, end);
        public override void OnPlaceOrderResponse(OrderAck r, bool end, byte[] e, byte[] p) => Add(nameof(OnPlaceOrderResponse), r, end);
        /// <summary>
        /// Stores the echo decoded as ASCII rather than the end flag, unlike the other responses.
        /// </summary>
        public override void OnGetPositionResponse(GetPositions r, bool end, byte[] e, byte[] p) => Add(nameof(OnGetPositionResponse), r, System.Text.Encoding.ASCII.GetString(e));
        public override void OnGetClientsLimitsLvl(RedParam r, bool end, byte[] e, byte[] p) => Add(nameof(OnGetClientsLimitsLvl), r, end);
        public override void OnRedGetAllRules(RedRuleList r, bool end, byte[] e, byte[] p) => Add(nameof(OnRedGetAllRules), r, end);
        public override void OnGetHoldingsResponse(HoldingInfoParam r, bool end, byte[] e, byte[] p) => Add(nameof(OnGetHoldingsResponse), r, end);
        public override void OnGetUserDetails(UserDetails r, bool end, byte[] e, byte[] p) => Add(nameof(OnGetUserDetails), r, end);
        public override void OnGetAccountDetails(ClientDetails r, bool end, byte[] e, byte[] p) => Add(nameof(OnGetAccountDetails), r, end);
        public override void OnGetClientsResponse(EntityList r, bool end, byte[] e, byte[] p) => Add(nameof(OnGetClientsResponse), r, end);
        /// <summary>
        /// Records the call, then runs the base implementation as well.
        /// </summary>
        public override void OnOrderUpdate(SafBroadcastParams r, string[] k) { Add(nameof(OnOrderUpdate), r, k[0]); base.OnOrderUpdate(r, k); }
        /// <summary>
        /// Uses a distinct tag because nameof gives "OnFillUpdate" for both overloads, and Wait
        /// needs to tell them apart.
        /// </summary>
        public override void OnFillUpdate(SafBroadcastParams r, string[] k) => Add("OnFillUpdate(Saf)", r, k[0]);
        public override void OnFillUpdate(FillBroadcastParams r, string[] k) => Add(nameof(OnFillUpdate), r, k[0]);
        /// <summary>
        /// Stores the payload bytes from CloneData and the first key, which is the touchline kind.
        /// </summary>
        public override void OnTLFeedUpdate(Msg m, string[] k) => Add(nameof(OnTLFeedUpdate), m.CloneData(), k[0]);
        public override void OnTLDepthUpdate(Msg m, string[] k) => Add(nameof(OnTLDepthUpdate), m.CloneData(), k[0]);
        public override void OnExchStatusUpdate(MarketStatusMsg r, string[] k, Msg m) => Add(nameof(OnExchStatusUpdate), r, k[0]);
        public override void OnLoginNotify(LoginResponse r, string[] k, byte[] p) => Add(nameof(OnLoginNotify), r, k[0]);
        public override void OnAdminMsgReceived(KeyFields r, string[] k, byte[] p) => Add(nameof(OnAdminMsgReceived), r, k[0]);
    }
}
