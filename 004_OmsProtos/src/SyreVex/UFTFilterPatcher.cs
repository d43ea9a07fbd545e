using System.Text.RegularExpressions;
using DevExpress.Data.Filtering;

namespace SyreVex
{
    /// <summary>
    /// Auto-filter rows match with BeginsWith; a value typed with a leading '~' asks for a match
    /// anywhere, so StartsWith([Col], '~text') becomes Contains([Col], 'text').
    /// </summary>
    public static class UFTFilterPatcher
    {
        public static CriteriaOperator Patch(CriteriaOperator filter)
        {
            if (ReferenceEquals(filter, null))
                return filter;
            string strFilter = Regex.Replace(filter.ToString(), @"StartsWith\((\[[^\]]*\]),\s*'~", "Contains($1, '");
            return CriteriaOperator.Parse(strFilter);
        }
    }
}
