/*
 * Checks the job side of CashProfile: choosing and loading a local profile, and the sales-area,
 * firm and club sources it draws on. It also covers the static Money and log settings that loading
 * updates, errors tagged with the failing step, and saving to a settings file and reading it back.
 * Adding, switching and deleting profiles are tested too. The constructor clears the settings path
 * and the shared log parameters, since several tests set them. Smaller tests cover the
 * printer-currency limit, currency equality, temporary cashiers and the system log filter.
 */
using System;
using System.IO;
using System.Linq;
using QuaneRen.Globals;
using QuaneRen.Globals.Units;
using QuaneRen.MP2003.CashDesk.Globals.Exceptions;
using QuaneRen.MP2003.DataProviders;
using QuaneRen.MP2003.Globals;
using QuaneRen.MP2003.Globals.CashDesk;
using Xunit;

namespace QuaneRen.MP2003.CashDesk.Globals.Tests
{
    public class ProfileJobTests
    {
        public ProfileJobTests()
        {
            FileSettings.SettingsPath = "";
            MPLogInfoHolder.LogParam = null;
        }

        [Fact]
        public void LoadSettingsChoosesTheActiveOrTheGivenProfile()
        {
            IMPDataBase db = TestDatabase.WithSpareProfile().Write(TestDatabase.NewFile());
            CashProfile profile = new CashProfile();
            // Without an id, the active local profile is loaded, here id 1.
            profile.LoadSettings(db);
            Assert.Equal(1, profile.ProfileId);

            // Passing an id loads that profile instead. Its online profile 11 has no PostEndCount
            // row, so the number getter returns null.
            profile.LoadSettings(db, 2);
            Assert.Equal("Spare", profile.ProfileName);
            Assert.Equal(new[] { "Main desk", "Spare" }, profile.Profiles.Select(p => p.ProfileName));
            Assert.Equal(11, profile.OnlineProfileLocalValue.ProfileId);
            Assert.Null(profile.Parameters.GetNumberParameter(CashPvg.PostEndCount));
        }

        [Fact]
        public void IgnoringTheSalesAreaReadsNoAreaData()
        {
            IMPDataBase db = TestDatabase.WithSpareProfile().Set("LOCALCASHPROFILE", 0, "GUINAME", "11").Write(TestDatabase.NewFile());
            CashProfile profile = new CashProfile();
            // With the ignore flag, no sales-area data is read: there is no currency name, loyalty
            // club or hall.
            profile.LoadSettings(db, true);
            Assert.True(profile.IgnoreSarea);
            Assert.Equal("", profile.CurrencyName);
            Assert.Null(profile.LoyaltyClubName);
            Assert.Empty(profile.HallProfile.Halls);

            CashProfile other = new CashProfile();
            // The overload with an explicit profile id honours the same flag.
            other.LoadSettings(db, 2, true);
            Assert.True(other.IgnoreSarea);
            Assert.Null(other.CurrencyId);
            Assert.Empty(other.HallProfile.Halls);
        }

        [Fact]
        public void LoadSettingsMergesAProfileThatTheCallerPasses()
        {
            CashProfileDataSet passed = new CashProfileDataSet();
            CashProfileDataSet.LOCALCASHPROFILERow row = passed.LOCALCASHPROFILE.NewLOCALCASHPROFILERow();
            row.LOCALCASHPROFILEID = 5;
            row.LOCALCASHPROFILENAME = "Passed in";
            row.CASHDESKID = 9;
            row.CASHDESKNAME = "Desk 9";
            row.DATASERVERNAME = "";
            row.TRAININGMODE = 0;
            row.SAREAID = 3;
            row.GUINAME = "-1";
            row.SHOTDOWNCOMP = 0;
            row.ISACTIVE = 0;
            row.ASEXPLORER = 1;
            passed.LOCALCASHPROFILE.AddLOCALCASHPROFILERow(row);

            CashProfile profile = new CashProfile();
            // The caller's data set supplies the local profile list, which holds only its one row,
            // while the online profiles are still read from the database.
            profile.LoadSettings(TestDatabase.Sample().Write(TestDatabase.NewFile()), passed, 5);
            Assert.Equal("Desk 9", profile.CashDeskName);
            Assert.Single(profile.Profiles);
            Assert.Equal(3, profile.OnlineProfiles.Length);
        }

        [Fact]
        public void CurrencyComesFromAreaThenFirmThenClub()
        {
            // An area currency takes precedence, and it is also written to the static
            // Money.CurrencyId.
            CashProfile profile = TestDatabase.Sample().Set("SAREA", 0, "CURRENCYID", 2).Load();
            Assert.Equal("USD", profile.CurrencyName);
            Assert.Equal(2, Money.CurrencyId);

            // With no area currency, the firm's currency is used.
            profile = TestDatabase.Sample().Load();
            Assert.Equal("EUR", profile.CurrencyName);
            Assert.Equal(1, Money.CurrencyId);

            // With neither, the currency comes from the loyalty club, and the club id and bonus
            // account type are read as well.
            profile = TestDatabase.Sample().Set("FIRM", 0, "CURRENCYID", null).Load();
            Assert.Equal("USD", profile.CurrencyName);
            Assert.Equal(4, profile.LoyaltyClubId);
            Assert.Equal(2, profile.BonusAccountTypeId);
        }

        [Fact]
        public void MoneySettingsFollowTheParameters()
        {
            // Loading writes the static Money rounding and coin settings.
            TestDatabase.Sample()
                .Row("CASHPROFILEPVG", "CASHPROFILEPVGKEY", 183, "CASHPROFILEID", 10, "CASHPROFILEPVGVALUE", 50, "DELFLAG", 0)
                .Row("CASHPROFILEPVG", "CASHPROFILEPVGKEY", (int)CashPvg.DoNotShowCoins, "CASHPROFILEID", 10, "CASHPROFILEPVGVALUE", 1, "DELFLAG", 0).Load();
            Assert.Equal(50u, Money.RoundSumma);
            Assert.True(Money.DoNotShowCoins);

            // A load without those rows resets both, so values do not linger from an earlier load.
            TestDatabase.Sample().Load();
            Assert.Equal(0u, Money.RoundSumma);
            Assert.False(Money.DoNotShowCoins);
        }

        [Fact]
        public void OnlineProfilesAndTheirFallbacks()
        {
            // The deleted profile 12 is left out of the online list, and the unknown GUINAME 99
            // maps to the -1 entry.
            CashProfile profile = TestDatabase.Sample()
                .Row("CASHPROFILE", "CASHPROFILEID", 12, "CASHPROFILENAME", "Old", "DELFLAG", 1)
                .Set("LOCALCASHPROFILE", 0, "GUINAME", "99").Load();
            Assert.Equal(new[] { -1, 10, 11 }, profile.OnlineProfiles.Select(p => p.ProfileId));
            Assert.Equal(-1, profile.OnlineProfileLocalValue.ProfileId);
            // The chosen profile 99 is missing, so the sales area's profile 10 is loaded.
            Assert.Equal(3, profile.Parameters.GetNumberParameter(CashPvg.PostEndCount));

            profile.OnlineProfileLocalValue = profile.OnlineProfiles[2];
            Assert.Equal(11, profile.OnlineProfileLocalValue.ProfileId);
            // A GUINAME that is not a number also maps to -1.
            Assert.Equal(-1, TestDatabase.Sample().Set("LOCALCASHPROFILE", 0, "GUINAME", "abc").Load().OnlineProfileLocalValue.ProfileId);
        }

        [Fact]
        public void LoadErrorsTellWhichStepFailed()
        {
            CashProfile profile = TestDatabase.Sample().Load();
            // An area id that the data does not contain fails in the online-profile step. The
            // profile that had loaded before keeps IsOnlineProfileLoad true.
            MPProfileException ex = Assert.Throws<MPProfileException>(() =>
                profile.LoadSettings(TestDatabase.Sample().Set("LOCALCASHPROFILE", 0, "SAREAID", 9).Write(TestDatabase.NewFile())));
            Assert.Equal(MPProfileException.ProfileExceptionType.LoadOnlineProfile, ex.ExceptionType);
            Assert.True(profile.IsOnlineProfileLoad);

            CashProfile fresh = new CashProfile();
            // Without any CASHPROFILE rows the same step fails, and a profile that never loaded
            // reports false.
            ex = Assert.Throws<MPProfileException>(() => fresh.LoadSettings(TestDatabase.Sample().Remove("CASHPROFILE").Write(TestDatabase.NewFile())));
            Assert.Equal(MPProfileException.ProfileExceptionType.LoadOnlineProfile, ex.ExceptionType);
            Assert.False(fresh.IsOnlineProfileLoad);

            // With no active local profile, the failure is in the local-profile step instead.
            ex = Assert.Throws<MPProfileException>(() => fresh.LoadSettings(TestDatabase.Sample().Set("LOCALCASHPROFILE", 0, "ISACTIVE", (short)0).Write(TestDatabase.NewFile())));
            Assert.Equal(MPProfileException.ProfileExceptionType.LoadLocalProfile, ex.ExceptionType);
        }

        [Fact]
        public void EditedProfilesAreSavedAndReadBack()
        {
            string file = TestDatabase.NewFile();
            // The settings file sits beside the database file, and the finally block clears the
            // path again.
            FileSettings.SettingsPath = Path.ChangeExtension(file, ".settings");
            try
            {
                MPLogInfoHolder.LogParam = new LogInfo();
                CashProfile profile = new CashProfile();
                profile.LoadSettings(TestDatabase.Sample().Write(file));

                profile.CashDeskId = 17;
                profile.CashDeskName = "Desk 17";
                profile.DataServerPath = "localhost:2004";
                profile.IsTrainingMode = true;
                profile.ShotDownComp = false;
                profile.CashDescExtId = 44;
                profile.OnlineProfileLocalValue = profile.OnlineProfiles[2];
                profile.SelfServicePlaceId = 6;
                profile.SelfServiceHallId = 1;
                // Saving also copies the area id and the cash desk id into the shared log
                // parameters.
                profile.SaveSettings();
                Assert.Equal(3, MPLogInfoHolder.LogParam.SAreaID);
                Assert.Equal(17, MPLogInfoHolder.LogParam.SystemID);

                // Reads the settings file again, as a new process would.
                FileSettings.SettingsPath = FileSettings.SettingsPath;
                CashProfile again = new CashProfile();
                again.LoadSettings(new FileDataBase(file));
                Assert.Equal(17, again.CashDeskId);
                Assert.Equal("Desk 17", again.CashDeskName);
                Assert.Equal("localhost:2004", again.DataServerPath);
                Assert.True(again.IsTrainingMode);
                Assert.False(again.ShotDownComp);
                Assert.Equal(44, again.CashDescExtId);
                Assert.Equal(11, again.OnlineProfileLocalValue.ProfileId);
                Assert.Equal(6, again.SelfServicePlaceId);
                Assert.Equal(1, again.SelfServiceHallId);
                // The two devices of the saved profile survive the round trip.
                Assert.Equal(2, again.Devices.Devices.Length);
            }
            finally
            {
                FileSettings.SettingsPath = "";
            }
        }

        [Fact]
        public void NewProfilesTakeTheNextFreeNameAndBecomeActive()
        {
            string file = TestDatabase.NewFile();
            CashProfile profile = new CashProfile();
            profile.LoadSettings(TestDatabase.Sample().Write(file));
            // Each new profile takes the first free name, with a counter appended after the first
            // one. The newest profile becomes current and has no devices.
            profile.AddNewProfile();
            profile.AddNewProfile();
            profile.AddNewProfile();
            Assert.Equal(new[] { "Main desk", "New profile", "New profile1", "New profile2" }, profile.Profiles.Select(p => p.ProfileName));
            Assert.Equal("New profile2", profile.ProfileName);
            Assert.Equal(7, profile.CashDeskId);
            Assert.Equal(3, profile.SareaId);
            Assert.Empty(profile.Devices.Devices);
            // Saving persists the current profile, which is the one a later load picks.
            profile.SaveSettings();

            CashProfile again = new CashProfile();
            again.LoadSettings(new FileDataBase(file));
            Assert.Equal("New profile2", again.ProfileName);

            CashProfile empty = new CashProfile();
            // Adding to a profile that loaded nothing uses fallback values: cash desk 1 named "1"
            // and area 1.
            empty.AddNewProfile();
            Assert.Equal("New profile", empty.ProfileName);
            Assert.Equal(1, empty.CashDeskId);
            Assert.Equal("1", empty.CashDeskName);
            Assert.Equal(1, empty.SareaId);
        }

        [Fact]
        public void SwitchingAndDeletingProfiles()
        {
            CashProfile profile = TestDatabase.WithSpareProfile().Load();
            // Switching loads that profile's own devices, and an unknown id throws
            // MPProfileException.
            profile.SetCurrentProfile(2);
            Assert.Equal("Spare", profile.ProfileName);
            Assert.Equal("Terminal", profile.Devices.Devices.Single().DeviceName);
            Assert.Throws<MPProfileException>(() => profile.SetCurrentProfile(99));

            profile = TestDatabase.WithSpareProfile().Load();
            // Deleting removes the current profile and moves to the remaining one with its
            // devices. Deleting the last one leaves no profiles and null Devices.
            profile.DeleteProfile();
            Assert.Equal(new[] { "Spare" }, profile.Profiles.Select(p => p.ProfileName));
            Assert.Equal(2, profile.ProfileId);
            Assert.Equal("Terminal", profile.Devices.Devices.Single().DeviceName);
            profile.DeleteProfile();
            Assert.Empty(profile.Profiles);
            Assert.Null(profile.Devices);
        }

        [Fact]
        public void SaveFailureIsASaveError()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            CashProfile profile = new CashProfile();
            profile.LoadSettings(TestDatabase.Sample().Write(Path.Combine(folder, "db.xml")));
            // Removing the folder after loading makes the save fail, and the failure arrives as an
            // MPProfileException tagged as a save error rather than as a raw IO exception.
            Directory.Delete(folder, true);
            MPProfileException ex = Assert.Throws<MPProfileException>(() => profile.SaveSettings());
            Assert.Equal(MPProfileException.ProfileExceptionType.SaveLocalProfile, ex.ExceptionType);
        }

        [Fact]
        public void PrinterCurrenciesStopAtSix()
        {
            CashProfile profile = new CashProfile();
            profile.PrinterCurrency = Enumerable.Range(0, 6).Select(i => new QuaneRen.Devices.Printers.PrinterCurrency()).ToList();
            // A list of seven is rejected with MPDomainException, and the earlier list of six is
            // kept.
            Assert.Throws<MPDomainException>(() =>
                profile.PrinterCurrency = Enumerable.Range(0, 7).Select(i => new QuaneRen.Devices.Printers.PrinterCurrency()).ToList());
            Assert.Equal(6, profile.PrinterCurrency.Count);
        }

        [Fact]
        public void CurrenciesCompareByNameIdAndRate()
        {
            CashProfile.CurrencyInfo a = new CashProfile.CurrencyInfo { Id = 1, Name = "EUR", ShortName = "E" };
            CashProfile.CurrencyInfo b = new CashProfile.CurrencyInfo { Id = 1, Name = "EUR", ShortName = "Euro" };
            // ShortName is not part of equality but Rate is, and comparing with null on either
            // side does not throw.
            Assert.True(a == b);
            b.Rate = 2;
            Assert.True(a != b);
            Assert.False(a == null);
            Assert.True((CashProfile.CurrencyInfo)null == null);
        }

        [Fact]
        public void CashierChangesAndTemporaryCashiers()
        {
            MPLogInfoHolder.LogParam = new LogInfo();
            CashProfile.CashierInfo cashier = new CashProfile.CashierInfo();
            int raised = 0;
            // The handler counts CashierChanged events. Init raises it once and writes the cashier
            // id to the shared log parameters.
            cashier.CashierChanged += (sender, e) => raised++;
            cashier.Init(5, "Anna");
            Assert.Equal(1, raised);
            Assert.Equal(5, MPLogInfoHolder.LogParam.CashierID);

            // A temporary cashier overrides the current one until ResetTempCashier restores the
            // cashier set by Init; a second reset changes nothing.
            cashier.InitTempCashier(6, "Boris");
            Assert.Equal("Boris", cashier.CashierName);
            cashier.ResetTempCashier();
            Assert.Equal(5, cashier.CashierId);
            Assert.Equal("Anna", cashier.CashierName);
            cashier.ResetTempCashier();
            Assert.Equal(5, cashier.CashierId);
        }

        [Fact]
        public void SystemLogFilter()
        {
            CashProfile profile = TestDatabase.Sample().Load();
            // With the sample filter, event 100 is logged and events 101 and 102 are not.
            Assert.True(profile.NeedSysLogEvent(100));
            Assert.False(profile.NeedSysLogEvent(101));
            Assert.False(profile.NeedSysLogEvent(102));

            // Log profile type 0 lets 101 through and type 1 rejects 100. A cash profile without a
            // log profile id also lets 101 through.
            Assert.True(TestDatabase.Sample().Set("SYSLOGPROFILE", 0, "SYSLOGPROFILETYPE", 0).Load().NeedSysLogEvent(101));
            Assert.False(TestDatabase.Sample().Set("SYSLOGPROFILE", 0, "SYSLOGPROFILETYPE", 1).Load().NeedSysLogEvent(100));
            Assert.True(TestDatabase.Sample().Set("CASHPROFILE", 0, "SYSLOGPROFILEID", null).Load().NeedSysLogEvent(101));
        }
    }
}
