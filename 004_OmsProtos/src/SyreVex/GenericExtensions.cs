namespace SyreVex
{
    /// <summary>
    /// GeneralConvertor's parsers and rounding in extension form.
    /// </summary>
    public static class GenericExtensions
    {
        /// <summary>
        /// Each call passes straight to GeneralConvertor, so null, empty or malformed input behaves
        /// exactly as it does there.
        /// </summary>
        public static double GetDoubleValue(this string strInput) => GeneralConvertor.GetDoubleValue(strInput);
        public static int GetIntValue(this string strInput) => GeneralConvertor.GetIntValue(strInput);
        public static long GetLongValue(this string strInput) => GeneralConvertor.GetLongValue(strInput);
        public static ulong GetULongValue(this string strInput) => GeneralConvertor.GetULongValue(strInput);
        public static bool GetBoolValue(this string strInput) => GeneralConvertor.GetBoolValue(strInput);
        public static double GetInPreci(this double dVal, int iPreci) => GeneralConvertor.GetInPreci(dVal, iPreci);
        public static double RoundOffToTickSize(this double dPrice, ScripData scripData, bool bRoundDown) => GeneralConvertor.RoundOffToTickSize(dPrice, scripData, bRoundDown);
    }
}
