// Compile-only stand-in for DevExpress, which is not served by any registry.
// Holds only the types and members that SyreVex and AlgoPlugin use.
namespace DevExpress.Data
{
    public enum UnboundColumnType { Bound, String }

    public partial class SubstituteFilterEventArgs : EventArgs
    {
        public Filtering.CriteriaOperator Filter { get; set; }
    }
}

namespace DevExpress.Data.Filtering
{
    public partial class CriteriaOperator
    {
        private string text;
        public static CriteriaOperator Parse(string criteria) => criteria == null ? null : new CriteriaOperator { text = criteria };
        public override string ToString() => text;
    }
}

namespace DevExpress.Data.Filtering.Helpers
{
    public enum ClauseType { BeginsWith }
}
