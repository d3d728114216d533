/*
 * Checks how MoneyLabel turns typed characters into a Money amount in minor units and into its
 * displayed text, under the static Money settings and the current cash profile. Each test starts
 * from the values the constructor writes. The profile test puts the statics back in its finally
 * block, because Money and CashProfile state is shared by every test in the process.
 */
using System.Windows.Forms;
using QuaneRen.Globals;
using QuaneRen.Globals.Units;
using QuaneRen.MP2003.CashDesk.Globals.Forms;
using QuaneRen.MP2003.Globals.CashDesk;
using Xunit;

namespace QuaneRen.MP2003.CashDesk.Globals.Tests
{
    public class MoneyLabelTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so these static resets run before every one.
        /// </summary>
        public MoneyLabelTests()
        {
            TestSetup.UseEnglishCulture();
            Money.CurrencyName = "EUR";
            Money.RoundSumma = 0;
            Money.DoNotShowCoins = false;
            CashProfile.SetProfile(new CashProfile());
        }

        private static string Shown(Label label)
        {
            return label.Text;
        }

        [Fact]
        public void MoneyLabelBuildsTheAmountInMinorUnits()
        {
            MoneyLabel label = new MoneyLabel();
            // The comma counts as the decimal point and the third fraction digit is dropped, so 12
            // and 34 give 1234 minor units.
            label.AddString("12,345");
            Assert.Equal(new Money(1234), label.MoneyValue);
            Assert.Equal("12.34 EUR", Shown(label));

            // Backspace clears the last fraction digit rather than shifting the amount: 1234
            // becomes 1230, shown as 12.30.
            label.AddSymbol((char)Keys.Back);
            Assert.Equal(new Money(1230), label.MoneyValue);
            label.ShowCurrencyName = false;
            label.AddSymbol((char)Keys.Escape);
            Assert.Equal(new Money(0), label.MoneyValue);
            Assert.Equal("0.00", Shown(label));
        }

        [Fact]
        public void MoneyLabelKeepsTheMaximumAndEscapeSetting()
        {
            MoneyLabel label = new MoneyLabel { MaxMoneyValue = new Money(5000), UseClearEscape = false };
            // '6' gives 600; the '0' would make 6000, above the 5000 maximum, so that keystroke is
            // refused.
            label.AddString("60");
            Assert.Equal(new Money(600), label.MoneyValue);
            // A direct assignment over the maximum is refused as well.
            label.MoneyValue = new Money(6000);
            Assert.Equal(new Money(600), label.MoneyValue);
            label.AddSymbol((char)Keys.Escape);
            Assert.Equal(new Money(600), label.MoneyValue);
        }

        [Fact]
        public void DirectReceiptPrintingCutsTheFraction()
        {
            FileSettings.SettingsPath = "";
            CashProfile.SetProfile(TestDatabase.Sample()
                .Row("CASHPROFILEPVG", "CASHPROFILEPVGKEY", (int)CashPvg.DirectReceiptPrinting_OutInt, "CASHPROFILEID", 10, "CASHPROFILEPVGVALUE", 1, "DELFLAG", 0)
                .Row("CASHPROFILEPVG", "CASHPROFILEPVGKEY", 183, "CASHPROFILEID", 10, "CASHPROFILEPVGVALUE", 100, "DELFLAG", 0)
                .Load());
            try
            {
                Assert.Equal(100u, Money.RoundSumma);
                MoneyLabel label = new MoneyLabel();
                // Under this profile the point is skipped, so 1, 2 and 5 make 125 whole units,
                // which is 12500 minor units, shown without a fraction.
                label.AddString("12.5");
                Assert.Equal(new Money(12500), label.MoneyValue);
                Assert.Equal("125 EUR", Shown(label));
            }
            finally
            {
                CashProfile.SetProfile(null);
                Money.RoundSumma = 0;
            }
        }
    }
}
