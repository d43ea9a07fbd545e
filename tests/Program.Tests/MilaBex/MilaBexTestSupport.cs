using MilaBex;
using Xunit;

namespace Tests.MilaBexConnection
{
    /// <summary>MilaBex tests share AppState.Api and NorenUtils' host callbacks, so they run one at a time.</summary>
    [CollectionDefinition("MilaBex")]
    public class MilaBexCollection
    {
    }

    public class TestNotify : MilaBexNotify
    {
        public readonly ManualResetEventSlim Closed = new();
        public override void OnCloseApplication() => Closed.Set();
    }

    internal static class MilaBexTestSupport
    {
        /// <summary>A fresh main instance, as a host creates it first.</summary>
        internal static MilaBexMain NewApi(MilaBexNotify notify = null)
        {
            AppState.Api = null;
            NorenUtils.bIsAppClosed = false;
            return new MilaBexMain("Tests", notify ?? new TestNotify());
        }
    }
}
