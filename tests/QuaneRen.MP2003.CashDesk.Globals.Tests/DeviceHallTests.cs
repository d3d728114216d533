/*
 * Checks CashProfile's device, subsystem and hall sections against sample databases built with
 * TestDatabase. Devices are added, edited and deleted, then saved to a FileDataBase file and read
 * back into a new profile. Only devices of the current profile are reachable. Driver parameters
 * come back as copies filled from stored rows. Subsystems either list devices linked to them or
 * take devices of a matching type. Halls and places come from HALL and PLACE rows of the current
 * sales area. The constructor clears FileSettings.SettingsPath, which xUnit runs before each test,
 * so no settings file affects the profiles.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using QuaneRen.Devices;
using QuaneRen.Globals;
using QuaneRen.MP2003.CashDesk.Globals.Exceptions;
using QuaneRen.MP2003.DataProviders;
using Xunit;

namespace QuaneRen.MP2003.CashDesk.Globals.Tests
{
    public class DeviceHallTests
    {
        /// <summary>
        /// An integer driver setting, as a driver would describe one.
        /// </summary>
        private class IntParameter : Parameter
        {
            /// <summary>
            /// Name and text are left empty. Setting Type to Integer makes the stored value be read
            /// into IntValue.
            /// </summary>
            public IntParameter(int key, int min, int max, int value) : base(key, "", min, max, "")
            {
                Type = ParametrType.Integer;
                IntValue = value;
            }
        }

        public DeviceHallTests()
        {
            FileSettings.SettingsPath = "";
        }

        /// <summary>
        /// The sample is first written to the given file and then loaded, so a later SaveSettings
        /// writes back into that same file.
        /// </summary>
        private static CashProfile Load(TestDatabase data, string file)
        {
            CashProfile profile = new CashProfile();
            profile.LoadSettings(data.Write(file));
            return profile;
        }

        [Fact]
        public void DevicesAreAddedEditedAndSaved()
        {
            string file = TestDatabase.NewFile();
            CashProfile profile = Load(TestDatabase.Sample(), file);
            CashProfile.DevicesProfile devices = profile.Devices;

            // The sample holds devices 1 and 2, so this pinpad gets id 3 and the next device gets
            // id 4.
            devices.AddDevice(DeviceType.BankTerminal, "Pinpad", new Port(PortType.NET, 8800, "localhost"));
            // The id 0 given here is replaced: AddDevice assigns 4 and stores the parameter with
            // key 2 under that id.
            CashProfile.Device added = devices.AddDevice(
                new CashProfile.Device(0, "Scanner scale", "", DeviceType.ScanerWeitghing, new Port(PortType.COM, 3)),
                new Parameter[] { new IntParameter(2, 0, 100, 42) });
            Assert.Equal(4, added.IdDevice);
            // The friendly name is the device name followed by its type in parentheses.
            Assert.Equal("Scanner scale (ScanerWeitghing)", added.DeviceFriendlyName);
            CashProfile.Device pinpad = devices[3];
            Assert.Equal("Pinpad (BankTerminal)", pinpad.DeviceFriendlyName);
            Assert.Equal("localhost", pinpad.DevicePort.IPAddress);

            // Device 1 moves to LPT 2, and its parameter with key 1 is stored as "19200".
            devices.EditDevice(1, new Port(PortType.LPT, 2), new Parameter[] { new Parameter(1, "", 0, 100, "19200") });
            profile.SaveSettings();

            CashProfile again = new CashProfile();
            again.LoadSettings(new FileDataBase(file));
            // After saving and reloading, all four devices come back in id order with their ports.
            Assert.Equal(new[] { 1, 2, 3, 4 }, again.Devices.Devices.Select(d => d.IdDevice));
            Assert.Equal(PortType.LPT, again.Devices[1].DevicePort.Type);
            Assert.Equal(2, again.Devices[1].DevicePort.Number);
            Assert.Equal(8800, again.Devices[3].DevicePort.Number);
            // GetDeviceParameters takes an array of parameter templates and returns it filled with
            // the values stored for that device.
            Parameter[] stored = again.Devices.GetDeviceParameters(1, new Parameter[] { new Parameter(1, "", 0, 100, "") });
            Assert.Equal("19200", stored[0].StringValue);
            stored = again.Devices.GetDeviceParameters(4, new Parameter[] { new IntParameter(2, 0, 100, 0) });
            Assert.Equal(42, stored[0].IntValue);

            // Deleting device 4 also drops its stored parameters, so after reloading the
            // template's 0 is returned.
            again.Devices.DeleteDevice(4);
            again.SaveSettings();
            again.LoadSettings(new FileDataBase(file));
            stored = again.Devices.GetDeviceParameters(4, new Parameter[] { new IntParameter(2, 0, 100, 0) });
            Assert.Equal(0, stored[0].IntValue);
        }

        [Fact]
        public void DevicesOfThisProfileOnly()
        {
            // The spare-profile sample has Scale and Display in profile 1 and device 3,
            // "Terminal", in profile 2. The extra row adds a WinPrinter as device 4 to profile 1.
            CashProfile profile = TestDatabase.WithSpareProfile()
                .Row("LOCALCASHDEVICE", "LOCALCASHDEVICEID", 4, "LOCALCASHPROFILEID", 1, "DEVICENAME", "Office printer", "DEVICETYPE", "WinPrinter",
                    "PORTTYPE", "WinPrinter", "PORTNUMBER", 0, "PORTADDRESS", "")
                .Load();
            CashProfile.DevicesProfile devices = profile.Devices;
            // The Devices list names only Scale and Display, yet the indexer below still finds
            // device 4. Its friendly name has no type suffix.
            Assert.Equal(new[] { "Scale", "Display" }, devices.Devices.Select(d => d.DeviceName));
            Assert.Equal(DeviceType.WinPrinter, devices[4].DeviceType);
            Assert.Equal("Office printer", devices[4].DeviceFriendlyName);

            // Ids from another profile and unknown ids make the indexer and EditDevice throw
            // MPProfileException.
            Assert.Throws<MPProfileException>(() => devices[3]);
            Assert.Throws<MPProfileException>(() => devices[99]);
            Assert.Throws<MPProfileException>(() => devices.EditDevice(3, new Port(PortType.COM, 1), new Parameter[0]));

            // Deleting device 3 of profile 2 does not throw and does not remove it, as the switch
            // to profile 2 shows afterwards.
            devices.DeleteDevice(3);
            devices.DeleteDevice(2);
            Assert.Equal(new[] { "Scale" }, devices.Devices.Select(d => d.DeviceName));
            Assert.Throws<MPProfileException>(() => devices[2]);
            profile.SetCurrentProfile(2);
            Assert.Equal("Terminal", profile.Devices[3].DeviceName);
        }

        [Fact]
        public void DeviceParametersAreClonesWithStoredValues()
        {
            // Key 1 is already stored as "9600" in the sample. Keys 2 to 4 get "12", "abc" and
            // "500", and key 5 gets a row with no value.
            TestDatabase data = TestDatabase.Sample()
                .Row("LOCALCASHDEVICEPARAM", "LOCALCASHDEVICEID", 1, "LOCALCASHDEVICEPARAMKEY", 2, "LOCALCASHDEVICEPARAMVALUE", "12")
                .Row("LOCALCASHDEVICEPARAM", "LOCALCASHDEVICEID", 1, "LOCALCASHDEVICEPARAMKEY", 3, "LOCALCASHDEVICEPARAMVALUE", "abc")
                .Row("LOCALCASHDEVICEPARAM", "LOCALCASHDEVICEID", 1, "LOCALCASHDEVICEPARAMKEY", 4, "LOCALCASHDEVICEPARAMVALUE", "500")
                .Row("LOCALCASHDEVICEPARAM", "LOCALCASHDEVICEID", 1, "LOCALCASHDEVICEPARAMKEY", 5);
            CashProfile.DevicesProfile devices = data.Load().Devices;
            Parameter[] defaults =
            {
                new Parameter(1, "", 0, 100, "default"), new IntParameter(2, 0, 100, 7), new IntParameter(3, 0, 100, 7),
                new IntParameter(4, 0, 100, 7), new Parameter(5, "", 0, 100, "default"), null, new Parameter(6, "", 0, 100, "default")
            };
            // Key 2 gives 12. "abc" is not an integer and 500 is above the maximum of 100, so keys
            // 3 and 4 keep the template's 7. Key 5's missing value gives "". The null template
            // stays null, and unstored key 6 keeps "default".
            Parameter[] values = devices.GetDeviceParameters(1, defaults);

            Assert.Equal("9600", values[0].StringValue);
            Assert.Equal(12, values[1].IntValue);
            Assert.Equal(7, values[2].IntValue);
            Assert.Equal(7, values[3].IntValue);
            Assert.Equal("", values[4].StringValue);
            Assert.Null(values[5]);
            Assert.Equal("default", values[6].StringValue);
            // The templates themselves are unchanged, so the returned parameters are copies.
            Assert.Equal("default", defaults[0].StringValue);
            Assert.Equal(7, defaults[1].IntValue);
            Assert.Empty(devices.GetDeviceParameters(1, null));
        }

        [Fact]
        public void UnknownPortTypeStopsTheDeviceList()
        {
            // "USB" is not a known port type, so reading the device list throws ArgumentException
            // instead of skipping the row.
            CashProfile profile = TestDatabase.Sample().Set("LOCALCASHDEVICE", 0, "PORTTYPE", "USB").Load();
            Assert.Throws<ArgumentException>(() => profile.Devices.Devices);
        }

        [Fact]
        public void SubsystemsLinkDevicesOrTakeThemByType()
        {
            // Adds a weigher as device 3 and a pinpad as device 4, both in profile 1, with no
            // subsystem links.
            TestDatabase data = TestDatabase.Sample()
                .Row("LOCALCASHDEVICE", "LOCALCASHDEVICEID", 3, "LOCALCASHPROFILEID", 1, "DEVICENAME", "Weigher", "DEVICETYPE", "ScanerWeitghing",
                    "PORTTYPE", "COM", "PORTNUMBER", 4, "PORTADDRESS", "")
                .Row("LOCALCASHDEVICE", "LOCALCASHDEVICEID", 4, "LOCALCASHPROFILEID", 1, "DEVICENAME", "Pinpad", "DEVICETYPE", "BankTerminal",
                    "PORTTYPE", "COM", "PORTNUMBER", 5, "PORTADDRESS", "");
            string file = TestDatabase.NewFile();
            CashProfile profile = Load(data, file);
            CashProfile.SubsystemsProfile subsystems = profile.Subsystems;

            // Scale lists linked device 1 and also the weigher by its type. BankTerminal gets the
            // pinpad the same way, and PrimaryPrinter has nothing.
            Assert.Equal(new[] { 1 }, subsystems.GetDevices(Const.Subsystems.Article).Select(d => d.IdDevice));
            Assert.Equal(new[] { 1, 3 }, subsystems.GetDevices(Const.Subsystems.Scale).Select(d => d.IdDevice));
            Assert.Equal(new[] { 1 }, subsystems.GetDevices(Const.Subsystems.SumEnter).Select(d => d.IdDevice));
            Assert.Equal(new[] { 4 }, subsystems.GetDevices(Const.Subsystems.BankTerminal).Select(d => d.IdDevice));
            Assert.Equal(new[] { 2 }, subsystems.GetDevices(Const.Subsystems.DataOutput).Select(d => d.IdDevice));
            Assert.Empty(subsystems.GetDevices(Const.Subsystems.PrimaryPrinter));

            // Linking device 1 to Article again adds no second entry.
            subsystems.AddDevice(1, Const.Subsystems.Article);
            subsystems.AddDevice(2, Const.Subsystems.PrimaryPrinter);
            Assert.Equal(new[] { 1 }, subsystems.GetDevices(Const.Subsystems.Article).Select(d => d.IdDevice));
            // Device 2 was linked to ClientInfo in the sample; removing that link leaves
            // ClientInfo empty, and the change survives saving and reloading.
            subsystems.DeleteDevice(2, Const.Subsystems.ClientInfo);
            Assert.Empty(subsystems.GetDevices(Const.Subsystems.ClientInfo));
            profile.SaveSettings();

            CashProfile again = new CashProfile();
            again.LoadSettings(new FileDataBase(file));
            Assert.Equal(new[] { 2 }, again.Subsystems.GetDevices(Const.Subsystems.PrimaryPrinter).Select(d => d.IdDevice));
            Assert.Empty(again.Subsystems.GetDevices(Const.Subsystems.ClientInfo));
        }

        [Fact]
        public void ReportPrinterIsParameterOneOfTheFirstReportDevice()
        {
            CashProfile profile = TestDatabase.Sample().Load();
            // ReportPrinter is "" with no report device. Once device 1 is linked it gives that
            // device's parameter with key 1, "9600".
            Assert.Equal("", profile.Subsystems.ReportPrinter);
            profile.Subsystems.AddDevice(1, Const.Subsystems.ReportPrinter);
            Assert.Equal("9600", profile.Subsystems.ReportPrinter);
        }

        /// <summary>
        /// Encodes a new Bitmap of the given size as PNG bytes. A new Bitmap starts fully
        /// transparent, which the pixel check further down relies on.
        /// </summary>
        private static byte[] Png(int width, int height)
        {
            MemoryStream png = new MemoryStream();
            new Bitmap(width, height).Save(png, ImageFormat.Png);
            return png.ToArray();
        }

        [Fact]
        public void HallsAndPlacesOfTheSalesArea()
        {
            // Hall 2 belongs to sales area 3 and has pictures. Hall 3 is in area 4, so it is not
            // loaded. Place 3 in hall 2 has colours, view type 2 and a picture.
            TestDatabase data = TestDatabase.Sample()
                .Row("HALL", "HALLID", 2, "SAREAID", 3, "HALLNAME", "Terrace", "HALLSORTKEY", 0, "DELFLAG", 0,
                    "HALLPICTURE", Png(4, 3), "HALLMINIPICTURE", Png(2, 1))
                .Row("HALL", "HALLID", 3, "SAREAID", 4, "HALLNAME", "Elsewhere", "HALLSORTKEY", 2, "DELFLAG", 0)
                .Row("PLACE", "PLACEID", 3, "HALLID", 2, "PLACENAME", "Bench", "PLACESIZEX", 5, "PLACESIZEY", 6, "PLACEX", 7,
                    "PLACEY", 8, "PLACEFONTSIZE", 9, "PLACEVIEWTYPE", 2, "DELFLAG", 0, "PLACEFONTCOLOR", Color.Red.ToArgb(),
                    "PLACEFONTBACKCOLOR", Color.Blue.ToArgb(), "PLACECOLOR", Color.Green.ToArgb(), "PLACEPICTURE", Png(5, 5));
            CashProfile.HallManager halls = data.Load().HallProfile;

            // Terrace comes before the sample's hall 1, whose FullName is "3-Bar". GetHall and
            // GetPlace give null for another area's hall or for a hall/place pair that does not
            // match.
            Assert.Equal(new[] { "Terrace", "3-Bar" }, halls.Halls.Select(h => h.FullName));
            Assert.Null(halls.GetHall(3));
            Assert.Null(halls.GetPlace(1, 3));
            Assert.Null(halls.GetPlace(9, 1));
            // Place 2 of hall 1 has tariffication code 2. Place 1 has none, and place 9 of hall 2
            // is unknown; both give null.
            Assert.Equal(2, halls.GetTarifficationCode(1, 2));
            Assert.Null(halls.GetTarifficationCode(1, 1));
            Assert.Null(halls.GetTarifficationCode(2, 9));

            CashProfile.Hall terrace = halls.GetHall(2);
            Assert.Equal(new Size(4, 3), terrace.Picture.Size);
            Assert.Equal(new Size(2, 1), terrace.MiniPicture.Size);
            Assert.Null(halls.GetHall(1).Picture);

            CashProfile.Place bench = halls.GetPlace(2, 3);
            Assert.Equal(Color.Red.ToArgb(), bench.FontColor.ToArgb());
            Assert.Equal(Color.Blue.ToArgb(), bench.FontBackColor.ToArgb());
            Assert.Equal(Color.Green.ToArgb(), bench.Color.ToArgb());
            // The stored view type 2 is read as Circle.
            Assert.Equal(CashProfile.Place.PlaceViewType.Circle, bench.ViewType);
            Assert.Equal(new Size(5, 5), bench.Picture.Size);
            Assert.Equal(0, ((Bitmap)bench.Picture).GetPixel(4, 4).ToArgb());

            // With no stored colours a place has a black font and a transparent fill. It also
            // shows as a square, has no tariffication and has no picture.
            CashProfile.Place table = halls.GetPlace(1, 1);
            Assert.Equal(Color.Black, table.FontColor);
            Assert.Equal(Color.Transparent, table.Color);
            Assert.Equal(CashProfile.Place.PlaceViewType.Square, table.ViewType);
            Assert.False(table.IsTariffication);
            Assert.Null(table.Picture);
        }
    }
}
