// Stand-in for the maker's money type (QuaneRen.Globals.Units.Money): an amount kept in minor
// units, with the process-wide currency settings the cash desk sets from its profile.
using System;
using System.Globalization;

namespace QuaneRen.Globals.Units
{
    [Serializable]
    public struct Money
    {
        /// <summary>
        /// The largest amount in minor units.
        /// </summary>
        public const long MaxValue = long.MaxValue;

        public static string CurrencyName = "";
        public static int CurrencyId;
        public static uint RoundSumma;
        public static bool DoNotShowCoins;

        private readonly long value;

        /// <summary>
        /// An amount in minor units: new Money(1250) is 12.50.
        /// </summary>
        public Money(decimal minorUnits)
        {
            value = (long)Math.Round(minorUnits, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// The value rounded to the nearest multiple of step; a step of 0 leaves it.
        /// </summary>
        public static decimal RoundDecimal(decimal value, decimal step)
        {
            if (step == 0)
                return value;
            return Math.Round(value / step, MidpointRounding.AwayFromZero) * step;
        }

        public static bool operator ==(Money a, Money b) { return a.value == b.value; }
        public static bool operator !=(Money a, Money b) { return a.value != b.value; }
        public static bool operator <(Money a, Money b) { return a.value < b.value; }
        public static bool operator >(Money a, Money b) { return a.value > b.value; }

        public override bool Equals(object obj) { return obj is Money && ((Money)obj).value == value; }
        public override int GetHashCode() { return value.GetHashCode(); }

        /// <summary>
        /// Major units in the current culture's "N" format, without the fraction when
        /// DoNotShowCoins is set.
        /// </summary>
        public override string ToString()
        {
            return (value / 100m).ToString(DoNotShowCoins ? "N0" : "N", CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// "C" adds a space and CurrencyName to ToString().
        /// </summary>
        public string ToString(string format)
        {
            return format == "C" ? ToString() + " " + CurrencyName : ToString();
        }
    }
}
