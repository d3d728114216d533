using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using QuaneRen.MP2003.DataProviders;
using QuaneRen.MP2003.Globals.CashDesk;

namespace QuaneRen.MP2003.CashDesk.Globals.Tests
{
    /// <summary>
    /// Builds the database tables a cash desk reads and writes them to a FileDataBase file, as the
    /// server's synchronisation would.
    /// </summary>
    internal sealed class TestDatabase
    {
        private readonly DataSet data = new DataSet("CashDesk");

        /// <summary>
        /// Adds a row given as column name and value pairs; a column appears with the type of its
        /// first value, and a column a row leaves out stays null there.
        /// </summary>
        public TestDatabase Row(string table, params object[] columnsAndValues)
        {
            DataTable target = data.Tables[table] ?? data.Tables.Add(table);
            DataRow row = target.NewRow();
            for (int i = 0; i < columnsAndValues.Length; i += 2)
            {
                string column = (string)columnsAndValues[i];
                if (!target.Columns.Contains(column))
                {
                    target.Columns.Add(column, columnsAndValues[i + 1].GetType());
                }
                row[column] = columnsAndValues[i + 1];
            }
            target.Rows.Add(row);
            return this;
        }

        /// <summary>
        /// Changes one value of a row already added; null makes it a null value.
        /// </summary>
        public TestDatabase Set(string table, int row, string column, object value)
        {
            DataTable target = data.Tables[table];
            if (!target.Columns.Contains(column))
            {
                target.Columns.Add(column, value.GetType());
            }
            target.Rows[row][column] = value ?? DBNull.Value;
            return this;
        }

        public TestDatabase Remove(string table)
        {
            data.Tables.Remove(table);
            return this;
        }

        public FileDataBase Write(string path)
        {
            File.Delete(path);
            FileDataBase db = new FileDataBase(path);
            foreach (DataTable table in data.Tables)
            {
                db.UpdateDir(table);
            }
            return db;
        }

        /// <summary>
        /// Writes the tables to a new file and loads a profile from it.
        /// </summary>
        public CashProfile Load()
        {
            CashProfile profile = new CashProfile();
            profile.LoadSettings(Write(NewFile()));
            return profile;
        }

        public static string NewFile()
        {
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xml");
        }

        /// <summary>
        /// One active local profile (id 1, desk 7, sales area 3) with a scale linked to article
        /// entry and a customer display linked to client information, two online cash profiles
        /// (10 is the sales area's), a firm whose currency is EUR, a loyalty club, parameters, a
        /// stored hotkey and colour, a system-log profile and a hall with two places.
        /// </summary>
        public static TestDatabase Sample()
        {
            return new TestDatabase()
                .Row("LOCALCASHPROFILE", "LOCALCASHPROFILEID", 1, "LOCALCASHPROFILENAME", "Main desk", "CASHDESKID", 7,
                    "CASHDESKNAME", "Desk 7", "DATASERVERNAME", "localhost:2003", "TRAININGMODE", (short)0, "SAREAID", 3,
                    "GUINAME", "-1", "SHOTDOWNCOMP", (short)1, "ISACTIVE", (short)1, "ASEXPLORER", (short)1)
                .Row("LOCALCASHDEVICE", "LOCALCASHDEVICEID", 1, "LOCALCASHPROFILEID", 1, "DEVICENAME", "Scale", "DEVICETYPE", "Scale",
                    "PORTTYPE", "COM", "PORTNUMBER", 1, "PORTADDRESS", "")
                .Row("LOCALCASHDEVICE", "LOCALCASHDEVICEID", 2, "LOCALCASHPROFILEID", 1, "DEVICENAME", "Display", "DEVICETYPE", "DataOutput",
                    "PORTTYPE", "NET", "PORTNUMBER", 9100, "PORTADDRESS", "localhost")
                .Row("LOCALCASHDEVICEPARAM", "LOCALCASHDEVICEID", 1, "LOCALCASHDEVICEPARAMKEY", 1, "LOCALCASHDEVICEPARAMVALUE", "9600")
                .Row("LOCALCASHSYSTYPE", "LOCALCASHDEVICEID", 1, "LOCALCASHSYSTYPEID", "Article")
                .Row("LOCALCASHSYSTYPE", "LOCALCASHDEVICEID", 2, "LOCALCASHSYSTYPEID", "ClientInfo")
                .Row("CASHPROFILE", "CASHPROFILEID", 10, "CASHPROFILENAME", "Retail", "DELFLAG", 0, "SYSLOGPROFILEID", 5)
                .Row("CASHPROFILE", "CASHPROFILEID", 11, "CASHPROFILENAME", "Night shift", "DELFLAG", 0)
                .Row("SAREA", "SAREAID", 3, "CASHPROFILEID", 10, "FIRMID", 2, "RECEIPTHEADER", "Main Street shop;Welcome", "DELFLAG", 0)
                .Row("FIRM", "FIRMID", 2, "LOYALTYCLUBID", 4, "CURRENCYID", 1, "DELFLAG", 0)
                .Row("LOYALTYCLUB", "LOYALTYCLUBID", 4, "LOYALTYCLUBNAME", "Friends club", "CURRENCYID", 2,
                    "ACCUMACCOUNTTYPEID", 1, "BONUSACCOUNTTYPEID", 2, "DELFLAG", 0)
                .Row("CURRENCY", "CURRENCYID", 1, "CURRENCYSNAME", "EUR", "DELFLAG", 0)
                .Row("CURRENCY", "CURRENCYID", 2, "CURRENCYSNAME", "USD", "DELFLAG", 0)
                .Row("CASHPROFILEPVG", "CASHPROFILEPVGKEY", (int)CashPvg.PostEndCount, "CASHPROFILEID", 10, "CASHPROFILEPVGVALUE", 3, "DELFLAG", 0)
                .Row("CASHPROFILEPVG", "CASHPROFILEPVGKEY", 31, "CASHPROFILEID", 10, "CASHPROFILEPVGVALUE", 4, "DELFLAG", 0)
                .Row("CASHPROFILESPVG", "CASHPROFILESPVGKEY", 21, "CASHPROFILEID", 10, "CASHPROFILESPVGVALUE", "Pay with bonuses", "DELFLAG", 0)
                .Row("CASHPROFILEBPVG", "CASHPROFILEBPVGKEY", (int)CashBPvg.TicketTemplate, "CASHPROFILEID", 10,
                    "CASHPROFILEBPVGVALUE", Encoding.UTF8.GetBytes("Receipt {number}"), "DELFLAG", 0)
                .Row("CASHPROFILEKEY", "CASHPROFILEKEYKEY", (int)FastKeys.Esc, "CASHPROFILEID", 10,
                    "CASHPROFILEKEYVALUE", (int)(Keys.F2 | Keys.Control), "DELFLAG", 0)
                .Row("CASHPROFILECOLOR", "CASHPROFILECOLORKEY", (int)UserColors.InfoSelect, "CASHPROFILEID", 10,
                    "CASHPROFILECOLORVALUE", unchecked((int)0xFFFFA500), "DELFLAG", 0)
                .Row("SYSLOGPROFILE", "SYSLOGPROFILEID", 5, "SYSLOGPROFILETYPE", 2, "DELFLAG", 0)
                .Row("SYSLOGEVENT", "SYSLOGPROFILEID", 5, "SYSLOGEVENTCODE", 100, "SYSLOGEVENTVALUE", 1, "DELFLAG", 0)
                .Row("SYSLOGEVENT", "SYSLOGPROFILEID", 5, "SYSLOGEVENTCODE", 101, "SYSLOGEVENTVALUE", 0, "DELFLAG", 0)
                .Row("HALL", "HALLID", 1, "SAREAID", 3, "HALLNAME", "Bar", "HALLFASTKEY", "3", "HALLSORTKEY", 1, "DELFLAG", 0)
                .Row("PLACE", "PLACEID", 1, "HALLID", 1, "PLACENAME", "Table 1", "PLACESIZEX", 60, "PLACESIZEY", 40, "PLACEX", 10,
                    "PLACEY", 20, "PLACEFONTSIZE", 12, "PLACEVIEWTYPE", 0, "DELFLAG", 0)
                .Row("PLACE", "PLACEID", 2, "HALLID", 1, "PLACENAME", "Table 2", "PLACESIZEX", 60, "PLACESIZEY", 40, "PLACEX", 90,
                    "PLACEY", 20, "PLACEFONTSIZE", 12, "PLACEVIEWTYPE", 0, "PLACETARIFF", 2, "DELFLAG", 0);
        }

        /// <summary>
        /// The sample with a second, inactive local profile (id 2, online profile 11) that has a
        /// bank terminal of its own.
        /// </summary>
        public static TestDatabase WithSpareProfile()
        {
            return Sample()
                .Row("LOCALCASHPROFILE", "LOCALCASHPROFILEID", 2, "LOCALCASHPROFILENAME", "Spare", "CASHDESKID", 8,
                    "CASHDESKNAME", "Desk 8", "DATASERVERNAME", "localhost:2003", "TRAININGMODE", (short)0, "SAREAID", 3,
                    "GUINAME", "11", "SHOTDOWNCOMP", (short)0, "ISACTIVE", (short)0, "ASEXPLORER", (short)1)
                .Row("LOCALCASHDEVICE", "LOCALCASHDEVICEID", 3, "LOCALCASHPROFILEID", 2, "DEVICENAME", "Terminal", "DEVICETYPE", "BankTerminal",
                    "PORTTYPE", "COM", "PORTNUMBER", 2, "PORTADDRESS", "");
        }
    }
}
