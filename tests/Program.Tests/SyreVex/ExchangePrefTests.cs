/*
 * Checks ExchangePref's per-exchange tables (order durations, login type and price precision) and
 * which instrument codes count as tradable.
 */
using SyreVex;
using Xunit;

namespace Tests.SyreVex
{
    public class ExchangePrefTests
    {
        /// <summary>
        /// The unknown and null exchanges share one fallback row: DAY only, Wts, and two decimals.
        /// CDS is the only exchange here with four.
        /// </summary>
        [Theory]
        [InlineData("BSE", "EOS,DAY,IOC", "‒", 2)]
        [InlineData("NSE", "DAY,IOC", "‒", 2)]
        [InlineData("BFO", "EOS,IOC", "Wts", 2)]
        [InlineData("MCX", "EOS,DAY,IOC", "Lots", 2)]
        [InlineData("CDS", "DAY,IOC", "Wts", 4)]
        [InlineData("XYZ", "DAY", "Wts", 2)]
        [InlineData(null, "DAY", "Wts", 2)]
        public void DurationsLoginTypeAndPrecisionFollowTheExchange(string exch, string durations, string loginType, int preci)
        {
            Assert.Equal(durations, string.Join(",", ExchangePref.GetOrderDuration(exch)));
            Assert.Equal(loginType, ExchangePref.GetExchLoginType(exch, ""));
            Assert.Equal(preci, ExchangePref.GetPricePrecision(exch));
        }

        /// <summary>
        /// FUTSTK and the empty code count as tradable; UNDIND, COM and AUCSO do not.
        /// </summary>
        [Theory]
        [InlineData("FUTSTK", true)]
        [InlineData("", true)]
        [InlineData("UNDIND", false)]
        [InlineData("COM", false)]
        [InlineData("AUCSO", false)]
        public void UnderlyingsAndCommodityIndicesAreNotTradable(string instr, bool tradable)
        {
            Assert.Equal(tradable, ExchangePref.IsTradableInstrument(instr));
        }
    }
}
