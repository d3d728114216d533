// Stand-in for the maker's cash calculator settings (QuaneRen.MP2003.Globals.CashDesk), stored
// as a BinaryFormatter blob in the cash profile.
using System;

namespace QuaneRen.MP2003.Globals.CashDesk
{
    [Serializable]
    public class CashCalculatorData
    {
        /// <summary>
        /// The banknote and coin values the calculator counts, in minor units.
        /// </summary>
        public int[] Nominals { get; set; }

        public void SetDefault()
        {
            Nominals = new[] { 1, 5, 10, 50, 100, 500, 1000, 5000, 10000, 50000 };
        }
    }
}
