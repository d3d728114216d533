/*
 * Loads a profile from the sample database file and checks that it reports an online load and
 * carries the sample's desk name, currency, parameter, hall place and online profiles.
 */
using System.Linq;
using QuaneRen.Globals;
using QuaneRen.Globals.Units;
using QuaneRen.MP2003.Globals.CashDesk;
using Xunit;

namespace QuaneRen.MP2003.CashDesk.Globals.Tests
{
    public class ProfileLoadTests
    {
        [Fact]
        public void ProfileLoadsFromTheDatabaseFile()
        {
            FileSettings.SettingsPath = "";
            CashProfile profile = TestDatabase.Sample().Load();

            Assert.True(profile.IsOnlineProfileLoad);
            Assert.Equal("Desk 7", profile.CashDeskName);
            // EUR comes from the sales area's firm (currency 1), not the loyalty club's USD
            // (currency 2).
            Assert.Equal("EUR", profile.CurrencyName);
            // Money.CurrencyName is process-wide state.
            Assert.Equal("EUR", Money.CurrencyName);
            Assert.Equal(3, profile.Parameters.GetNumberParameter(CashPvg.PostEndCount));
            Assert.Equal("Table 2", profile.HallProfile.GetPlace(1, 2).Name);
            Assert.Equal(new[] { -1, 10, 11 }, profile.OnlineProfiles.Select(p => p.ProfileId));
        }
    }
}
