namespace MilaBex
{
    /// <summary>
    /// Stands for the strings the code hides from a reader. The hidden texts are not decoded:
    /// each code gives a stable token of its own (its digits), so a route registered under a code
    /// meets a request sent under the same code.
    /// </summary>
    internal static class StringCache
    {
        internal static string du(int code) => code.ToString(System.Globalization.CultureInfo.InvariantCulture);

        internal static string Get(int code) => du(code);
    }
}
