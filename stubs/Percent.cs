// Stand-in for the maker's percent type (QuaneRen.Globals.Units.Percent): a percentage kept in
// hundredths of a percent.
using System;
using System.Globalization;

namespace QuaneRen.Globals.Units
{
    [Serializable]
    public struct Percent
    {
        /// <summary>
        /// 100 %, in hundredths.
        /// </summary>
        public const uint MaxValue = 10000;

        private readonly uint value;

        /// <summary>
        /// new Percent(1250) is 12.50 %.
        /// </summary>
        public Percent(uint hundredths)
        {
            value = hundredths;
        }

        public static bool operator ==(Percent a, Percent b) { return a.value == b.value; }
        public static bool operator !=(Percent a, Percent b) { return a.value != b.value; }
        public static bool operator <(Percent a, Percent b) { return a.value < b.value; }
        public static bool operator >(Percent a, Percent b) { return a.value > b.value; }

        public override bool Equals(object obj) { return obj is Percent && ((Percent)obj).value == value; }
        public override int GetHashCode() { return value.GetHashCode(); }

        /// <summary>
        /// The percentage with two decimals in the current culture, "12.50" for 1250.
        /// </summary>
        public string ToString(string format)
        {
            return (value / 100m).ToString("F2", CultureInfo.CurrentCulture);
        }
    }
}
