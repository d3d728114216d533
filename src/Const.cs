/*
 * Holds the cash desk's shared constants and a few string helpers. These cover the report folder,
 * settings key names with their defaults, a language-name-to-culture table, and the database table
 * and column names nested under Tables. The static constructor sets FastReportsPath and Culture
 * once, before any static member of Const is used. DateTimeToString, StringToDateTime and
 * IsDateTime share the fixed format yyyyMMddHHmmss, so text written by the first is read back by
 * the other two. The nested classes hold only name strings and no logic. A column name shared by
 * several tables is repeated in each class that has it, so a renamed column must be changed in
 * every one of them.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Windows.Forms;
using System.IO;
using QuaneRen.MP2003.DBManager.Updater;
using QuaneRen.MP2003.Globals;

namespace QuaneRen.MP2003.CashDesk.Globals
{
    /// <summary>
    /// Because Const has an explicit static constructor, its static readonly fields are set exactly
    /// once, when any static member of Const is first used, and not earlier.
    /// </summary>
    public class Const
    {
        /// <summary>
        /// Assigned only in the static constructor; as static readonly rather than const it can
        /// hold a value computed at run time from the startup directory.
        /// </summary>
        public static readonly string FastReportsPath;
        /// <summary>
        /// Holds the extension without a leading dot, so a file name built from it needs the dot
        /// added; being const, its text is copied into compiled callers, and changing it means
        /// rebuilding them.
        /// </summary>
        public const string FastReportsExt = "fr3";
        public const string FastReportsConnectionName = "QuaneRen";
        /// <summary>
        /// Verbatim string, so each backslash is a literal separator inside the registry key path
        /// rather than an escape character.
        /// </summary>
        public const string FastReportsRegistryKey = @"SOFTWARE\Fast Reports\Connections";
        public const int MsgDayEndLic = 10;
        public const string CommandLineUnLock = "unlock";

        /// <summary>
        /// Runs once per application domain before the first use of any static member; an exception
        /// thrown here would make every later access to Const fail with
        /// TypeInitializationException.
        /// </summary>
        static Const()
        {
            // Joins the startup directory and two fixed folder names with the platform separator:
            // for a startup directory C:\App on Windows the result is C:\App\Reports\CashDesk,
            // with no trailing separator, so a file name must be joined with another separator.
            FastReportsPath = Application.StartupPath + Path.DirectorySeparatorChar + @"Reports" + Path.DirectorySeparatorChar + @"CashDesk";

            // Keys are language names written in their own language and values are culture names;
            // Hashtable.Add throws ArgumentException on a repeated key, so each display name must
            // stay unique, and a Hashtable does not keep insertion order when enumerated.
            Culture = new Hashtable();
            Culture.Add("Русский",  "ru-RU");
            Culture.Add("Українська", "uk-UA");
            Culture.Add("Română",   "ro-RO");
            Culture.Add("Հայերեն լեզու", "hy-AM");
            // This entry and the English one below use neutral culture names without a region,
            // unlike the four region-specific names above them.
            Culture.Add("ქართული ენა", "ka");
            Culture.Add("English",  "en");
        }

        /// <summary>
        /// Минимальная версия БД, при которой возможна работа с этой версией касса-сервера
        /// </summary>
        public static BaseVersion LocalDBMinVersion
        {
            get {
                // Each read builds a fresh BaseVersion from 4 and 26 instead of returning a stored
                // instance; raising the required database version means changing these two
                // numbers.
                return new BaseVersion(4, 26);
            }
        }

        /// <summary>
        /// Культура (Язык)
        /// </summary>
        public static readonly Hashtable Culture;

        /// <summary>
        /// Перевод даты и времени в формат базы данных
        /// </summary>
        /// <param name="dateTime">Дата и время для перевода</param>
        /// <returns>Дата и время в формате базы данных</returns>
        public static string DateTimeToString(DateTime dateTime)
        {
            // The custom format gives exactly 14 digits: four for the year, then two each for
            // month, day, 24-hour hour, minute and second. Fractions of a second and DateTimeKind
            // are dropped, so a value with milliseconds does not come back unchanged from
            // StringToDateTime. No provider is passed, so the current culture's calendar
            // determines the digits.
            return dateTime.ToString("yyyyMMddHHmmss");
        }

        /// <summary>
        /// Перевод даты и времени в формат приложения
        /// </summary>
        /// <param name="dateTime">Дата и время для перевода</param>
        /// <returns>Дата и время в формате приложения</returns>
        public static DateTime StringToDateTime(string dateTime)
        {
            // Null and empty text both return zero ticks, DateTime.MinValue, instead of throwing;
            // text made only of whitespace is not caught here and fails in ParseExact.
            if (dateTime == null || dateTime == "")
            {
                return new DateTime(0);
            }

            // Accepts only the exact 14-digit shape written by DateTimeToString and throws
            // FormatException for anything else; the null provider selects the current culture,
            // the same one the writer uses.
            return DateTime.ParseExact(dateTime, "yyyyMMddHHmmss", null);
        }

        /// <summary>
        /// Возвращает становится ли строка датой и временем
        /// </summary>
        /// <param name="dateTime">строка для проверки</param>
        /// <returns>результат проверки</returns>
        public static bool IsDateTime(string dateTime)
        {
            DateTime parsedDateTime;
            // Accepts the same strings StringToDateTime parses, except null and empty, which
            // return false here although StringToDateTime turns them into DateTime.MinValue;
            // DateTimeStyles.None also rejects leading or trailing spaces.
            return DateTime.TryParseExact(dateTime, "yyyyMMddHHmmss",
                                          null, DateTimeStyles.None, out parsedDateTime);
        }

        /// <summary>
        /// Возвращает является ли строка числом
        /// </summary>
        /// <param name="data">строка для проверки</param>
        /// <returns>результат проверки</returns>
        public static bool IsInteger(string data)
        {
            int res;
            // Uses NumberStyles.Integer and the current culture: surrounding whitespace and a
            // leading sign pass, decimals and group separators fail, and a value outside Int32
            // such as 2147483648 returns false, as does null.
            return int.TryParse(data, out res);
        }

        /// <summary>
        /// Проверить, есть ли в строке указанные символы подряд
        /// </summary>
        /// <param name="data">строка для проверки</param>
        /// <param name="symbol">символ</param>
        /// <param name="beginPos">начальная позиция (0)</param>
        /// <param name="pos">позиция от символа</param>
        /// <param name="count">количество символов подряд</param>
        /// <returns>результат проверки</returns>
        public static bool GetContinues(string data, char symbol, int beginPos, out int pos, out int count)
        {
            // Both outputs start at zero, so after a false return pos is 0 and must not be read as
            // a match at index 0.
            pos = 0;
            count = 0;
            // A beginPos at or past the end skips the loop and returns false; a negative beginPos
            // makes data[i] throw IndexOutOfRangeException, and null data throws
            // NullReferenceException.
            for (int i = beginPos; i < data.Length; i++)
            {
                if (symbol == data[i])
                {
                    if (count == 0)
                    {
                        // Records the absolute index in data of the run's first character, not an
                        // offset from beginPos: for data ab--c-- with symbol '-' and beginPos 4,
                        // pos becomes 5 and count 2.
                        pos = i;
                    }

                    count++;
                }
                else if (count > 0)
                {
                    // Stops at the first character after a run, so only the first run at or after
                    // beginPos is measured: in ab--c-- from beginPos 0, the result is pos 2 and
                    // count 2, and the dashes at indexes 5 and 6 are ignored.
                    break;
                }
            }

            if (count == 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Setting key names: one group per database engine, each with server location, database
        /// name, login and password keys, plus unicode keys for Firebird and Oracle. The culture
        /// and engine-selection keys sit above the groups. FileSettingDefault reuses most of these
        /// member names for default values.
        /// </summary>
        public class FileSetting
        {
            /// <summary>
            /// Holds the key name, not a culture name; the default value for this key is
            /// FileSettingDefault.Culture.
            /// </summary>
            public static readonly string Culture = "Culture";
            public static readonly string dbTypeCashDesk = "dbTypeCashDesk";
            public static readonly string srvLocationMSSQL = "srvLocationMSSQL";
            public static readonly string dbNameMSSQL = "dbNameMSSQL";
            public static readonly string loginMSSQL = "loginMSSQL";
            public static readonly string pswMSSQL = "pswMSSQL";

            public static readonly string srvLocationFB = "srvLocationFB";
            public static readonly string dbNameFB = "dbNameFB";
            public static readonly string loginFB = "loginFB";
            public static readonly string pswFB = "pswFB";
            public static readonly string unicodeFB = "unicodeFB";

            public static readonly string srvLocationOracle = "srvLocationOracle";
            public static readonly string dbNameOracle = "dbNameOracle";
            public static readonly string loginOracle = "loginOracle";
            public static readonly string pswOracle = "pswOracle";
            public static readonly string unicodeOracle = "unicodeOracle";
        }

        /// <summary>
        /// Has no static constructor, so the runtime may run its field initializers at any point up
        /// to the first field read, and that run includes the call into EnvironmentFactory made by
        /// dbNameFB.
        /// </summary>
        public class FileSettingDefault
        {
            /// <summary>
            /// Equals the value paired with the Russian entry in Const.Culture, so the default
            /// language is one of those listed there.
            /// </summary>
            public static readonly string Culture = "ru-RU";
            /// <summary>
            /// Names the SQLEXPRESS named instance on the local machine; the verbatim string keeps
            /// the backslash literal.
            /// </summary>
            public static readonly string srvLocationMSSQL = @".\SQLEXPRESS";
            public static readonly string dbNameMSSQL = @"CashDesk";
            public static readonly string loginMSSQL = @"sa";
            public static readonly string pswMSSQL = @"123456";

            /// <summary>
            /// The default Firebird server is the local machine.
            /// </summary>
            public static readonly string srvLocationFB = @"127.0.0.1";
            /// <summary>
            /// Getting the singleton here creates EnvironmentFactory with its WinSysEnvironment if
            /// that has not happened yet. The file name is appended with no separator, so
            /// DatabasePath must already end with one. If this initializer throws, every field of
            /// FileSettingDefault becomes unreadable through TypeInitializationException.
            /// </summary>
            public static readonly string dbNameFB = EnvironmentFactory.Instance()
                .SysEnvironmentFactory.DatabasePath + "CashDesk.fdb";
            public static readonly string loginFB = @"SYSDBA";
            public static readonly string pswFB = @"masterkey";
            /// <summary>
            /// Stored as the integer 1, unlike the string defaults around it, so it needs
            /// converting before it is written as text next to the other settings.
            /// </summary>
            public static readonly int unicodeFB = 1;

            /// <summary>
            /// Together with the Firebird defaults above, this gives a full local default
            /// connection: engine, server, database file, login, password and unicode flag.
            /// </summary>
            public static readonly DBType dbTypeCashDesk = DBType.Firebird;

            // Время ожидания перед коннектом к удаленной БД
            public static readonly string waitBeforeConnect = "10";
        }

        /// <summary>
        /// Таблицы
        /// </summary>
        public class Tables
        {
            /// <summary>
            /// Sits at Tables level rather than inside one table class, so it is not tied to a
            /// single table; being const, its text is compiled into each caller, unlike the static
            /// readonly names below.
            /// </summary>
            public const string DelFlagName = "DELFLAG";

            /// <summary>
            /// Конфигурация локального (экспортируемая) кассового устройства
            /// </summary>
            public class LocalCashDevice
            {
                /// <summary>
                /// Every name under Tables is an upper-case static readonly string read at run
                /// time, so changing one requires rebuilding only this assembly, not its callers.
                /// </summary>
                public static readonly string TableName = "LOCALCASHDEVICE";

            }

            /// <summary>
            /// Параметр конфигурации локального (не экспортируемая) кассового устройства
            /// </summary>
            public class LocalCashDeviceParam
            {
                public static readonly string TableName = "LOCALCASHDEVICEPARAM";
            }

            /// <summary>
            /// Локальный (не экспортируемый) профиль кассового устройства
            /// </summary>
            public class LocalCashProfile
            {
                /// <summary>
                /// LocalCashDevice, LocalCashDeviceParam, LocalCashProfile and LocalCashSysType
                /// define only TableName and no column names.
                /// </summary>
                public static readonly string TableName = "LOCALCASHPROFILE";
            }

            /// <summary>
            /// Локальный (не экспортируемый) тип кассового модуля
            /// </summary>
            public class LocalCashSysType
            {
                public static readonly string TableName = "LOCALCASHSYSTYPE";
            }

            /// <summary>
            /// Профиль кассового устройства
            /// </summary>
            public class CashProfile
            {
                public static readonly string TableName = "CASHPROFILE";
                /// <summary>
                /// CASHPROFILEID is repeated in CashProfileColor, CashProfilePvg, CashProfileSPvg,
                /// CashProfileBPvg, CashProfileKey and Sarea, so renaming that column means editing
                /// all seven classes.
                /// </summary>
                public static readonly string CashProfileId = "CASHPROFILEID";
                /// <summary>
                /// Same text as SysLogProfile.SysLogProfileId and SysLogEvent.SysLogProfileId; the
                /// three classes share one column name.
                /// </summary>
                public static readonly string SysLogProfileId = "SYSLOGPROFILEID";
            }

            /// <summary>
            /// Профиль системных событий
            /// </summary>
            public class SysLogProfile
            {
                public static readonly string TableName = "SYSLOGPROFILE";
                public static readonly string SysLogProfileId = "SYSLOGPROFILEID"; 
            }

            /// <summary>
            /// Системные события
            /// </summary>
            public class SysLogEvent
            {
                public static readonly string TableName = "SYSLOGEVENT";
                public static readonly string SysLogProfileId = "SYSLOGPROFILEID"; 
            }

            /// <summary>
            /// Цветовая раскладка профиля кассового устройства
            /// </summary>
            public class CashProfileColor
            {
                public static readonly string TableName = "CASHPROFILECOLOR";
                public static readonly string CashProfileId = "CASHPROFILEID"; 
            }

            /// <summary>
            /// Набор привилегий профиля кассового устройства
            /// </summary>
            public class CashProfilePvg
            {
                public static readonly string TableName = "CASHPROFILEPVG";
                public static readonly string CashProfileId = "CASHPROFILEID"; 
            }

            /// <summary>
            /// Набор привилегий профиля кассового устройства
            /// </summary>
            public class CashProfileSPvg
            {
                /// <summary>
                /// CashProfilePvg, CashProfileSPvg and CashProfileBPvg differ only in TableName;
                /// each carries the same CASHPROFILEID column name.
                /// </summary>
                public static readonly string TableName = "CASHPROFILESPVG";
                public static readonly string CashProfileId = "CASHPROFILEID"; 
            }

            /// <summary>
            /// Набор привилегий с кодами профиля кассового устройства
            /// </summary>
            public class CashProfileBPvg
            {
                public static readonly string TableName = "CASHPROFILEBPVG";
                public static readonly string CashProfileId = "CASHPROFILEID"; 
            }

            /// <summary>
            /// Таблица доступа к функциям для каждой кнопки
            /// </summary>
            public class CashProfileKey
            {
                public static readonly string TableName = "CASHPROFILEKEY";
                public static readonly string CashProfileId = "CASHPROFILEID"; 
            }

            /// <summary>
            /// Программные расчетные отделы
            /// </summary>
            public class Sarea
            {
                public static readonly string TableName = "SAREA";
                /// <summary>
                /// SAREAID is repeated in more classes than any other column name. The request and
                /// form-result classes call the member SAreaID while the others use SareaId, but
                /// the text is the same, so a search on one member name misses some uses.
                /// </summary>
                public static readonly string SareaId = "SAREAID"; 
                /// <summary>
                /// Same texts as CashProfile.CashProfileId and, on the next line,
                /// PrcLevel.PrcLevelId, so Sarea carries both of those column names besides its own
                /// id.
                /// </summary>
                public static readonly string CashProfileId = "CASHPROFILEID";
                public static readonly string PrcLevelId = "PRCLEVELID"; 
            }

            /// <summary>
            /// Пользователи
            /// </summary>
            public class Cashier
            {
                public static readonly string TableName = "CASHIER";
                /// <summary>
                /// Cashier has two identifying columns, CASHIERKEY and CASHIERID; only CASHIERID
                /// recurs elsewhere, in SareaCashier.
                /// </summary>
                public static readonly string CashierKey = "CASHIERKEY";
                public static readonly string CashierId = "CASHIERID";
            }

            /// <summary>
            /// Группы привилегий
            /// </summary>
            public class CashierGrp
            {
                public static readonly string TableName = "CASHIERGRP";
                /// <summary>
                /// Same text as CashierPvg.CashierGrpId, the only column name CashierPvg defines.
                /// </summary>
                public static readonly string CashierGrpId = "CASHIERGRPID";
            }

            /// <summary>
            /// Привилегии
            /// </summary>
            public class CashierPvg
            {
                public static readonly string TableName = "CASHIERPVG";
                public static readonly string CashierGrpId = "CASHIERGRPID";
            }

            /// <summary>
            /// Доступ к программным расчетным отделам
            /// </summary>
            public class SareaCashier
            {
                public static readonly string TableName = "SAREACASHIER";
                public static readonly string CashierId = "CASHIERID";
                /// <summary>
                /// SareaCashier holds only these two id names, the same texts as Cashier.CashierId
                /// and Sarea.SareaId.
                /// </summary>
                public static readonly string SareaId = "SAREAID";
            }

            /// <summary>
            /// Налоги
            /// </summary>
            public class Tax
            {
                public static readonly string TableName = "TAX";
                /// <summary>
                /// Tax defines no id of its own here, only TAXGRPID, the same text as
                /// TaxGrp.TaxGrpId.
                /// </summary>
                public static readonly string TaxGrpId = "TAXGRPID";
            }

            /// <summary>
            /// Группы налогов
            /// </summary>
            public class TaxGrp
            {
                public static readonly string TableName = "TAXGRP";
                public static readonly string TaxGrpId = "TAXGRPID";
            }

            /// <summary>
            /// Товары
            /// </summary>
            public class Art
            {
                public static readonly string TableName = "ART";
                public static readonly string ArtId = "ARTID";
                public static readonly string ArtCode = "ARTCODE";
                /// <summary>
                /// GRPID and MODGRPID on the next line have the same texts as Grp.GrpId and
                /// ModGrp.ModGrpId.
                /// </summary>
                public static readonly string GrpId = "GRPID";
                public static readonly string ModGrpId = "MODGRPID";
                public static readonly string ArtName = "ARTNAME";
                /// <summary>
                /// ARTNAME and ARTSNAME are distinct columns; only ARTNAME is reused, in FindArt.
                /// </summary>
                public static readonly string ArtSName = "ARTSNAME";
            }

            /// <summary>
            /// Номенклатурные единицы
            /// </summary>
            public class Pack
            {
                public static readonly string TableName = "PACK";
                public static readonly string PackId = "PACKID";
                /// <summary>
                /// ARTID and BARCID have the same texts as Art.ArtId and Barc.BarcId.
                /// </summary>
                public static readonly string ArtId = "ARTID";
                public static readonly string BarcId = "BARCID";
                /// <summary>
                /// Same text as FindArt.IdDefault, although the member names differ.
                /// </summary>
                public static readonly string IsDefault = "ISDEFAULT";
                public static readonly string PackName = "PACKNAME";
            }

            /// <summary>
            /// Единицы измерения
            /// </summary>
            public class Unit
            {
                public static readonly string TableName = "UNIT";
                public static readonly string UnitId = "UNITID";
            }

            /// <summary>
            /// Штрих-коды
            /// </summary>
            public class Barc
            {
                public static readonly string TableName = "BARC";
                public static readonly string BarcId = "BARCID";
            }

            /// <summary>
            /// Доп. штрих-коды
            /// </summary>
            public class ExBarc
            {
                public static readonly string TableName = "EXBARC";
                /// <summary>
                /// ExBarc defines no id of its own; its only other name is PACKID, the same text as
                /// Pack.PackId.
                /// </summary>
                public static readonly string ExBarcBody = "EXBARCBODY";
                public static readonly string PackId = "PACKID";
            }

            /// <summary>
            /// Упаковки
            /// </summary>
            public class Tare
            {
                public static readonly string TableName = "TARE";
                public static readonly string TareId = "TAREID";
            }

            /// <summary>
            /// Цены
            /// </summary>
            public class PackPrc
            {
                public static readonly string TableName = "PACKPRC";
                public static readonly string PackId = "PACKID";
                /// <summary>
                /// PACKPRICE also appears in FindArt, and PACKID and PRCLEVELID have the same texts
                /// as in Pack and PrcLevel.
                /// </summary>
                public static readonly string PackPrice = "PACKPRICE";
                public static readonly string PrcLevelId = "PRCLEVELID";
            }

            /// <summary>
            /// Уровни цен в расчетных отделах
            /// </summary>
            public class SareaPrc
            {
                public static readonly string TableName = "SAREAPRC";
                public static readonly string SareaId = "SAREAID";
            }

            /// <summary>
            /// Уровни цен
            /// </summary>
            public class PrcLevel
            {
                public static readonly string TableName = "PRCLEVEL";
                public static readonly string PrcLevelId = "PRCLEVELID";
            }

            /// <summary>
            /// Внесения-выемки
            /// </summary>
            public class CashIO
            {
                public static readonly string TableName = "CASHIO";
                public static readonly string CashIOId = "CASHIOID";
            }

            /// <summary>
            /// Z-отчеты
            /// </summary>
            public class ZRep
            {
                public static readonly string TableName = "ZREP";
                public static readonly string ZRepId = "ZREPID";
            }

            /// <summary>
            /// Сессии
            /// </summary>
            public class Sess
            {
                public static readonly string TableName = "SESS";
                public static readonly string SessId = "SESSID";
                /// <summary>
                /// Same text as WorkDay.WorkDayId and WorkDayEnd.WorkDayId.
                /// </summary>
                public static readonly string WorkDayId = "WORKDAYID";
            }

            /// <summary>
            /// Сессии во внутреннем формате
            /// </summary>
            public class SessEnd
            {
                public static readonly string TableName = "SESSEND";
                /// <summary>
                /// SESSID is shared by Sess, SessEnd, Sales and SalesExt.
                /// </summary>
                public static readonly string SessId = "SESSID";
            }

            /// <summary>
            /// Рабочие дни
            /// </summary>
            public class WorkDay
            {
                public static readonly string TableName = "WORKDAY";
                public static readonly string WorkDayId = "WORKDAYID";
            }

            /// <summary>
            /// Рабочие дни во внутреннем формате
            /// </summary>
            public class WorkDayEnd
            {
                public static readonly string TableName = "WORKDAYEND";
                public static readonly string WorkDayId = "WORKDAYID";                
            }

            /// <summary>
            /// Продажи
            /// </summary>
            public class Sales
            {
                public static readonly string TableName = "SALES";
                /// <summary>
                /// SALESNUM, SESSID, SYSTEMID and SAREAID recur in SalesExt, so both tables are
                /// addressed by the same four column names; the other columns named here, such as
                /// SALESTIME2 or SALESCANC, appear only in Sales.
                /// </summary>
                public static readonly string SalesNum = "SALESNUM";
                public static readonly string SalesSum = "SALESSUM";
                public static readonly string SessId = "SESSID";
                public static readonly string SystemId = "SYSTEMID";
                public static readonly string SareaId = "SAREAID"; 
                public static readonly string FRecNum = "FRECNUM";
                public static readonly string SRecNum = "SRECNUM";
                public static readonly string SalesTime = "SALESTIME";
                public static readonly string SalesTime2 = "SALESTIME2";
                public static readonly string SalesTag = "SALESTAG";
                public static readonly string SalesRefund = "SALESREFUND";
                public static readonly string SalesCanc = "SALESCANC";
                public static readonly string SalesBarc = "SALESBARC";
            }

            /// <summary>
            /// Расширенная информация о продажах
            /// </summary>
            public class SalesExt
            {
                public static readonly string TableName = "SALESEXT";
                public static readonly string SalesNum = "SALESNUM";
                public static readonly string SessId = "SESSID";
                public static readonly string SystemId = "SYSTEMID";
                public static readonly string SareaId = "SAREAID"; 
            }

            /// <summary>
            /// Бонусы по продажам
            /// </summary>
            public class SalesBonus
            {
                /// <summary>
                /// SalesBonus defines only TableName and no column names.
                /// </summary>
                public static readonly string TableName = "SALESBONUS";
            }

            /// <summary>
            /// Текстовые строки
            /// </summary>
            public class TxtBin
            {
                public static readonly string TableName = "TXTBIN";
                /// <summary>
                /// TXTBINID also appears in SareaTxtBin; the key, class and text column names
                /// appear only here.
                /// </summary>
                public static readonly string TxtBinId = "TXTBINID"; 
                public static readonly string TxtBinKey = "TXTBINKEY"; 
                public static readonly string TxtBinCls = "TXTBINCLS"; 
                public static readonly string TxtBinText = "TXTBINTEXT"; 
            }

            /// <summary>
            /// Стоки запросов к кассе
            /// </summary>
            public class CashReq
            {
                public static readonly string TableName = "CASHREQ";
                /// <summary>
                /// REQKEY is a different text from REQUESTKEY in the request item classes, so the
                /// two are separate column names.
                /// </summary>
                public static readonly string ReqKey = "REQKEY"; 
            }

            /// <summary>
            /// Группы товаров
            /// </summary>
            public class Grp
            {
                public static readonly string TableName = "GRP";
                public static readonly string GrpId = "GRPID"; 
                /// <summary>
                /// A second group id column in the same table, next to GRPID; ExtGrp uses the same
                /// pattern with PARENTEXTGRPID.
                /// </summary>
                public static readonly string ParentGrpId = "PARENTGRPID"; 
            }
           
            /// <summary>
            /// Предложения
            /// </summary>
            public class Offer
            {
                public static readonly string TableName = "OFFER";
                /// <summary>
                /// Only SareaOffer reuses OFFERID; DiscOffer, BonusOffer and SaleOffer each define
                /// their own id name instead.
                /// </summary>
                public static readonly string OfferId = "OFFERID"; 
                public static readonly string OfferAutoassign = "OFFERAUTOASSIGN"; 
                public static readonly string OfferManual = "OFFERMANUAL"; 
                public static readonly string OfferCode = "OFFERCODE"; 
            }

            /// <summary>
            /// Предложения - Скидка или Наценка
            /// </summary>
            public class DiscOffer
            {
                public static readonly string TableName = "DISCOFFER";
                public static readonly string DiscOfferId = "DISCOFFERID"; 
            }

            /// <summary>
            /// Предложения - Бонус
            /// </summary>
            public class BonusOffer
            {
                public static readonly string TableName = "BONUSOFFER";
                public static readonly string BonusOfferId = "BONUSOFFERID"; 
            }

            /// <summary>
            /// Предложения - Цена
            /// </summary>
            public class SaleOffer
            {
                public static readonly string TableName = "SALEOFFER";
                public static readonly string SaleOfferId = "SALEOFFERID"; 
            }

            /// <summary>
            /// Расчетные отделы для предложений
            /// </summary>
            public class SareaOffer
            {
                public static readonly string TableName = "SAREAOFFER";
                public static readonly string OfferId = "OFFERID"; 
                public static readonly string SareaId = "SAREAID"; 
            }

            /// <summary>
            /// Дисконтные карты
            /// </summary>
            public class DCard
            {
                public static readonly string TableName = "DCARD";
                /// <summary>
                /// DCard names no id column, only the card code.
                /// </summary>
                public static readonly string DCardCode = "DCARDCODE"; 
            }

            /// <summary>
            /// Клиенты
            /// </summary>
            public class Clnt
            {
                public static readonly string TableName = "CLNT";
                public static readonly string ClntId = "CLNTID"; 
            }

            /// <summary>
            /// CLNTID here has the same text as Clnt.ClntId and the ClntID members of the
            /// form-result classes; LOYALTYCLUBID and CURRENCYID appear only here.
            /// </summary>
            public class ClntSum
            {
                public static readonly string TableName = "CLNTSUM";
                public static readonly string ClntId = "CLNTID";
                public static readonly string LoyaltyClubId = "LOYALTYCLUBID";
                public static readonly string CurrencyId = "CURRENCYID";
            }

            /// <summary>
            /// Группы клиентов
            /// </summary>
            public class ClntGrp
            {
                public static readonly string TableName = "CLNTGRP";
                public static readonly string ClntGrpId = "CLNTGRPID"; 
                /// <summary>
                /// CLNTGRPID also appears in SareaClntGrp; CLNTGRPMANUAL appears only here.
                /// </summary>
                public static readonly string ClntGrpManual = "CLNTGRPMANUAL"; 
            }

            /// <summary>
            /// Расчетные отделы для групп клиентов
            /// </summary>
            public class SareaClntGrp
            {
                public static readonly string TableName = "SAREACLNTGRP";
                public static readonly string ClntGrpId = "CLNTGRPID"; 
                public static readonly string SareaId = "SAREAID"; 
            }

            /// <summary>
            /// Скидки
            /// </summary>
            public class Disc
            {
                public static readonly string TableName = "DISC";
                public static readonly string DiscId = "DISCID"; 
            }

            /// <summary>
            /// Бонусы
            /// </summary>
            public class Bonus
            {
                public static readonly string TableName = "BONUS";
                public static readonly string BonusId = "BONUSID"; 
            }

            /// <summary>
            /// Справочник артикулов (сформированный)
            /// </summary>
            public class RpArtDir
            {
                public static readonly string TableName = "RPARTDIR";
                /// <summary>
                /// ARTKEY and ARTNUM appear in no other class in Tables.
                /// </summary>
                public static readonly string ArtKey = "ARTKEY";
                public static readonly string ArtNum = "ARTNUM";
            }

            /// <summary>
            /// Поиск (сформированный)
            /// </summary>
            public class FindArt
            {
                public static readonly string TableName = "FINDART";
                /// <summary>
                /// Reuses texts from Art (ARTNAME, ARTCODE), Pack (PACKNAME, PACKID, ISDEFAULT) and
                /// PackPrc (PACKPRICE, PRCLEVELID); PACKPRICEADDITIONALCURRENCY appears nowhere
                /// else in Tables.
                /// </summary>
                public static readonly string ArtName = "ARTNAME";
                public static readonly string PrcLevelId = "PRCLEVELID";
                public static readonly string ArtCode = "ARTCODE";
                public static readonly string PackName = "PACKNAME";
                public static readonly string PackPrice = "PACKPRICE";
                public static readonly string PackPriceAdditionalCurrency = "PACKPRICEADDITIONALCURRENCY";  
                public static readonly string PackId = "PACKID";
                /// <summary>
                /// Member named IdDefault, yet its text is the same ISDEFAULT as Pack.IsDefault.
                /// </summary>
                public static readonly string IdDefault = "ISDEFAULT";
            }

            /// <summary>
            /// Слоты
            /// </summary>
            public class CashSlot
            {
                public static readonly string TableName = "CASHSLOT";
                public static readonly string CashSlotId = "CASHSLOTID"; 
                public static readonly string Receipt = "RECEIPT";
            }

            /// <summary>
            /// Has the same shape as CashSlot: its own id column plus a RECEIPT column of the same
            /// text.
            /// </summary>
            public class RestaurantSlot
            {
                public static readonly string TableName = "RESTAURANTSLOT";
                public static readonly string RestaurantSlotId = "RESTAURANTSLOTID"; 
                public static readonly string Receipt = "RECEIPT";
            }

            /// <summary>
            /// Комплекты горячих клавиш для товаров
            /// </summary>
            public class ArtHotKeySet
            {
                public static readonly string TableName = "ARTHOTKEYSET";
                /// <summary>
                /// Same text as ArtHotKey.ArtHotKeySetId, the only column name ArtHotKey defines.
                /// </summary>
                public static readonly string ArtHotKeySetId = "ARTHOTKEYSETID"; 
            }

            /// <summary>
            /// Горячие клавиши для товаров
            /// </summary>
            public class ArtHotKey
            {
                public static readonly string TableName = "ARTHOTKEY";
                public static readonly string ArtHotKeySetId = "ARTHOTKEYSETID"; 
            }

            /// <summary>
            /// Внесение аванса
            /// </summary>
            public class AvansRec
            {
                /// <summary>
                /// AvansRec defines only TableName.
                /// </summary>
                public static readonly string TableName = "AVANSREC";
            }

            public class Hall
            {
                public static readonly string TableName = "HALL";
                public static readonly string HallSortKey = "HALLSORTKEY"; 
                public static readonly string HallFastKey = "HALLFASTKEY"; 
                public static readonly string SareaId = "SAREAID";
                /// <summary>
                /// HALLID also appears in Place, whose only other name is PLACEID.
                /// </summary>
                public static readonly string HallId = "HALLID";
            }

            public class Place
            {
                public static readonly string TableName = "PLACE";
                public static readonly string HallId = "HALLID"; 
                public static readonly string PlaceId = "PLACEID";
            }

            /// <summary>
            /// Связь товаров с группами печати
            /// </summary>
            public class ArtPrnGrp
            {
                public static readonly string TableName = "ARTPRNGRP";
                public static readonly string ArtId = "ARTID"; 
                public static readonly string PrnGrpId = "PRNGRPID"; 
            }

            /// <summary>
            /// Группы печати
            /// </summary>
            public class PrnGrp
            {
                public static readonly string TableName = "PRNGRP";
                /// <summary>
                /// PRNGRPID is repeated in ArtPrnGrp, PrnPrnGrp and PrnGrpPrnScheme, and PRNID in
                /// PrnPrnGrp, so renaming either column touches several classes.
                /// </summary>
                public static readonly string PrnGrpId = "PRNGRPID";
                public static readonly string SareaId = "SAREAID";
            }

            /// <summary>
            /// Принтеры
            /// </summary>
            public class Prn
            {
                public static readonly string TableName = "PRN";
                public static readonly string PrnId = "PRNID";
            }

            /// <summary>
            /// Принтеры + группы печати
            /// </summary>
            public class PrnPrnGrp
            {
                public static readonly string TableName = "PRNPRNGRP";
                public static readonly string PrnId = "PRNID"; 
                public static readonly string PrnGrpId = "PRNGRPID"; 
            }

            public class ModGrp
            {
                public static readonly string TableName = "MODGRP";
                public static readonly string ModGrpId = "MODGRPID";
            }

            /// <summary>
            /// Same pattern as ArtPrnGrp and ArtExtGrp: a group id plus ARTID, the same text as
            /// Art.ArtId.
            /// </summary>
            public class ArtModGrp
            {
                public static readonly string TableName = "ARTMODGRP";
                public static readonly string ModGrpId = "MODGRPID"; 
                public static readonly string ArtId = "ARTID";
            }

            /// <summary>
            /// Группы для назначения дополнительных обозначений
            /// </summary>
            public class ExtGrp
            {
                public static readonly string TableName = "EXTGRP";
                public static readonly string ExtGrpId = "EXTGRPID";
                public static readonly string SareaId = "SAREAID";
                public static readonly string ParentExtGrpId = "PARENTEXTGRPID";
            }

            public class ArtExtGrp
            {
                public static readonly string TableName = "ARTEXTGRP";
                public static readonly string ExtGrpId = "EXTGRPID"; 
                public static readonly string ArtId = "ARTID";
            }

            public class SareaTxtBin
            {
                public static readonly string TableName = "SAREATXTBIN";
                public static readonly string SareaId = "SAREAID"; 
                public static readonly string TxtBinId = "TXTBINID"; 
            }

            /// <summary>
            /// PRNSCHEMEID also appears in PrnGrpPrnScheme, which pairs it with PRNGRPID.
            /// </summary>
            public class PrnScheme
            {
                public static readonly string TableName = "PRNSCHEME";
                public static readonly string PrnSchemeName = "PRNSCHEMENAME"; 
                public static readonly string PrnSchemeId = "PRNSCHEMEID"; 
            }

            public class PrnGrpPrnScheme
            {
                public static readonly string TableName = "PRNGRPPRNSCHEME";
                public static readonly string PrnSchemeId = "PRNSCHEMEID";
                public static readonly string PrnGrpId = "PRNGRPID";
            }

            public class TrfScheme
            {
                public static readonly string TableName = "TRFSCHEME";
                public static readonly string TrfSchemePrice = "TRFSCHEMEPRICE";
                public static readonly string TrfSchemeId = "TRFSCHEMEID";
            }

            /// <summary>
            /// TRFSCHEMEID has the same text as TrfScheme.TrfSchemeId; TrfDayTrfTime reuses both it
            /// and TRFDAYOFWEEK.
            /// </summary>
            public class TrfDay
            {
                public static readonly string TableName = "TRFDAY";
                public static readonly string TrfDayOfWeek = "TRFDAYOFWEEK"; 
                public static readonly string TrfDayPrice = "TRFDAYPRICE"; 
                public static readonly string TrfSchemeId = "TRFSCHEMEID"; 
            }

            public class TrfTime
            {
                public static readonly string TableName = "TRFTIME";
                public static readonly string TrfTimeId = "TRFTIMEID";
                public static readonly string TrfTimeName = "TRFTIMENAME";
                public static readonly string TrfTimeBegin = "TRFTIMEBEGIN";
                public static readonly string TrfTimeEnd = "TRFTIMEEND";
                public static readonly string TrfTimePrice = "TRFTIMEPRICE";
            }

            /// <summary>
            /// Combines TRFSCHEMEID and TRFDAYOFWEEK from TrfDay with TRFTIMEID from TrfTime.
            /// </summary>
            public class TrfDayTrfTime
            {
                public static readonly string TableName = "TRFDAYTRFTIME";
                public static readonly string TrfTimeId = "TRFTIMEID";
                public static readonly string TrfDayOfWeek = "TRFDAYOFWEEK";
                public static readonly string TrfSchemeId = "TRFSCHEMEID";
            }

            /// <summary>
            /// Запросы - отправленные из кассы
            /// </summary>
            public class LocalRequest
            {
                public static readonly string TableName = "LOCALREQUEST";
                public static readonly string SAreaID = "SAREAID";
                public static readonly string SystemID = "SYSTEMID";
                public static readonly string RequestID = "REQUESTID";
                /// <summary>
                /// TARGETSYSTEM appears in LocalRequest but not in BackRequest; the two classes
                /// otherwise share their column names.
                /// </summary>
                public static readonly string TargetSystem = "TARGETSYSTEM";
                public static readonly string RequestType = "REQUESTTYPE";
                public static readonly string RequestTime = "REQUESTTIME";
                public static readonly string ItemsCount = "ITEMSCOUNT";
            }

            /// <summary>
            /// Запросы - отправленные из кассы - Данные
            /// </summary>
            public class LocalRequestItems
            {
                public static readonly string TableName = "LOCALREQUESTITEMS";
                public static readonly string SAreaID = "SAREAID";
                public static readonly string SystemID = "SYSTEMID";
                public static readonly string RequestID = "REQUESTID";
                /// <summary>
                /// Item classes repeat SAREAID, SYSTEMID and REQUESTID from their header class and
                /// add a key and a value column.
                /// </summary>
                public static readonly string RequestKey = "REQUESTKEY";
                public static readonly string RequestVal = "REQUESTVAL";
            }         

            /// <summary>
            /// Запросы - Входящие запросы для кассы
            /// </summary>
            public class BackRequest
            {
                public static readonly string TableName = "BACKREQUEST";
                public static readonly string SAreaID = "SAREAID";
                public static readonly string SystemID = "SYSTEMID";
                public static readonly string RequestID = "REQUESTID";
                public static readonly string RequestType = "REQUESTTYPE";
                public static readonly string RequestTime = "REQUESTTIME";
                public static readonly string ItemsCount = "ITEMSCOUNT";
            }

            /// <summary>
            /// Запросы - Входящие запросы для кассы - Данные
            /// </summary>
            public class BackRequestItems
            {
                public static readonly string TableName = "BACKREQUESTITEMS";
                public static readonly string SAreaID = "SAREAID";
                public static readonly string SystemID = "SYSTEMID";
                public static readonly string RequestID = "REQUESTID";
                public static readonly string RequestKey = "REQUESTKEY";
                public static readonly string RequestVal = "REQUESTVAL";
            }

            /// <summary>
            /// Ответы с анкетами отправленные из кассы
            /// </summary>
            public class LocalClntFormResult
            {
                public static readonly string TableName = "LOCALCLNTFORMRESULT";
                public static readonly string SAreaID = "SAREAID";
                public static readonly string SystemID = "SYSTEMID";
                public static readonly string ClntFormResultID = "CLNTFORMRESULTID";
                /// <summary>
                /// LocalClntFormResult has TARGETSYSTEM, which ClntFormResult lacks; the two
                /// classes otherwise share their column names.
                /// </summary>
                public static readonly string TargetSystem = "TARGETSYSTEM";
                public static readonly string ClntFormID = "CLNTFORMID";
                public static readonly string ItemsCount = "ITEMSCOUNT";
                public static readonly string FillTime = "FILLTIME";
                public static readonly string ClntID = "CLNTID";
            }

            /// <summary>
            /// Ответы с анкетами отправленные из кассы - Данные
            /// </summary>
            public class LocalClntFormResultItems
            {
                public static readonly string TableName = "LOCALCLNTFORMRESULTITEMS";
                public static readonly string SAreaID = "SAREAID";
                public static readonly string SystemID = "SYSTEMID";
                public static readonly string ClntFormResultID = "CLNTFORMRESULTID";
                /// <summary>
                /// Item classes repeat SAREAID, SYSTEMID and CLNTFORMRESULTID from their header
                /// class and add an item id and an item value.
                /// </summary>
                public static readonly string ClntFormItemID = "CLNTFORMITEMID";
                public static readonly string ClntFormItemVal = "CLNTFORMITEMVAL";
            }

            /// <summary>
            /// Ответы с анкетами
            /// </summary>
            public class ClntFormResult
            {
                public static readonly string TableName = "CLNTFORMRESULT";
                public static readonly string SAreaID = "SAREAID";
                public static readonly string SystemID = "SYSTEMID";
                public static readonly string ClntFormResultID = "CLNTFORMRESULTID";
                public static readonly string ClntFormID = "CLNTFORMID";
                public static readonly string FillTime = "FILLTIME";
                public static readonly string ItemsCount = "ITEMSCOUNT";
                public static readonly string ClntID = "CLNTID";
            }

            /// <summary>
            /// Ответы с анкетами - Данные
            /// </summary>
            public class ClntFormResultItems
            {
                public static readonly string TableName = "CLNTFORMRESULTITEMS";
                public static readonly string SAreaID = "SAREAID";
                public static readonly string SystemID = "SYSTEMID";
                public static readonly string ClntFormResultID = "CLNTFORMRESULTID";
                public static readonly string ClntFormItemID = "CLNTFORMITEMID";
                public static readonly string ClntFormItemVal = "CLNTFORMITEMVAL";
            }
        }

        /// <summary>
        /// With no explicit values, members are numbered 0 to 13 in declaration order, from
        /// Autorization at 0 to ClientInfo at 13; inserting or reordering a member renumbers those
        /// after it, which changes any stored numeric value.
        /// </summary>
        public enum Subsystems
        {
            Autorization,
            Article,
            Scale,
            BankTerminal,
            SumEnter,
            Discount,
            PrimaryPrinter,
            SecondaryPrinter,
            OrderPrinter,
            ReportPrinter,
            DataOutput,
            TicketPrinter,
            MessagePrinter,
            ClientInfo
        }
    }
}
