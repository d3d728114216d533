// Stand-in for the maker's names of the synchronized server tables
// (QuaneRen.MP2003.Globals.SyncConst).
namespace QuaneRen.MP2003.Globals
{
    public static class SyncConst
    {
        public const string DelFlagField = "DELFLAG";

        public static class Currency
        {
            public const string TableName = "CURRENCY";
        }

        public static class Firm
        {
            public const string TableName = "FIRM";
            public const string FirmID = "FIRMID";
        }

        public static class LoyaltyClub
        {
            public const string TableName = "LOYALTYCLUB";
            public const string LoyaltyClubID = "LOYALTYCLUBID";
        }
    }
}
