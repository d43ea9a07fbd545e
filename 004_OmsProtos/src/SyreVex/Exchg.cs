namespace SyreVex
{
    public static class Exchg
    {
        /// <summary>
        /// Exact texts. Being const, each user compiles the value in.
        /// </summary>
        public const string NFO = "NFO";
        public const string CDS = "CDS";
        public const string NCOM = "NCOM";
        public const string NSLB = "NSLB";
        public const string MCX = "MCX";
    }
}
