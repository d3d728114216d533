/*
 * Loads a cash-desk profile outside the cash-desk program and prints it to the console. It points
 * FileSettings at settings.txt and a FileDataBase at CashDesk.xml, both in the executable's
 * folder, then gets the CashProfile from GetUniqueInstance and fills it with LoadSettings. The
 * printout covers the profile, its online profiles, receipt header lines, two hotkeys, devices
 * with their subsystems, and halls with their places.
 */
using System;
using System.IO;
using QuaneRen.Globals;
using QuaneRen.MP2003.CashDesk.Globals;
using QuaneRen.MP2003.DataProviders;
using QuaneRen.MP2003.Globals.CashDesk;

namespace Example
{
    /// <summary>
    /// Plays the cash-desk program's part: loads the profile from CashDesk.xml and prints it.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            // BaseDirectory is the executable's folder, not the working directory, so both files
            // are found wherever the example is started from.
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            // The settings path is set before the profile is fetched and loaded, so anything that
            // reads FileSettings during those calls sees this file.
            FileSettings.SettingsPath = Path.Combine(folder, "settings.txt");
            IMPDataBase db = new FileDataBase(Path.Combine(folder, "CashDesk.xml"));

            CashProfile profile = CashProfile.GetUniqueInstance();
            // All output below reads only what LoadSettings put into the profile, so this call
            // comes before any printing.
            profile.LoadSettings(db);

            Console.WriteLine("Profile:       {0} (id {1})", profile.ProfileName, profile.ProfileId);
            Console.WriteLine("Cash desk:     {0} ({1})", profile.CashDeskId, profile.CashDeskName);
            Console.WriteLine("Sales area:    {0}", profile.SareaId);
            Console.WriteLine("Currency:      {0}", profile.CurrencyName);
            Console.WriteLine("Loyalty club:  {0}", profile.LoyaltyClubName);
            foreach (CashProfile.OnlineProfile online in profile.OnlineProfiles)
                Console.WriteLine("Online:        {0} {1}", online.ProfileId, online.ProfileName);
            foreach (string line in profile.Parameters.ReceiptHeader)
                Console.WriteLine("Header:        {0}", line);
            // CashFastKeys is indexed by a FastKeys value, and the entry's ShortDescription is
            // printed for two of these actions.
            Console.WriteLine("Hotkey:        create sales order = {0}", profile.CashFastKeys[FastKeys.SalesMenuSalesOrderCreate].ShortDescription);
            Console.WriteLine("Hotkey:        pricing details = {0}", profile.CashFastKeys[FastKeys.SalesMenuPricingDetailsShow].ShortDescription);
            foreach (CashProfile.Device device in profile.Devices.Devices)
            {
                Console.Write("Device:        {0} {1} ({2}) on {3}:", device.IdDevice, device.DeviceName, device.DeviceFriendlyName, device.DevicePort.Type);
                // Each Const.Subsystems value is tested against the devices that subsystem
                // returns, so a device used by several subsystems lists all of them on its one
                // line.
                foreach (Const.Subsystems subsystem in Enum.GetValues(typeof(Const.Subsystems)))
                    if (Array.IndexOf(profile.Subsystems.GetDevices(subsystem), device) >= 0)
                        Console.Write(" {0}", subsystem);
                Console.WriteLine();
            }
            foreach (CashProfile.Hall hall in profile.HallProfile.Halls)
            {
                Console.WriteLine("Hall:          {0}", hall.FullName);
                foreach (CashProfile.Place place in hall.Places)
                    Console.WriteLine("  Place:       {0} {1} at {2}", place.PlaceNumber, place.Name, place.Location);
            }
        }
    }
}
