using System.Net.Http;
using System.Threading.Tasks;

namespace MilaBex
{
    internal static class HttpClientHelper
    {
        static readonly HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds(10) };

        /// <summary>
        /// Returns the trimmed body of a GET, or an empty string when the call fails.
        /// </summary>
        internal static async Task<string> CallUrl(string url)
        {
            try
            {
                return (await client.GetStringAsync(url)).Trim();
            }
            catch
            {
                return string.Empty;
            }
        }
    }
}
