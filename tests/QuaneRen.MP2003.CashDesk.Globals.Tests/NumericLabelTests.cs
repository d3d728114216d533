/*
 * Checks the keystroke-driven labels for decimals, quantities and percentages: how each builds its
 * value from AddString and AddSymbol, and how Backspace and Escape act. It also covers how
 * maximums, minimum steps, blocking and the UseClearEscape switch reject or keep input. The typed
 * text and the stored value can differ, as the rounding case shows, so the tests assert both where
 * it matters.
 */
using System.Windows.Forms;
using QuaneRen.Globals.Units;
using QuaneRen.MP2003.CashDesk.Globals.Forms;
using Xunit;

namespace QuaneRen.MP2003.CashDesk.Globals.Tests
{
    public class NumericLabelTests
    {
        /// <summary>
        /// Backspace and Escape are passed as Keys codes cast to char, the form in which the labels
        /// receive them.
        /// </summary>
        private const char Back = (char)Keys.Back;
        private const char Escape = (char)Keys.Escape;

        public NumericLabelTests()
        {
            TestSetup.UseEnglishCulture();
        }

        private static string Shown(Label label)
        {
            return label.Text;
        }

        [Fact]
        public void DecimalLabelBuildsTheAmountFromKeystrokes()
        {
            DecimalLabel label = new DecimalLabel { DecimalPlace = 2 };
            label.AddString("12,345");
            Assert.Equal("12.34", Shown(label));
            Assert.Equal(12.34m, label.DecimalValue);

            label.AddSymbol(Back);
            Assert.Equal("12.30", Shown(label));
            label.AddSymbol(Escape);
            Assert.Equal(0m, label.DecimalValue);
            Assert.Equal("0.00", Shown(label));
        }

        [Fact]
        public void DecimalLabelRulesLimitRoundingAndBlocking()
        {
            DecimalLabel label = new DecimalLabel { DecimalPlace = 2, MaxDecimalValue = 100, MinMoney = 0.5m };
            // The second point is ignored, so the text reads 1.23, but the value is brought to a
            // multiple of MinMoney 0.5, which gives 1.0.
            label.AddString("1.2.3");
            Assert.Equal("1.23", Shown(label));
            Assert.Equal(1.0m, label.DecimalValue);

            label.DecimalValue = 0;
            // '1' and '5' give 15; the '0' would reach 150, above the maximum of 100, so it is
            // dropped.
            label.AddString("150");
            Assert.Equal(15m, label.DecimalValue);

            label.UseClearEscape = false;
            label.AddSymbol(Escape);
            Assert.Equal(15m, label.DecimalValue);

            // With IsBlockSum set, further digits are ignored and the text stays 15.00.
            label.IsBlockSum = true;
            label.AddSymbol('1');
            Assert.Equal("15.00", Shown(label));
        }

        [Fact]
        public void QuantityLabelBuildsTheQuantity()
        {
            QuantityLabel label = new QuantityLabel();
            // Quantities keep three fraction digits, so the fourth is cut. Unlike the decimal
            // label, clearing leaves empty text rather than zeros.
            label.AddString("1.2345");
            Assert.Equal("1.234", Shown(label));
            Assert.Equal(1.234m, label.QuantityValue.Amount);
            Assert.True(label.IsCommitQuantity);

            label.AddSymbol(Back);
            Assert.Equal(1.23m, label.QuantityValue.Amount);
            label.AddSymbol(Escape);
            Assert.Equal(0m, label.QuantityValue.Amount);
            Assert.Equal("", Shown(label));
        }

        [Fact]
        public void QuantityLabelKeepsTheUnitRuleAndTheMaximum()
        {
            QuantityLabel label = new QuantityLabel();
            label.QuantityValue = new Quantity(0, QuantityType.Piece, QuantityPartialType.Whole);
            // For a whole-piece quantity the point is skipped, so 2.5 reads as 25.
            label.AddString("2.5");
            Assert.Equal(25m, label.QuantityValue.Amount);

            label.AddSymbol(Escape);
            Assert.Equal(QuantityType.Piece, label.QuantityValue.Type);

            label.MaxQuantity = new Quantity(10);
            // The '0' would make 50, over the maximum of 10, so only 5 remains and
            // IsCommitQuantity turns false.
            label.AddString("50");
            Assert.False(label.IsCommitQuantity);
            Assert.Equal(5m, label.QuantityValue.Amount);
            Assert.Equal("5", Shown(label));

            // Passing true starts a new entry: 9 replaces 5 instead of following it, and the
            // quantity counts as committed again.
            label.AddString("9", true);
            Assert.Equal(9m, label.QuantityValue.Amount);
            Assert.True(label.IsCommitQuantity);

            label.UseClearEscape = false;
            label.AddSymbol(Escape);
            Assert.Equal(9m, label.QuantityValue.Amount);

            label.MaxQuantity = new Quantity(0);
            // With a zero maximum the value is not capped at zero, but the seventh digit is still
            // dropped, leaving 123456.
            label.AddString("1234567", true);
            Assert.Equal(123456m, label.QuantityValue.Amount);
        }

        [Fact]
        public void PercentLabelBuildsThePercentage()
        {
            PercentLabel label = new PercentLabel();
            label.AddString("12,345");
            Assert.Equal("12.34 %", Shown(label));
            Assert.True(label.PercentValue == new Percent(1234));

            label.AddSymbol(Back);
            Assert.True(label.PercentValue == new Percent(1230));
            label.AddSymbol(Escape);
            Assert.Equal("0.00 %", Shown(label));
        }

        [Fact]
        public void PercentLabelLimits()
        {
            PercentLabel label = new PercentLabel();
            // The final '1' would pass 100 %, so it is refused and the text shows 100.00 %.
            label.AddString("100.01");
            Assert.Equal("100.00 %", Shown(label));
            label.AddSymbol(Escape);
            label.AddString("101");
            // Percent(1000) is 10.00 %: the last '1' would have made 101 %.
            Assert.True(label.PercentValue == new Percent(1000));

            label.AddSymbol(Escape);
            label.MaxPercentValue = new Percent(5000);
            // With a 50.00 % maximum, '6' gives 6.00 % and the '0' that would give 60 % is
            // refused.
            label.AddString("60");
            Assert.True(label.PercentValue == new Percent(600));
            label.PercentValue = new Percent(6000);
            Assert.True(label.PercentValue == new Percent(600));

            label.UseClearEscape = false;
            label.AddSymbol(Escape);
            Assert.True(label.PercentValue == new Percent(600));
        }
    }
}
