/*
 * Checks that a stock's first price fixes DayOpen, which later prices leave alone.
 */
using TraderUI;
using Xunit;

namespace TraderUI.Tests
{
    public class StockRulesTests
    {
        [Fact]
        public void FirstPriceBecomesDayOpenAndChangeIsPriceLessDayOpen()
        {
            var stock = new BRAVEREXStock();
            stock.Price = 1500m;
            Assert.Equal(1500m, stock.DayOpen);

            stock.Price = 1620m;
            Assert.Equal(1500m, stock.DayOpen);
            Assert.Equal(120m, stock.Change);
            // 0.0741 is 120 / 1620 rounded to four places, not 120 / 1500.
            Assert.Equal(0.0741, stock.PercentChange);
        }
    }
}
