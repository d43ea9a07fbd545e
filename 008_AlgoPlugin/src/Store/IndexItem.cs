/*
 * Plain data holder for a market index, giving its exchange, token and display name, all set by
 * the constructor and writable afterwards.
 */
namespace AlgoPlugin.Store
{
    public class IndexItem
    {
        public IndexItem(string strExch, string strToken, string strIndex)
        {
            indexExch  = strExch;
            indexToken = strToken;
            indexName  = strIndex;
        }

        public string indexExch {get;set;}
        public string indexToken { get; set; }
        public string indexName { get; set; }
    }
}
