/*
 * Checks DateLabel and TimeLabel, which build a dd.MM.yyyy date or an HH:mm time from typed
 * digits. They insert the separators themselves and refuse any digit that could not lead to a
 * valid value. Once the value is complete they fill DateValue and set IsCommitDate. Casting to
 * Label reads the text as it is shown.
 */
using System;
using System.Windows.Forms;
using QuaneRen.MP2003.CashDesk.Globals.Forms;
using Xunit;

namespace QuaneRen.MP2003.CashDesk.Globals.Tests
{
    public class DateTimeLabelTests
    {
        private const char Back = (char)Keys.Back;
        private const char Escape = (char)Keys.Escape;

        [Fact]
        public void DateLabelBuildsTheDateAndReadsAYearFrom0As20xx()
        {
            DateLabel label = new DateLabel();
            // "15030" becomes "15.03.200", with separators added after day and month. The final
            // '5' completes 15 March 2005 and commits it.
            label.AddString("15030");
            Assert.Equal("15.03.200", ((Label)label).Text);
            Assert.False(label.IsCommitDate);
            label.AddSymbol('5');
            Assert.Equal(new DateTime(2005, 3, 15), label.DateValue);
            Assert.Equal("15.03.2005", ((Label)label).Text);
            Assert.True(label.IsCommitDate);
        }

        [Fact]
        public void DateLabelRejectsImpossiblePrefixesAndDates()
        {
            DateLabel label = new DateLabel();
            // '4' is refused because no day starts with it. From "32" only '3' is kept. In "113"
            // the second '1' starts the month and '3' is refused, since no month 13 exists.
            label.AddString("4");
            label.AddString("32");
            Assert.Equal("3", ((Label)label).Text);
            label.AddString("113");
            Assert.Equal("31.1", ((Label)label).Text);
            // The month is typed again as 02, but the last year digit is refused on each try,
            // because 31 February never exists. The date therefore stays uncommitted.
            label.AddSymbol(Back);
            label.AddString("0220233");
            Assert.Equal("31.02.202", ((Label)label).Text);
            Assert.False(label.IsCommitDate);

            label.AddSymbol(Escape);
            Assert.Equal("", ((Label)label).Text);
            label.UseClearEscape = false;
            label.AddString("1");
            label.AddSymbol(Escape);
            Assert.Equal("1", ((Label)label).Text);
        }

        [Fact]
        public void TimeLabelBuildsTheTime()
        {
            TimeLabel label = new TimeLabel();
            // '3' cannot start an hour and '4' would make hour 24. After Back, "096" keeps "09:"
            // and refuses '6' as a first minute digit.
            label.AddString("3");
            label.AddString("24");
            Assert.Equal("2", ((Label)label).Text);
            label.AddSymbol(Back);
            label.AddString("096");
            Assert.Equal("09:", ((Label)label).Text);
            label.AddString("45");
            Assert.Equal(new TimeSpan(9, 45, 0), label.DateValue.TimeOfDay);
            Assert.Equal("09:45", ((Label)label).Text);
            Assert.True(label.IsCommitDate);

            // A complete time takes no further digits. Back reopens the minutes and clears
            // IsCommitDate.
            label.AddString("1");
            Assert.Equal("09:45", ((Label)label).Text);
            label.AddSymbol(Back);
            Assert.Equal("09:4", ((Label)label).Text);
            Assert.False(label.IsCommitDate);
            label.AddSymbol(Escape);
            Assert.Equal("", ((Label)label).Text);
        }
    }
}
