/*
 * Checks the Const helpers. Dates are written as fourteen digits: year, month, day, hour, minute
 * and second. IsInteger stops at the Int32 range. GetContinues reports where the first run of a
 * given character starts and how long it is.
 */
using System;
using QuaneRen.MP2003.CashDesk.Globals;
using Xunit;

namespace QuaneRen.MP2003.CashDesk.Globals.Tests
{
    public class ConstTests
    {
        [Fact]
        public void DateTimeStringsRoundTripAndEmptyGivesTickZero()
        {
            DateTime time = new DateTime(2024, 3, 5, 14, 7, 9);
            Assert.Equal("20240305140709", Const.DateTimeToString(time));
            Assert.Equal(time, Const.StringToDateTime("20240305140709"));
            // An empty string gives a DateTime of zero ticks instead of throwing, but a too-short
            // digit string such as "2024" throws FormatException.
            Assert.Equal(0, Const.StringToDateTime("").Ticks);
            Assert.True(Const.IsDateTime("20240305140709"));
            Assert.False(Const.IsDateTime("2024-03-05"));
            Assert.Throws<FormatException>(() => Const.StringToDateTime("2024"));
        }

        [Fact]
        public void IsIntegerStopsAtTheInt32Range()
        {
            Assert.True(Const.IsInteger("2147483647"));
            // 2147483648 is Int32.MaxValue plus one, so it fails even though every character is a
            // digit.
            Assert.False(Const.IsInteger("2147483648"));
            Assert.False(Const.IsInteger("12a"));
        }

        [Fact]
        public void GetContinuesFindsTheFirstRun()
        {
            int pos, count;
            // In "ab###c#" the run starts at index 2 and is three long; the lone '#' at index 6
            // comes later and is not reported.
            Assert.True(Const.GetContinues("ab###c#", '#', 0, out pos, out count));
            Assert.Equal(2, pos);
            Assert.Equal(3, count);
            Assert.True(Const.GetContinues("###x#", '#', 0, out pos, out count));
            Assert.Equal(0, pos);
            Assert.Equal(3, count);
            // With no run the call returns false and count is 0.
            Assert.False(Const.GetContinues("abc", '#', 0, out pos, out count));
            Assert.Equal(0, count);
        }
    }
}
