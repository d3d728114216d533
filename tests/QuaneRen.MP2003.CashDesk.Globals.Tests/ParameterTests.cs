/*
 * Checks how CashProfile.CashParameters reads settings from rows written to the integer, string
 * and binary parameter tables of profile 10. It also checks what each typed property returns when
 * its row is missing, zero, negative, malformed or empty. The helpers add rows to a TestDatabase
 * built from a sample data set, Load or LoadSettings turns that into a profile, and the assertions
 * read Parameters. Other tests cover sales-area text taking precedence, regex and template
 * building, list parsing, a direction file in the working directory, and cached versus fresh
 * report objects.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using FastReport;
using QuaneRen.Globals;
using QuaneRen.Globals.PrintService.Templates;
using QuaneRen.Globals.Units;
using QuaneRen.MP2003.Globals.CashDesk;
using Xunit;

namespace QuaneRen.MP2003.CashDesk.Globals.Tests
{
    public class ParameterTests
    {
        public ParameterTests()
        {
            FileSettings.SettingsPath = "";
        }

        /// <summary>
        /// The helpers change the TestDatabase in place and also return it. That is why the tests
        /// can call them without using the result, or chain them.
        /// </summary>
        private static TestDatabase Int(TestDatabase data, int key, int value)
        {
            return data.Row("CASHPROFILEPVG", "CASHPROFILEPVGKEY", key, "CASHPROFILEID", 10, "CASHPROFILEPVGVALUE", value, "DELFLAG", 0);
        }

        private static TestDatabase Text(TestDatabase data, int key, string value)
        {
            return data.Row("CASHPROFILESPVG", "CASHPROFILESPVGKEY", key, "CASHPROFILEID", 10, "CASHPROFILESPVGVALUE", value, "DELFLAG", 0);
        }

        private static TestDatabase Blob(TestDatabase data, int key, byte[] value)
        {
            return data.Row("CASHPROFILEBPVG", "CASHPROFILEBPVGKEY", key, "CASHPROFILEID", 10, "CASHPROFILEBPVGVALUE", value, "DELFLAG", 0);
        }

        [Fact]
        public void SettingsAreReadByKey()
        {
            MemoryStream png = new MemoryStream();
            // A 3 by 2 bitmap saved as PNG supplies real image bytes, so the image getter can be
            // checked by the size it decodes.
            new Bitmap(3, 2).Save(png, ImageFormat.Png);
            TestDatabase data = TestDatabase.Sample();
            Int(data, (int)CashPvg.Slot, 0);
            Int(data, (int)CashPvg.ExtGrpId, 8);
            Text(data, (int)CashSPvg.BarCodePrefix, "");
            Blob(data, (int)CashBPvg.AdditionalPrintInfoMask, png.ToArray());
            CashProfile.CashParameters parameters = data.Load().Parameters;

            // PostEndCount is true from the sample rows. A stored 0 reads as false, and a key with
            // no row also reads as false while its number getter returns null.
            Assert.True(parameters[CashPvg.PostEndCount]);
            Assert.False(parameters[CashPvg.Slot]);
            Assert.False(parameters[CashPvg.WrapPlaceColumns]);
            Assert.Equal(8, parameters.GetNumberParameter(CashPvg.ExtGrpId));
            Assert.Null(parameters.GetNumberParameter(CashPvg.WrapPlaceColumns));
            Assert.Equal("Pay with bonuses", parameters.BonusPaymentSum);
            // A stored empty string and a missing string key both read as "".
            Assert.Equal("", parameters.GetStringParameter(CashSPvg.BarCodePrefix));
            Assert.Equal("", parameters.GetStringParameter(CashSPvg.Password));
            Assert.Equal(new Size(3, 2), parameters.GetImageParameter(CashBPvg.AdditionalPrintInfoMask).Size);
            // A missing blob comes back as null from both the image getter and the binary getter.
            Assert.Null(parameters.GetImageParameter(CashBPvg.OrderTemplate));
            Assert.Equal(png.ToArray(), parameters.GetBinaryParameter(CashBPvg.AdditionalPrintInfoMask));
            Assert.Null(parameters.GetBinaryParameter(CashBPvg.OrderTemplate));
        }

        [Fact]
        public void TypedSettingsFallBackToTheirDefaults()
        {
            // A profile that never loaded settings still answers the typed properties with
            // built-in defaults.
            CashProfile.CashParameters unloaded = new CashProfile().Parameters;
            Assert.Equal(3, unloaded.FindArtSymbol);
            Assert.Equal("admin", unloaded.AdminPassword);
            Assert.Empty(unloaded.ReceiptFooter);
            Assert.Null(unloaded.GetNumberParameter(CashPvg.Slot));
            Assert.Null(unloaded.RestBonusPaymentFormMask);

            // With both tables removed, every value asserted below is a default rather than a
            // stored value.
            CashProfile.CashParameters noRows = TestDatabase.Sample().Remove("CASHPROFILEPVG").Remove("CASHPROFILESPVG").Load().Parameters;
            Assert.Equal(3, noRows.FindArtSymbol);
            Assert.Equal(2, noRows.SlotCount);
            Assert.Equal(1, noRows.NullRecCount);
            Assert.Equal("Bonus payment sum", noRows.BonusPaymentSum);
            Assert.Equal("127.0.0.1:2011", noRows.AppServerPath);
            Assert.Equal("Стандартная скидка", noRows.DiscountName);
            Assert.Equal(8002, noRows.RemoteControlLocalPort);

            TestDatabase data = TestDatabase.Sample();
            // The negative value is expected to give a RoundAllSumValue of 0 below.
            Int(data, 183, -1);
            // A stored zero for the postponed time falls back to one hour, and a zero scheme id
            // reads as null.
            Int(data, (int)CashPvg.BackPostponedReceiptTime, 0);
            Int(data, (int)CashPvg.PrintingSchemeId, 0);
            Int(data, (int)CashPvg.StandardDiscountCheck, 1);
            // MaxBonusSumForPayment treats 15 as whole units, giving 1500 minor units, while
            // RestBonusPaymentSumForReceipt keeps 15 as minor units.
            Int(data, (int)CashPvg.MaxBonusSumForPayment, 15);
            Int(data, (int)CashPvg.NumOfBonusPurchesToPayForCheckMax, 15);
            Int(data, (int)CashPvg.UpdatePlaceStatusTime, 10);
            Text(data, 29, "port");
            // The stored text "3" is parsed into a DiscountMaskPrefixCount of 3.
            Text(data, (int)CashSPvg.DiscountMaskPrefix, "3");
            CashProfile.CashParameters stored = data.Load().Parameters;
            Assert.Equal(4, stored.FindArtSymbol);
            Assert.Equal(3, stored.NullRecCount);
            Assert.Equal(10, stored.UpdatePlaceStatusTime);
            Assert.Equal(0u, stored.RoundAllSumValue);
            Assert.Equal(TimeSpan.FromHours(1), stored.PostponedReceiptTime);
            Assert.Null(stored.PrintSchemeId);
            Assert.Equal("A1Discount", stored.DiscountName);
            Assert.Equal(new Money(1500), stored.MaxBonusSumForPayment);
            Assert.Equal(new Money(15), stored.RestBonusPaymentSumForReceipt);
            Assert.Equal(8002, stored.RemoteControlLocalPort);
            Assert.Equal(3, stored.DiscountMaskPrefixCount);
        }

        [Fact]
        public void SalesAreaReceiptLinesComeBeforeTheProfiles()
        {
            TestDatabase data = TestDatabase.Sample();
            Text(data, (int)CashSPvg.ReceiptHeader, "Profile header");
            Text(data, (int)CashSPvg.ReceiptFooter, "Thanks;Come again;");
            Text(data, 24, "First");
            CashProfile.CashParameters parameters = data.Load().Parameters;
            // The header comes from the sales area's text, split on ';'.
            Assert.Equal(new[] { "Main Street shop", "Welcome" }, parameters.ReceiptHeader);
            // The footer's trailing ';' leaves a third, empty element.
            Assert.Equal(new[] { "Thanks", "Come again", "" }, parameters.ReceiptFooter);
            Assert.Equal(new[] { "First" }, parameters.ReceiptFirstHeader);

            // A sales-area text wins only when it is not empty. The empty area header falls back
            // to the profile's header, while the area footer now replaces the profile's footer.
            data.Set("SAREA", 0, "RECEIPTHEADER", "").Set("SAREA", 0, "RECEIPTFOOTER", "Area footer");
            parameters = data.Load().Parameters;
            Assert.Equal(new[] { "Profile header" }, parameters.ReceiptHeader);
            Assert.Equal(new[] { "Area footer" }, parameters.ReceiptFooter);
        }

        [Fact]
        public void MarkingPatternsComeFromTheStoredStrings()
        {
            CashProfile.CashParameters builtIn = TestDatabase.Sample().Load().Parameters;
            // The built-in pattern accepts 01, fourteen digits, 21 and twelve characters.
            Assert.Matches(builtIn.UkzRegex, "01" + new string('1', 14) + "21" + new string('a', 12));
            Assert.DoesNotMatch(builtIn.SiRegex, "0112");

            TestDatabase data = TestDatabase.Sample();
            // SiRegex is built from the stored item-number and serial patterns together, so 01123
            // followed by 21abc matches.
            Text(data, (int)CashSPvg.GlobalTradeItemNumber, "^01(\\d{3})");
            Text(data, (int)CashSPvg.SerialNumber, "21(\\w+)$");
            // An unparsable pattern is not used, and UkzRegex keeps its built-in text.
            Text(data, (int)CashSPvg.UkzRegexp, "(");
            CashProfile.CashParameters stored = data.Load().Parameters;
            Assert.Matches(stored.SiRegex, "0112321abc");
            Assert.Equal(builtIn.UkzRegex.ToString(), stored.UkzRegex.ToString());
        }

        [Fact]
        public void CurrencyCountsAreReadFromLists()
        {
            TestDatabase data = TestDatabase.Sample();
            // Spaces are trimmed and empty or non-numeric items are skipped, so this list yields
            // 1, 2 and 5.
            Text(data, (int)CashSPvg.CurrencyPer10Count, "1; 2;x;;5");
            Text(data, (int)CashSPvg.CurrencyPer100Count, "100");
            QuaneRen.MP2003.DataProviders.IMPDataBase db = data.Write(TestDatabase.NewFile());
            CashProfile profile = new CashProfile();
            // Loading twice gives the same lists, so a reload replaces them instead of appending
            // to them.
            profile.LoadSettings(db);
            profile.LoadSettings(db);
            Assert.Equal(new[] { 1, 2, 5 }, profile.Parameters.CurrencyPer10);
            Assert.Equal(new[] { 100 }, profile.Parameters.CurrencyPer100);
        }

        [Fact]
        public void DirectionsAreReadFromTheDirectionFileWhenChecked()
        {
            // The direction file goes under DipMarket in a fresh temp folder that becomes the
            // working directory. The finally block restores the directory because it is
            // process-wide.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(folder, "DipMarket"));
            File.WriteAllText(Path.Combine(folder, "DipMarket", "direction.xml"),
                "<Settings><DirectionParamName>DIRECTION</DirectionParamName><Directions>" +
                "<Direction><Id>1</Id><Name>North</Name></Direction><Direction><Id>2</Id><Name>South</Name></Direction>" +
                "</Directions></Settings>");
            string before = Environment.CurrentDirectory;
            Environment.CurrentDirectory = folder;
            try
            {
                CashProfile.CashParameters plain = TestDatabase.Sample().Load().Parameters;
                // Without CheckUserByDirection set, the file is not read even though it exists.
                Assert.Empty(plain.Directions);
                Assert.Equal("", plain.DirectionParamName);

                CashProfile.CashParameters parameters = Int(TestDatabase.Sample(), (int)CashPvg.CheckUserByDirection, 1).Load().Parameters;
                Assert.Equal("DIRECTION", parameters.DirectionParamName);
                // Directions are keyed by the Id element of each entry.
                Assert.Equal("South", parameters.Directions[2]);
            }
            finally
            {
                Environment.CurrentDirectory = before;
            }
        }

        [Fact]
        public void ReceiptTemplatesLoadFromTheStoredBytes()
        {
            TestDatabase data = TestDatabase.Sample();
            // Template texts are stored as UTF-8 bytes.
            Blob(data, (int)CashBPvg.OrderTemplate, Encoding.UTF8.GetBytes("Order {number}"));
            Blob(data, (int)CashBPvg.PostEndTemplate, Encoding.UTF8.GetBytes("Post end"));
            CashProfile.CashParameters parameters = data.Load().Parameters;
            Assert.Equal("Receipt {number}", parameters.TicketTemplate.Text);
            Assert.Equal(TemplateType.Customer, parameters.TicketTemplate.Type);
            Assert.Equal("Order {number}", parameters.OrderTemplate.Text);
            Assert.Equal("Post end", parameters.PostEndTemplate.Text);
            // A missing PrintOnlineTemplate still yields an empty template of type Order, whereas
            // a missing PostEndTemplate is null.
            Assert.Equal("", parameters.PrintOnlineTemplate.Text);
            Assert.Equal(TemplateType.Order, parameters.PrintOnlineTemplate.Type);

            Assert.Null(TestDatabase.Sample().Load().Parameters.PostEndTemplate);
            Assert.Null(new CashProfile().Parameters.PostEndTemplate);
            Assert.Equal("", new CashProfile().Parameters.TicketTemplate.Text);
        }

        [Fact]
        public void ReportsLoadOnceAndWarrantyNewLoadsEachTime()
        {
            TestDatabase data = TestDatabase.Sample();
            Blob(data, (int)CashBPvg.AvansOutTemplate, new byte[] { 1, 2 });
            Blob(data, (int)CashBPvg.WarrantyTemplate, new byte[] { 3 });
            CashProfile profile = data.Load();
            CashProfile.CashParameters parameters = profile.Parameters;

            TfrxReportClass avans = (TfrxReportClass)parameters.AvansOutTemplate;
            Assert.Equal(new byte[] { 1, 2 }, avans.Report);
            // Repeated reads return the same cached report object.
            Assert.Same(avans, parameters.AvansOutTemplate);

            TfrxReportClass warranty = (TfrxReportClass)parameters.WarrantyTemplate;
            Assert.Equal(new byte[] { 3 }, warranty.Report);
            Assert.Same(warranty, parameters.WarrantyTemplate);
            TfrxReportClass fresh = (TfrxReportClass)parameters.WarrantyTemplateNew;
            // WarrantyTemplateNew builds a new object on every read, each holding the same bytes.
            Assert.NotSame(fresh, parameters.WarrantyTemplateNew);
            Assert.Equal(new byte[] { 3 }, fresh.Report);

            // The CashParameters object taken before the reload reflects the reload. The new data
            // has no blobs, so the cached reports are dropped and the same object now returns
            // null.
            profile.LoadSettings(TestDatabase.Sample().Write(TestDatabase.NewFile()));
            Assert.Null(parameters.AvansOutTemplate);
            Assert.Null(parameters.WarrantyTemplate);
            Assert.Null(parameters.WarrantyTemplateNew);
        }

        [Fact]
        public void CalculatorDataAndTextMasks()
        {
            CashCalculatorData stored = new CashCalculatorData { Nominals = new[] { 7, 70 } };
            MemoryStream blob = new MemoryStream();
            // The calculator data is stored as a BinaryFormatter blob, while the text masks are
            // stored as UTF-16 bytes.
            new BinaryFormatter().Serialize(blob, stored);
            TestDatabase data = TestDatabase.Sample();
            Blob(data, (int)CashBPvg.CashCalculatorData, blob.ToArray());
            Blob(data, (int)CashBPvg.AdditionalPrintInfoMask, Encoding.Unicode.GetBytes("Info {0}"));
            Blob(data, 20, Encoding.Unicode.GetBytes("####"));
            CashProfile.CashParameters parameters = data.Load().Parameters;
            Assert.Equal(new[] { 7, 70 }, parameters.CashCalculatorData.Nominals);
            Assert.Equal("Info {0}", parameters.AdditionalPrintInfoMask);
            Assert.Equal("####", parameters.RestBonusPaymentFormMask);

            // Without a stored blob, the calculator data equals a fresh instance after SetDefault.
            CashCalculatorData defaults = new CashCalculatorData();
            defaults.SetDefault();
            CashProfile.CashParameters none = TestDatabase.Sample().Load().Parameters;
            Assert.Equal(defaults.Nominals, none.CashCalculatorData.Nominals);
            Assert.Equal("", none.AdditionalPrintInfoMask);
            Assert.Null(none.RestBonusPaymentFormMask);
        }
    }
}
