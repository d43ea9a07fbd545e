/*
 * Checks the static price, quantity and text conversions in PriceConvertor and UFT_Convertor with
 * worked values, including what each returns on unparsable, overflowing or undecodable input.
 */
using MilaBex;
using OmsProtos;
using SyreVex;
using Xunit;

namespace Tests.MilaBexJobs
{
    public class ConvertorTests
    {
        /// <summary>
        /// PriceMultiplier is fixed at 1; the optional lot goes into factor, which the quantity
        /// test uses as the lot size.
        /// </summary>
        static ScripData Scrip(double precision, int multiplier, int points, int lot = 0)
            => new() { PricePrecision = precision, Multiplier = multiplier, PriceMultiplier = 1, PreciPoints = points, factor = lot };

        [Theory]
        [InlineData(50000, 100, 2, 2, 250.0)]      // divides by precision times multiplier
        [InlineData(123456, 10000, 1, 4, 12.3456)]
        [InlineData(12345, 0, 1, 2, 0.0)]          // a zero precision fails the division and gives 0
        public void PaisaToRupeesByTheScripsPrecision(long paisa, double precision, int multiplier, int points, double rupees)
        {
            // For example, 50000 / (100 × 2) = 250 and 123456 / (10000 × 1) = 12.3456. With no
            // scrip data the divisor is 100, so 12345 gives 123.45.
            Assert.Equal(rupees, PriceConvertor.ConvertPaisaToRupees(paisa, Scrip(precision, multiplier, points)));
            Assert.Equal(123.45, PriceConvertor.ConvertPaisaToRupees(12345, null));
        }

        [Theory]
        [InlineData("12.349", false, 1234)] // without scrip data the fraction of a paisa is cut off
        [InlineData("12.349", true, 1235)]  // with it the price is first rounded to the scrip's places
        [InlineData("abc", true, 0)]        // unparsable text
        public void RupeesToPaisa(string rupees, bool withScrip, long paisa)
        {
            // With scrip data "12.349" is first rounded to 2 places, 12.35, giving 1235. Without
            // it 1234.9 is truncated to 1234.
            Assert.Equal(paisa, PriceConvertor.ConvertRupeesToPaisa(rupees, withScrip ? Scrip(100, 1, 2) : null));
            Assert.Equal(0, PriceConvertor.ConvertRupeesToPaisa(1e30, null)); // overflow gives 0
            // 1.005 × 100 = 100.5, which rounds to the even 100.
            Assert.Equal(100, PriceConvertor.lConvertRupeesToPaisa("1.005"));   // half to even
            Assert.Equal(0, PriceConvertor.lConvertRupeesToPaisa("x"));
        }

        [Theory]
        [InlineData("BTST_B", "P4", "BTST Buy")]
        [InlineData("BTST_B", "", "Buy")]
        [InlineData("S", "", "Sell")]  // a plain code becomes its label
        [InlineData("X", "", "X")]
        public void TransactionTypesForTheUiAndBackForTheLibrary(string lib, string ordType, string ui)
        {
            Assert.Equal(ui, UFT_Convertor.GetUITransType(lib, ordType));
            // Back to the library, any label containing "Buy" maps to "B" and anything else to
            // "S", except the unknown "X", which passes through.
            Assert.Equal(ui == "X" ? "X" : ui.Contains("Buy") ? "B" : "S", UFT_Convertor.GetLibTransType(ui));
        }

        [Fact]
        public void PricesAreCutOrRoundedToTheGivenDecimals()
        {
            // 1.239 is cut to "1.23"; "Ceil" raises 1.231 to 1.24; one place cuts 1.239 to 1.2;
            // FindExponent(2, 8) is 3 since 2³ = 8.
            Assert.Equal("1.23", UFT_Convertor.GetInPreci_Str(1.239));
            Assert.Equal(1.24, UFT_Convertor.GetInPreci_Trunc(1.231, "Ceil"));
            Assert.Equal(1.2, UFT_Convertor.GetInPreci_Trunc(1.239, 1));
            Assert.Equal(3, PriceConvertor.FindExponent(2, 8));
        }

        [Fact]
        public void QuantitiesLotsValuesAndBadMessages()
        {
            // 120 / 50 = 2.4 lots, cut to 2.
            Assert.Equal(2, UFT_Convertor.GetQtyinLots(120, Scrip(100, 1, 2, 50))); // partial lots are dropped
            Assert.Equal(7, UFT_Convertor.GetActualQty(7, Scrip(100, 1, 2, 0)));   // no lot size counts as 1
            Assert.Equal(0, UFT_Convertor.GetActualQty(7, null));
            // The surrounding quotes are stripped before parsing; unparsable text gives 0.
            Assert.Equal(12.5, UFT_Convertor.GetDoubleValue("\"12.5\""));
            Assert.Equal(0, UFT_Convertor.GetDoubleValue("x"));
            // Bytes that do not decode give null rather than an exception.
            Assert.Null(UFT_Convertor.ProtoDeSerializer<KeyFields>([0xFF, 0xFF, 0xFF]));
        }
    }
}
