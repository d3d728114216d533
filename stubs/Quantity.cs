// Stand-in for the maker's quantity type (QuaneRen.Globals.Units.Quantity): an amount with its
// unit type, which decides how many decimals the amount may have.
using System;
using System.Globalization;

namespace QuaneRen.Globals.Units
{
    /// <summary>
    /// Piece goods are counted in whole units; measured goods (weight, length) may have decimals.
    /// </summary>
    public enum QuantityType
    {
        Piece,
        Measured
    }

    /// <summary>
    /// The decimals a measured amount may have.
    /// </summary>
    public enum QuantityPartialType
    {
        Whole = 0,
        Tenth = 1,
        Hundredth = 2,
        Thousandth = 3
    }

    [Serializable]
    public struct Quantity
    {
        /// <summary>
        /// The largest amount any type can hold.
        /// </summary>
        private const decimal MaxAmount = uint.MaxValue / 1000;

        private readonly decimal amount;
        private readonly QuantityType type;
        private readonly QuantityPartialType partialType;

        /// <summary>
        /// A measured amount with up to three decimals.
        /// </summary>
        public Quantity(decimal amount) : this(amount, QuantityType.Measured, QuantityPartialType.Thousandth)
        {
        }

        public Quantity(decimal amount, QuantityType type, QuantityPartialType partialType)
        {
            this.amount = amount;
            this.type = type;
            this.partialType = partialType;
        }

        public decimal Amount { get { return amount; } }
        public QuantityType Type { get { return type; } }
        public QuantityPartialType PartialType { get { return partialType; } }

        private static int Decimals(QuantityType type, QuantityPartialType partialType)
        {
            return type == QuantityType.Piece ? 0 : (int)partialType;
        }

        /// <summary>
        /// False for typed text with a decimal separator where the type has no fraction, or with
        /// more decimals than the type allows.
        /// </summary>
        public static bool IsCorrectDecimalString(string value, QuantityType type, QuantityPartialType partialType)
        {
            int pos = value.IndexOf(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator);
            if (pos == -1)
                return true;
            int decimals = Decimals(type, partialType);
            return decimals > 0 && value.Length - pos - CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.Length <= decimals;
        }

        /// <summary>
        /// False for a negative value, one over the largest amount, or one with more decimals
        /// than the type allows.
        /// </summary>
        public static bool IsCorrect(decimal value, QuantityType type, QuantityPartialType partialType)
        {
            if (value < 0 || value > MaxAmount)
                return false;
            decimal scaled = value * (decimal)Math.Pow(10, Decimals(type, partialType));
            return scaled == decimal.Truncate(scaled);
        }

        public static bool operator <(Quantity a, Quantity b) { return a.amount < b.amount; }
        public static bool operator >(Quantity a, Quantity b) { return a.amount > b.amount; }

        /// <summary>
        /// The amount with the decimals its type allows.
        /// </summary>
        public override string ToString()
        {
            return amount.ToString("N" + Decimals(type, partialType), CultureInfo.CurrentCulture);
        }
    }
}
