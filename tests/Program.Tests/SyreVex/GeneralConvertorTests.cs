/*
 * Checks GeneralConvertor's conversions of price and quantity between UI and library forms, along
 * with lot rounding and tick snapping. Every case uses a scrip built by Scrip, with precision 100
 * and tick 0.05.
 */
using SyreVex;
using Xunit;
using static SyreVex.ApiConstants;

namespace Tests.SyreVex
{
    public class GeneralConvertorTests
    {
        static ScripData Scrip(string exch = "NSE", int lot = 50, int mult = 1) =>
            new ScripData { Exchange = exch, LotSize = lot, Multiplier = mult, PricePrecision = 100, PreciPoints = 2, TickSize = 0.05 };

        /// <summary>
        /// On MCX with lot 50, 3 lots become 150 units and 150 goes back to 3. Price 123.45 times
        /// precision 100 gives 12345. Text that is not a number gives 0.
        /// </summary>
        [Theory]
        [InlineData("Price", "123.45", true, "12345")]
        [InlineData("Price", "12345", false, "123.45")]
        [InlineData("Price", "abc", true, "0")]
        [InlineData("Qty", "3", true, "150")]
        [InlineData("Qty", "150", false, "3")]
        [InlineData("Qty", "abc", true, "0")]
        public void UiAndLibraryFormsConvertPriceAndLots(string type, string data, bool toLib, string expected)
        {
            Assert.Equal(expected, GeneralConvertor.DataUI_LIB_Conv(data, Enum.Parse<ConvType>(type), Scrip("MCX"), toLib));
        }

        [Fact]
        public void ZeroMultiplierGivesZeroPriceInsteadOfThrowing()
        {
            Assert.Equal(0, GeneralConvertor.ConvertPaisaToRupees(12345, Scrip(mult: 0)));
        }

        [Fact]
        public void NonLotExchangeQtyRoundsToLotMultiple()
        {
            // On NSE quantities stay in units: 20 rounds up to one lot of 50, 130 rounds down to
            // 100, and 150 is displayed as 150.
            long below = 20, between = 130;
            GeneralConvertor.RoundOffToLotSize(ref below, Scrip());
            GeneralConvertor.RoundOffToLotSize(ref between, Scrip());
            Assert.Equal((50L, 100L), (below, between));
            Assert.Equal(150, GeneralConvertor.GetDisplayQty(150, Scrip()));
        }

        /// <summary>
        /// With tick 0.05, 101.23 goes to 101.20 when rounding down and 101.25 when rounding up. A
        /// price already on a tick is kept, and a negative price rounding down moves to the more
        /// negative tick.
        /// </summary>
        [Theory]
        [InlineData(101.23, true, 101.20)]
        [InlineData(101.23, false, 101.25)]
        [InlineData(101.25, true, 101.25)]
        [InlineData(-101.23, true, -101.25)]
        public void PriceSnapsToTick(double price, bool down, double expected)
        {
            Assert.Equal(expected, GeneralConvertor.RoundOffToTickSize(price, Scrip(), down));
        }

        [Fact]
        public void TickRoundingWithoutScripGivesZero()
        {
            Assert.Equal(0, GeneralConvertor.RoundOffToTickSize(101.23, null, true));
        }
    }
}
