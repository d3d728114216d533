using System.Globalization;
using System.Threading;
using Xunit;

// The controls, FileSettings and the profile singleton are process-wide; tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace QuaneRen.MP2003.CashDesk.Globals.Tests
{
    internal static class TestSetup
    {
        /// <summary>
        /// Entry tests type '.' and ',' and read the culture's separator back; en-US makes it '.'.
        /// </summary>
        public static void UseEnglishCulture()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
        }
    }
}
