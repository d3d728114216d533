/*
 * Reads one cash profile's settings from three in-memory tables and turns them into typed values
 * for the rest of the program. The tables hold integer, string and binary values, each keyed by a
 * parameter enum plus the profile id. Init must run first: it stores the tables, the profile id
 * and the area row, then builds the two barcode regexes, the currency lists and the direction map
 * once. The properties read the stored tables on every call and fall back to fixed defaults when a
 * table or row is missing. The two report templates are the only values cached between calls, and
 * Init resets that cache.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Runtime.Serialization.Formatters.Binary;
using System.Drawing;
using System.Xml.Serialization;
using QuaneRen.Globals;
using QuaneRen.MP2003.Globals.CashDesk;
using FastReport;
using QuaneRen.Globals.PrintService.Templates;
using QuaneRen.Globals.PrintService.Templates.Cheque;
using QuaneRen.Globals.Units;

namespace QuaneRen.MP2003.CashDesk.Globals
{
    public sealed partial class CashProfile
    {
        public partial class CashParameters
        {
            /// <summary>
            /// Binds this parameter set to a profile and precomputes the derived values. Calling it
            /// again with other tables replaces everything: the caches are dropped and the lists
            /// are rebuilt rather than added to. Each parsing stage catches and logs its own
            /// errors, so one bad setting does not stop the later stages from running.
            /// </summary>
            internal void Init(CashProfileDataSet.CASHPROFILEPVGDataTable iPvgTable, CashProfileDataSet.CASHPROFILESPVGDataTable sPvgTable, CashProfileDataSet.CASHPROFILEBPVGDataTable bPvgTable, int cashProfileId, CashProfileDataSet.SAREARow sareaRow)
            {
                // These fields must be assigned before any lookup below, because
                // GetStringParameter and GetNumberParameter read them.
                this.iPvgTable = iPvgTable;
                this.sPvgTable = sPvgTable;
                this.bPvgTable = bPvgTable;
                this.cashProfileId = cashProfileId;
                this.sareaRow = sareaRow;
                // The cached reports belong to the tables loaded before, so they are read anew.
                avansOutTemplate = null;
                warrantyTemplate = null;
                // Clearing first keeps a repeated Init from appending to values parsed from
                // earlier tables.
                _currencyPer10.Clear();
                _currencyPer100.Clear();
                // Five string settings are read as fragments of a single pattern. A missing
                // fragment comes back as an empty string, so it adds nothing to the concatenation.
                string gtin = GetStringParameter(CashSPvg.GlobalTradeItemNumber);
                string batch = GetStringParameter(CashSPvg.BatchNumber);
                string serialNumber = GetStringParameter(CashSPvg.SerialNumber);
                string chestnyznakPackageNumber = GetStringParameter(CashSPvg.ChestnyznakPackageNumber);
                string chestnyznakItemNumber = GetStringParameter(CashSPvg.ChestnyznakItemNumber);
                // The fragments are joined in this fixed order with no separators. For example,
                // the parts "^A", "B", "", "", "C$" give "^ABC$". The user must therefore write
                // each fragment so that the joined text is a valid regex.
                string combinedRegexp = gtin + batch + serialNumber + chestnyznakPackageNumber + chestnyznakItemNumber;
                
                // Trim makes a pattern made only of whitespace count as unset. That case falls
                // through to the built-in pattern, just as an empty pattern does.
                if (!string.IsNullOrEmpty(combinedRegexp.Trim()))
                {
                    try
                    {
                        // The Regex constructor throws ArgumentException on invalid syntax. The
                        // catch below logs that error and uses the built-in pattern, so SiRegex is
                        // never left null.
                        SiRegex = new Regex(combinedRegexp);
                    }
                    catch (Exception ex)
                    {
                        Log.Write(ex, this);
                        // Fallback pattern: "01", then 14 digits captured as the named group gtin,
                        // then "21" and 6 to 20 non-space characters. A \x1d separator follows,
                        // then one of the two tail forms, then an optional "\x1d3103" with six
                        // digits. The whole input must match from start to end.
                        SiRegex = new Regex(@"^01(?<gtin>\d{14})21(\S{6,20})\x1d((93(\S{4}))|(91(\S{4})\x1d92(\S{44,88})))(\x1d3103(\d{6})){0,1}$");
                    }
                }
                else
                {
                    // The same built-in pattern as in the catch above. Keep both copies identical
                    // if the pattern changes.
                    SiRegex = new Regex(@"^01(?<gtin>\d{14})21(\S{6,20})\x1d((93(\S{4}))|(91(\S{4})\x1d92(\S{44,88})))(\x1d3103(\d{6})){0,1}$");
                }
                // Unlike the SI pattern, this value is not trimmed. A pattern made only of
                // whitespace is compiled as given.
                string pattern = GetStringParameter(CashSPvg.UkzRegexp);
                if (!string.IsNullOrEmpty(pattern))
                {
                    try
                    {
                        UkzRegex = new Regex(pattern);
                    }
                    catch (Exception ex)
                    {
                        Log.Write(ex, this);
                        // Fallback for an invalid pattern: "01", 14 digits, "21", then exactly 12
                        // non-space characters, anchored at both ends.
                        UkzRegex = new Regex(@"^01(\d{14})21(\S{12})$");
                    }
                }
                else
                {
                    UkzRegex = new Regex(@"^01(\d{14})21(\S{12})$");
                }
                // The value is a semicolon-separated list of integers. Empty entries are removed
                // and entries that do not parse are skipped without an error. For example, " 10;
                // 50;;abc;100" yields [10, 50, 100]. Duplicates are kept, and the order follows
                // the text.
                string per10 = GetStringParameter(CashSPvg.CurrencyPer10Count);
                if (!string.IsNullOrEmpty(per10))
                {
                    try
                    {
                        // The split and TryParse steps do not throw on bad text, so a malformed
                        // list only loses entries and never reaches the catch.
                        string[] values = per10.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                        foreach (string v in values)
                        {
                            int value;
                            if (int.TryParse(v.Trim(), out value))
                            {
                                _currencyPer10.Add(value);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.Write(ex, this);
                    }
                }
                // Parsed by the same rules as the per-10 list and stored in its own list.
                string per100 = GetStringParameter(CashSPvg.CurrencyPer100Count);
                if (!string.IsNullOrEmpty(per100))
                {
                    try
                    {
                        string[] values = per100.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                        foreach (string v in values)
                        {
                            int value;
                            if (int.TryParse(v.Trim(), out value))
                            {
                                _currencyPer100.Add(value);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.Write(ex, this);
                    }
                }
                // Both values are reset to empty before loading. When the feature is off, the file
                // is missing or loading fails, callers see an empty map and an empty name, never
                // null.
                Directions = new Dictionary<object, string>();
                DirectionParamName = string.Empty;

                try
                {
                    // Only a stored value of exactly 1 enables the direction file. A missing row
                    // gives null, and null, 0 or 2 all leave Directions empty.
                    int? useDirections = GetNumberParameter(CashPvg.CheckUserByDirection);

                    if (useDirections == 1)
                    {
                        // A relative path, so it resolves against the process's current working
                        // directory, not the executable's folder.
                        string directionsConfigName = ".\\DipMarket\\direction.xml";
                        if (File.Exists(directionsConfigName))
                        {
                            DirectionInfoXml directions;
                            System.Xml.Serialization.XmlSerializer xmlSerializer = new XmlSerializer(typeof(DirectionInfoXml));

                            // The whole file is read into memory and then deserialized from a
                            // string. File.ReadAllText detects the encoding from a byte-order mark
                            // and otherwise defaults to UTF-8.
                            using (TextReader textReader = new StringReader(File.ReadAllText(directionsConfigName)))
                            {
                                directions = xmlSerializer.Deserialize(textReader) as DirectionInfoXml;
                                textReader.Close();
                            }

                            // Dictionary.Add throws on a repeated Id. The outer catch logs that
                            // error, leaving the entries added so far in place and
                            // DirectionParamName still empty, because it is assigned only after
                            // the loop.
                            foreach (DirectionInfo directionInfo in directions.DirectionInfos)
                            {
                                Directions.Add(directionInfo.Id, directionInfo.Name);
                            }

                            // The name is set only after every entry has been added without error.
                            DirectionParamName = directions.DirectionParamName;
                        }
                    }
                }
                catch (Exception ex)
                {
                    Log.Write(ex, this);
                }
            }

            /// <summary>
            /// Treats an integer parameter as a flag: a stored value of 0 is false and any other
            /// value is true, for example 2 or -1. A missing table or row also gives false, so an
            /// unset flag cannot be told apart from one set to 0.
            /// </summary>
            public bool this[CashPvg pvg]
            {
                get
                {
                    if (iPvgTable == null)
                    {
                        return false;
                    }
                    CashProfileDataSet.CASHPROFILEPVGRow row = iPvgTable.FindByCASHPROFILEPVGKEYCASHPROFILEID((int)pvg, cashProfileId);
                    if (row == null)
                    {
                        return false;
                    }
                    return row.CASHPROFILEPVGVALUE != 0;
                }
            }

            /// <summary>
            /// Returns the stored text, or an empty string when the table, the row or the value is
            /// missing or empty. It never returns null, so callers can concatenate or test the
            /// result directly.
            /// </summary>
            public string GetStringParameter(CashSPvg pvg)
            {
                string value = "";
                if (sPvgTable == null)
                {
                    return value;
                }
                CashProfileDataSet.CASHPROFILESPVGRow row = sPvgTable.FindByCASHPROFILESPVGKEYCASHPROFILEID((int)pvg, cashProfileId);
                if (row == null || row.IsCASHPROFILESPVGVALUENull() || row.CASHPROFILESPVGVALUE.Length == 0)
                {
                    return value;
                }
                return row.CASHPROFILESPVGVALUE;
            }

            /// <summary>
            /// Unlike the indexer, this keeps "not set" apart from zero: a missing table or row
            /// gives null, and a stored 0 gives 0.
            /// </summary>
            public int? GetNumberParameter(CashPvg pvg)
            {
                if (iPvgTable == null)
                {
                    return null;
                }
                CashProfileDataSet.CASHPROFILEPVGRow row = iPvgTable.FindByCASHPROFILEPVGKEYCASHPROFILEID((int)pvg, cashProfileId);
                if (row == null)
                {
                    return null;
                }
                return row.CASHPROFILEPVGVALUE;
            }

            /// <summary>
            /// Decodes the stored bytes as an image through GDI+. Returns null when the table, row
            /// or value is missing. Bytes that are not an image make Image.FromStream throw, and
            /// this method does not catch that.
            /// </summary>
            public Image GetImageParameter(CashBPvg pvg)
            {
                Image value = null;
                if (bPvgTable == null)
                {
                    return value;
                }
                CashProfileDataSet.CASHPROFILEBPVGRow row = bPvgTable.FindByCASHPROFILEBPVGKEYCASHPROFILEID((int)pvg, cashProfileId);
                if (row == null || row.IsCASHPROFILEBPVGVALUENull())
                {
                    return value;
                }
                // The stream is left open on purpose: Image.FromStream needs its source stream to
                // stay open for as long as the image is used.
                MemoryStream memStream = new MemoryStream(row.CASHPROFILEBPVGVALUE);
                return Image.FromStream(memStream);
            }

            /// <summary>
            /// Returns the stored byte array as the data row holds it, or null when the table, row
            /// or value is missing.
            /// </summary>
            public byte[] GetBinaryParameter(CashBPvg pvg)
            {
                byte[] value = null;
                if (bPvgTable == null)
                {
                    return value;
                }
                CashProfileDataSet.CASHPROFILEBPVGRow row = bPvgTable.FindByCASHPROFILEBPVGKEYCASHPROFILEID((int)pvg, cashProfileId);
                if (row == null || row.IsCASHPROFILEBPVGVALUENull())
                {
                    return value;
                }

                return row.CASHPROFILEBPVGVALUE;
            }

            #region Свойства

            #region Маска для отделения штрихкодов СИ от 12-х КИЗов и УКЗ

            /// <summary>
            /// Both are set only by Init and are never null once Init has run, because each one
            /// falls back to a built-in pattern.
            /// </summary>
            public Regex SiRegex { get; private set; }
            public Regex UkzRegex { get; private set; }

            #endregion Маска для отделения штрихкодов СИ от 12-х КИЗов

            /// <summary>
            /// Returns the list object itself, not a copy, so a caller's changes affect every other
            /// reader until the next Init clears it.
            /// </summary>
            public List<int> CurrencyPer10
            {
                get { return _currencyPer10; }
            }

            public List<int> CurrencyPer100
            {
                get { return _currencyPer100; }
            }

            /// <summary>
            /// Keyed by object, so lookups must use a key of the same runtime type as the
            /// deserialized Id. An int key, for example, will not find a long or a string Id.
            /// </summary>
            public Dictionary<object, string> Directions { get; private set; }

            public string DirectionParamName { get; private set; }
            
            /// <summary>Бланк вспомогательной расходной накладной</summary>
            public object AvansOutTemplate
            {
                // Loads the report once and caches it until the next Init. A missing table or row
                // returns null and is not cached, so every later call looks the row up again.
                get
                {
                    // A cached report is reused, but its datasets are cleared first, so bindings
                    // left by the previous caller do not carry into this use.
                    if (avansOutTemplate != null)
                    {
                        ((TfrxReportClass)avansOutTemplate).ClearDatasets();
                        return avansOutTemplate;
                    }
                    TfrxReportClass value = null;
                    if (bPvgTable == null)
                    {
                        return value;
                    }
                    CashProfileDataSet.CASHPROFILEBPVGRow row = bPvgTable.FindByCASHPROFILEBPVGKEYCASHPROFILEID((int)CashBPvg.AvansOutTemplate, cashProfileId);
                    if (row == null || row.IsCASHPROFILEBPVGVALUENull())
                    {
                        return value;
                    }
                    // The new instance is stored in the field before loading. If
                    // LoadReportFromStream throws, the field is left holding an empty report, and
                    // later calls will return that report instead of retrying the load.
                    avansOutTemplate = new TfrxReportClass();
                    ((TfrxReportClass)avansOutTemplate).ClearReport();
                    ((TfrxReportClass)avansOutTemplate).ClearDatasets();

                    MemoryStream memStream = new MemoryStream(row.CASHPROFILEBPVGVALUE);
                    ((TfrxReportClass)avansOutTemplate).LoadReportFromStream(memStream);
                    // The report has been fully read from the stream by this point, so the stream
                    // can be closed here.
                    memStream.Close();

                    return avansOutTemplate;
                }
            }

            /// <summary>
            /// Cached the same way as AvansOutTemplate, but from the warranty binary parameter, and
            /// Init resets this cache as well.
            /// </summary>
            public object WarrantyTemplate
            {
                get
                {
                    // Clearing the datasets on every reuse keeps each caller from seeing data
                    // bound by an earlier caller.
                    if (warrantyTemplate != null)
                    {
                        ((TfrxReportClass)warrantyTemplate).ClearDatasets();
                        return warrantyTemplate;
                    }
                    TfrxReportClass value = null;
                    if (bPvgTable == null)
                    {
                        return value;
                    }
                    CashProfileDataSet.CASHPROFILEBPVGRow row = bPvgTable.FindByCASHPROFILEBPVGKEYCASHPROFILEID((int)CashBPvg.WarrantyTemplate, cashProfileId);
                    if (row == null || row.IsCASHPROFILEBPVGVALUENull())
                    {
                        return value;
                    }
                    warrantyTemplate = new TfrxReportClass();
                    ((TfrxReportClass)warrantyTemplate).ClearReport();
                    ((TfrxReportClass)warrantyTemplate).ClearDatasets();

                    MemoryStream memStream = new MemoryStream(row.CASHPROFILEBPVGVALUE);
                    ((TfrxReportClass)warrantyTemplate).LoadReportFromStream(memStream);
                    memStream.Close();

                    return warrantyTemplate;
                }
            }

            /// <summary>
            /// Reads the same warranty row as WarrantyTemplate but builds a new report on every
            /// call and never caches it. Each caller gets its own instance, and WarrantyTemplate's
            /// cached copy is left untouched.
            /// </summary>
            public object WarrantyTemplateNew
            {
                get
                {
                    TfrxReportClass value = null;
                    if (bPvgTable == null)
                    {
                        return value;
                    }
                    CashProfileDataSet.CASHPROFILEBPVGRow row = bPvgTable.FindByCASHPROFILEBPVGKEYCASHPROFILEID((int)CashBPvg.WarrantyTemplate, cashProfileId);
                    if (row == null || row.IsCASHPROFILEBPVGVALUENull())
                    {
                        return value;
                    }
                    // Because this object is never stored in the class, the caller is its only
                    // owner.
                    TfrxReportClass tfrxReport = new TfrxReportClass();
                    tfrxReport.ClearReport();
                    tfrxReport.ClearDatasets();

                    MemoryStream memStream = new MemoryStream(row.CASHPROFILEBPVGVALUE);
                    tfrxReport.LoadReportFromStream(memStream);
                    memStream.Close();

                    return tfrxReport;
                }
            }

            /// <summary>Бланк чека</summary>
            public ChequeBodyTemplate TicketTemplate
            {
                // When no template is stored, this returns an empty customer-type template rather
                // than null, so callers can always call methods on the result. Each call loads a
                // new object from the stored bytes.
                get
                {
                    ChequeBodyTemplate value = new ChequeBodyTemplate(TemplateType.Customer);
                    if (bPvgTable == null)
                    {
                        return value;
                    }
                    CashProfileDataSet.CASHPROFILEBPVGRow row = bPvgTable.FindByCASHPROFILEBPVGKEYCASHPROFILEID((int)CashBPvg.TicketTemplate, cashProfileId);
                    if (row == null || row.IsCASHPROFILEBPVGVALUENull())
                    {
                        return value;
                    }
                    MemoryStream memStream = new MemoryStream(row.CASHPROFILEBPVGVALUE);
                    // A separate instance is loaded, so the default object built above is simply
                    // discarded when a stored template exists.
                    ChequeBodyTemplate chequeBodyTemplate = new ChequeBodyTemplate(TemplateType.Customer);
                    chequeBodyTemplate.LoadState(memStream);
                    memStream.Close();
                    
                    return chequeBodyTemplate;
                }
            }

            /// <summary>Бланк заказа</summary>
            public ChequeBodyTemplate OrderTemplate
            {
                // Same pattern as TicketTemplate but with the order template type and the order
                // binary parameter. A missing table or row gives an empty order-type template, not
                // null.
                get
                {
                    ChequeBodyTemplate value = new ChequeBodyTemplate(TemplateType.Order);
                    if (bPvgTable == null)
                    {
                        return value;
                    }
                    CashProfileDataSet.CASHPROFILEBPVGRow row = bPvgTable.FindByCASHPROFILEBPVGKEYCASHPROFILEID((int)CashBPvg.OrderTemplate, cashProfileId);
                    if (row == null || row.IsCASHPROFILEBPVGVALUENull())
                    {
                        return value;
                    }
                    MemoryStream memStream = new MemoryStream(row.CASHPROFILEBPVGVALUE);
                    ChequeBodyTemplate chequeBodyTemplate = new ChequeBodyTemplate(TemplateType.Order);
                    chequeBodyTemplate.LoadState(memStream);
                    memStream.Close();

                    return chequeBodyTemplate;
                }
            }

            public ChequeBodyTemplate PostEndTemplate
            {
                // Unlike the other template properties, this returns null when no template is
                // stored. Callers must check for null before using the result.
                get
                {
                    if (bPvgTable == null)
                    {
                        return null;
                    }
                    CashProfileDataSet.CASHPROFILEBPVGRow row = bPvgTable.FindByCASHPROFILEBPVGKEYCASHPROFILEID((int)CashBPvg.PostEndTemplate, cashProfileId);
                    if (row == null || row.IsCASHPROFILEBPVGVALUENull())
                    {
                        return null;
                    }
                    MemoryStream memStream = new MemoryStream(row.CASHPROFILEBPVGVALUE);
                    // The stored template is loaded with the order template type.
                    ChequeBodyTemplate chequeBodyTemplate = new ChequeBodyTemplate(TemplateType.Order);
                    chequeBodyTemplate.LoadState(memStream);
                    memStream.Close();

                    return chequeBodyTemplate;
                }
            }

            /// <summary>Бланк чека печати неигровых чеков онлайн из 1С</summary>
            public ChequeBodyTemplate PrintOnlineTemplate
            {
                // Same fallback rule as OrderTemplate: when nothing is stored, an empty order-type
                // template is returned, not null.
                get
                {
                    ChequeBodyTemplate value = new ChequeBodyTemplate(TemplateType.Order);
                    if (bPvgTable == null)
                    {
                        return value;
                    }
                    CashProfileDataSet.CASHPROFILEBPVGRow row = bPvgTable.FindByCASHPROFILEBPVGKEYCASHPROFILEID((int)CashBPvg.PrintOnlineTemplate, cashProfileId);
                    if (row == null || row.IsCASHPROFILEBPVGVALUENull())
                    {
                        return value;
                    }
                    MemoryStream memStream = new MemoryStream(row.CASHPROFILEBPVGVALUE);
                    ChequeBodyTemplate chequeBodyTemplate = new ChequeBodyTemplate(TemplateType.Order);
                    chequeBodyTemplate.LoadState(memStream);
                    memStream.Close();
                    
                    return chequeBodyTemplate;
                }
            }

            public CashCalculatorData CashCalculatorData
            {
                // The default object has SetDefault applied. A stored value replaces it completely
                // through deserialization, and SetDefault is not applied to the stored object.
                // Bytes that do not deserialize to this type throw an exception out of the getter.
                get
                {
                    CashCalculatorData value = new CashCalculatorData();
                    value.SetDefault();
                    if (bPvgTable == null)
                    {
                        return value;
                    }
                    CashProfileDataSet.CASHPROFILEBPVGRow row = bPvgTable.FindByCASHPROFILEBPVGKEYCASHPROFILEID((int)CashBPvg.CashCalculatorData, cashProfileId);
                    if (row == null || row.IsCASHPROFILEBPVGVALUENull())
                    {
                        return value;
                    }
                    MemoryStream memStream = new MemoryStream(row.CASHPROFILEBPVGVALUE);
                    BinaryFormatter bf = new BinaryFormatter();
                    return (CashCalculatorData)bf.Deserialize(memStream);
                }
            }

            /// <summary>
            /// Defaults to 2 only when the table or row is missing. Unlike most integer settings
            /// here, a stored 0 or a negative value is returned unchanged.
            /// </summary>
            public int SlotCount
            {
                get
                {
                    int value = 2;
                    if (iPvgTable == null)
                    {
                        return value;
                    }
                    CashProfileDataSet.CASHPROFILEPVGRow row = iPvgTable.FindByCASHPROFILEPVGKEYCASHPROFILEID((int)CashPvg.Slot, cashProfileId);
                    if (row == null)
                    {
                        return value;
                    }                    
                    return row.CASHPROFILEPVGVALUE;
                }
            }

            /// <summary>
            /// Reads the PostEndDelay parameter and defaults to 5 when it is missing. Any stored
            /// value, including 0 or a negative one, is returned as is.
            /// </summary>
            public int DeleteRecordPeriod
            {
                get
                {
                    int value = 5;
                    if (iPvgTable == null)
                    {
                        return value;
                    }
                    CashProfileDataSet.CASHPROFILEPVGRow row = iPvgTable.FindByCASHPROFILEPVGKEYCASHPROFILEID((int)CashPvg.PostEndDelay, cashProfileId);
                    if (row == null)
                    {
                        return value;
                    }
                    return row.CASHPROFILEPVGVALUE;
                }
            }

            /// <summary>
            /// Falls back to the built-in default when the table or row is missing or the stored
            /// value is null or empty, so the result is never empty.
            /// </summary>
            public string AdminPassword
            {
                get
                {
                    const string defVal = "admin";
                    if (sPvgTable == null)
                    {
                        return defVal;
                    }
                    CashProfileDataSet.CASHPROFILESPVGRow row = sPvgTable.FindByCASHPROFILESPVGKEYCASHPROFILEID((int)CashSPvg.Password, cashProfileId);
                    if (row == null || row.IsCASHPROFILESPVGVALUENull() || row.CASHPROFILESPVGVALUE.Length == 0)
                    {
                        return defVal;
                    }
                    return row.CASHPROFILESPVGVALUE;
                }
            }

            /// <summary>
            /// Unlike GetStringParameter, this has no length check, but an empty stored string
            /// still comes back as an empty string.
            /// </summary>
            public string BarCodePrefix
            {
                get
                {
                    string value = "";
                    if (sPvgTable == null)
                    {
                        return value;
                    }
                    CashProfileDataSet.CASHPROFILESPVGRow row = sPvgTable.FindByCASHPROFILESPVGKEYCASHPROFILEID((int)CashSPvg.BarCodePrefix, cashProfileId);
                    if (row == null || row.IsCASHPROFILESPVGVALUENull())
                    {
                        return value;
                    }
                    return row.CASHPROFILESPVGVALUE;
                }
            }

            /// <summary>
            /// Reads PostEndCount, with a floor of 1: a missing row, or a stored value below 1,
            /// gives 1. For example, 0 gives 1 and 3 gives 3.
            /// </summary>
            public int NullRecCount
            {
                get
                {
                    int value = 1;
                    if (iPvgTable == null)
                    {
                        return value;
                    }
                    CashProfileDataSet.CASHPROFILEPVGRow row = iPvgTable.FindByCASHPROFILEPVGKEYCASHPROFILEID((int)CashPvg.PostEndCount, cashProfileId);
                    if (row == null || row.CASHPROFILEPVGVALUE < 1)
                    {
                        return value;
                    }
                    return row.CASHPROFILEPVGVALUE;
                }
            }

            /// <summary>
            /// Resolves the name in three steps. A non-empty string parameter wins. If there is
            /// none, an integer check of 1 or more gives the alternative name. Otherwise the
            /// built-in default is returned.
            /// </summary>
            public string DiscountName
            {
                get
                {
                    const string defVal = "Стандартная скидка";
                    if (sPvgTable == null)
                    {
                        return defVal;
                    }
                    CashProfileDataSet.CASHPROFILESPVGRow row = sPvgTable.FindByCASHPROFILESPVGKEYCASHPROFILEID((int)CashSPvg.DefaultDiscountName, cashProfileId);
                    if (row == null || row.IsCASHPROFILESPVGVALUENull() || row.CASHPROFILESPVGVALUE.Length == 0)
                    {
                        // This fallback reads the integer table, which the null check at the top
                        // of the getter does not cover.
                        CashProfileDataSet.CASHPROFILEPVGRow row2 = iPvgTable.FindByCASHPROFILEPVGKEYCASHPROFILEID((int)CashPvg.StandardDiscountCheck, cashProfileId);
                        if (row2 == null || row2.CASHPROFILEPVGVALUE < 1)
                        {
                            return defVal;
                        }
                        return "A1Discount";
                    }
                    return row.CASHPROFILESPVGVALUE;
                }
            }

            /// <summary>
            /// The area row takes precedence over the profile value. The text is split on ';' and
            /// empty entries are kept, so "A;;B" gives three lines with an empty middle one, and a
            /// trailing ';' adds a final empty line.
            /// </summary>
            public string[] ReceiptFooter
            {
                get
                {
                    //если есть запись в САРЕЕ, то она приоритетней записи из CASH_PROFILE_S_PVG
                    if (sareaRow != null && !sareaRow.IsRECEIPTFOOTERNull() && !string.IsNullOrEmpty(sareaRow.RECEIPTFOOTER))
                    {
                        // An area value that is null or empty falls through to the profile value
                        // below.
                        return sareaRow.RECEIPTFOOTER.Split(new[] {';'});
                    }

                    // When there is no footer at all, an empty array is returned instead of null,
                    // so callers can loop over it without a check.
                    string[] value = new string[0];
                    if (sPvgTable == null)
                    {
                        return value;
                    }
                    CashProfileDataSet.CASHPROFILESPVGRow row = sPvgTable.FindByCASHPROFILESPVGKEYCASHPROFILEID((int)CashSPvg.ReceiptFooter, cashProfileId);
                    if (row == null || row.IsCASHPROFILESPVGVALUENull() || row.CASHPROFILESPVGVALUE.Length == 0)
                    {
                        return value;
                    }
                    return row.CASHPROFILESPVGVALUE.Split(new[] { ';' });
                }
            }

            /// <summary>
            /// Follows the same rules as ReceiptFooter: the area row first, then the profile
            /// string, split on ';' with empty entries kept, and an empty array when neither is
            /// set.
            /// </summary>
            public string[] ReceiptHeader
            {
                get
                {
                    //если есть запись в САРЕЕ, то она приоритетней записи из CASH_PROFILE_S_PVG
                    if (sareaRow != null && !sareaRow.IsRECEIPTHEADERNull() && !string.IsNullOrEmpty(sareaRow.RECEIPTHEADER))
                    {
                        return sareaRow.RECEIPTHEADER.Split(new[] { ';' });
                    }

                    string[] value = new string[0];
                    if (sPvgTable == null)
                    {
                        return value;
                    }
                    CashProfileDataSet.CASHPROFILESPVGRow row = sPvgTable.FindByCASHPROFILESPVGKEYCASHPROFILEID((int)CashSPvg.ReceiptHeader, cashProfileId);
                    if (row == null || row.IsCASHPROFILESPVGVALUENull() || row.CASHPROFILESPVGVALUE.Length == 0)
                    {
                        return value;
                    }
                    return row.CASHPROFILESPVGVALUE.Split(new[] { ';' });
                }
            }

            /// <summary>
            /// The stored integer is a number of hours. For example, 3 gives 3:00:00, while a
            /// missing row or a value below 1 gives the 1-hour default.
            /// </summary>
            public TimeSpan PostponedReceiptTime
            {
                get
                {
                    TimeSpan value = new TimeSpan(1, 0, 0);
                    if (iPvgTable == null)
                    {
                        return value;
                    }
                    CashProfileDataSet.CASHPROFILEPVGRow row = iPvgTable.FindByCASHPROFILEPVGKEYCASHPROFILEID((int)CashPvg.BackPostponedReceiptTime, cashProfileId);
                    if (row == null || row.CASHPROFILEPVGVALUE < 1)
                    {
                        return value;
                    }
                    return new TimeSpan(row.CASHPROFILEPVGVALUE, 0, 0);
                }
            }

            /// <summary>
            /// A missing row or a value below 1 gives the default of 4. Any positive value is
            /// returned unchanged.
            /// </summary>
            public int PlaceSelectWidth
            {
                get
                {
                    int value = 4;
                    if (iPvgTable == null)
                    {
                        return value;
                    }
                    CashProfileDataSet.CASHPROFILEPVGRow row = iPvgTable.FindByCASHPROFILEPVGKEYCASHPROFILEID((int)CashPvg.WrapPlaceColumns, cashProfileId);
                    if (row == null || row.CASHPROFILEPVGVALUE < 1)
                    {
                        return value;
                    }
                    return row.CASHPROFILEPVGVALUE;
                }
            }

            /// <summary>
            /// The default is a local host and port string used when nothing is configured. A
            /// stored value is returned as is, without any format check.
            /// </summary>
            public string AppServerPath
            {
                get
                {
                    const string defVal = "127.0.0.1:2011";
                    if (sPvgTable == null)
                    {
                        return defVal;
                    }
                    CashProfileDataSet.CASHPROFILESPVGRow row = sPvgTable.FindByCASHPROFILESPVGKEYCASHPROFILEID((int)CashSPvg.AppServerPath, cashProfileId);
                    if (row == null || row.IsCASHPROFILESPVGVALUENull() || row.CASHPROFILESPVGVALUE.Length == 0)
                    {
                        return defVal;
                    }
                    return row.CASHPROFILESPVGVALUE;
                }
            }

            /// <summary>
            /// The lower bound here is 2, not 1. A stored 1 or 0 gives the default of 5, while 2 or
            /// more is returned as is.
            /// </summary>
            public int UpdatePlaceStatusTime
            {
                get
                {
                    int value = 5;
                    if (iPvgTable == null)
                    {
                        return value;
                    }
                    CashProfileDataSet.CASHPROFILEPVGRow row = iPvgTable.FindByCASHPROFILEPVGKEYCASHPROFILEID((int)CashPvg.UpdatePlaceStatusTime, cashProfileId);
                    if (row == null || row.CASHPROFILEPVGVALUE < 2)
                    {
                        return value;
                    }
                    return row.CASHPROFILEPVGVALUE;
                }
            }

            /// <summary>
            /// Returns an empty string when no mask is set, which callers can test with
            /// string.IsNullOrEmpty.
            /// </summary>
            public string DiscountMask
            {
                get
                {
                    string value = "";
                    if (sPvgTable == null)
                    {
                        return value;
                    }
                    CashProfileDataSet.CASHPROFILESPVGRow row = sPvgTable.FindByCASHPROFILESPVGKEYCASHPROFILEID((int)CashSPvg.DiscountMask, cashProfileId);
                    if (row == null || row.IsCASHPROFILESPVGVALUENull() || row.CASHPROFILESPVGVALUE.Length == 0)
                    {
                        return value;
                    }
                    return row.CASHPROFILESPVGVALUE;
                }
            }

            /// <summary>
            /// The count is stored as text and parsed here. For example, "3" gives 3, while "x" or
            /// an empty value gives 0. A negative number such as "-2" parses and is returned
            /// unchanged.
            /// </summary>
            public int DiscountMaskPrefixCount
            {
                get
                {
                    int value = 0;
                    if (sPvgTable == null)
                    {
                        return value;
                    }
                    int valueTemp;
                    CashProfileDataSet.CASHPROFILESPVGRow row = sPvgTable.FindByCASHPROFILESPVGKEYCASHPROFILEID((int)CashSPvg.DiscountMaskPrefix, cashProfileId);
                    if (row == null || row.IsCASHPROFILESPVGVALUENull() || row.CASHPROFILESPVGVALUE.Length == 0)
                    {
                        return value;
                    }
                    if (int.TryParse(row.CASHPROFILESPVGVALUE, out valueTemp))
                    {
                        return valueTemp;
                    }
                    return value;
                }
            }

            /// <summary>
            /// A missing row or a value below 1 gives 15. Any positive value is returned as is.
            /// </summary>
            public int TimeErrorForWorkDayStatus
            {
                get
                {
                    int value = 15;
                    if (iPvgTable == null)
                    {
                        return value;
                    }
                    CashProfileDataSet.CASHPROFILEPVGRow row = iPvgTable.FindByCASHPROFILEPVGKEYCASHPROFILEID((int)CashPvg.TimeErrorForWorkDayStatus, cashProfileId);
                    if (row == null || row.CASHPROFILEPVGVALUE < 1)
                    {
                        return value;
                    }
                    return row.CASHPROFILEPVGVALUE;
                }
            }

            /// <summary>
            /// Values below 1 are filtered out before the cast, so the cast to uint never sees a
            /// negative number. For example, 2 gives 2 and -1 gives 0.
            /// </summary>
            public uint NumberCountForRoundDiscount
            {
                get
                {
                    uint value = 0;
                    if (iPvgTable == null)
                    {
                        return value;
                    }
                    CashProfileDataSet.CASHPROFILEPVGRow row = iPvgTable.FindByCASHPROFILEPVGKEYCASHPROFILEID((int)CashPvg.NumberOfCharactersAfterRound, cashProfileId);
                    if (row == null || row.CASHPROFILEPVGVALUE < 1)
                    {
                        return value;
                    }
                    return (uint)row.CASHPROFILEPVGVALUE;
                }
            }

            /// <summary>
            /// This timeout and the three that follow share one rule: a missing table or row, or a
            /// value below 1, gives 30.
            /// </summary>
            public int PCServerTimeOut
            {
                get
                {
                    int value = 30;
                    if (iPvgTable == null)
                    {
                        return value;
                    }
                    CashProfileDataSet.CASHPROFILEPVGRow row = iPvgTable.FindByCASHPROFILEPVGKEYCASHPROFILEID((int)CashPvg.PCServerTimeOut, cashProfileId);
                    if (row == null || row.CASHPROFILEPVGVALUE < 1)
                    {
                        return value;
                    }
                    return row.CASHPROFILEPVGVALUE;
                }
            }

            public int AppServerTimeOut
            {
                get
                {
                    int value = 30;
                    if (iPvgTable == null)
                    {
                        return value;
                    }
                    CashProfileDataSet.CASHPROFILEPVGRow row = iPvgTable.FindByCASHPROFILEPVGKEYCASHPROFILEID((int)CashPvg.AppServerTimeOut, cashProfileId);
                    if (row == null || row.CASHPROFILEPVGVALUE < 1)
                    {
                        return value;
                    }
                    return row.CASHPROFILEPVGVALUE;
                }
            }

            public int DataServerTimeOut
            {
                get
                {
                    int value = 30;
                    if (iPvgTable == null)
                    {
                        return value;
                    }
                    CashProfileDataSet.CASHPROFILEPVGRow row = iPvgTable.FindByCASHPROFILEPVGKEYCASHPROFILEID((int)CashPvg.DataServerTimeOut, cashProfileId);
                    if (row == null || row.CASHPROFILEPVGVALUE < 1)
                    {
                        return value;
                    }
                    return row.CASHPROFILEPVGVALUE;
                }
            }

            public int PrintServiceTimeOut
            {
                get
                {
                    int value = 30;
                    if (iPvgTable == null)
                    {
                        return value;
                    }
                    CashProfileDataSet.CASHPROFILEPVGRow row = iPvgTable.FindByCASHPROFILEPVGKEYCASHPROFILEID((int)CashPvg.PrintServiceTimeOut, cashProfileId);
                    if (row == null || row.CASHPROFILEPVGVALUE < 1)
                    {
                        return value;
                    }
                    return row.CASHPROFILEPVGVALUE;
                }
            }

            /// <summary>
            /// A stored value of 0 or less means "no scheme" and becomes null, the same result as a
            /// missing row. For example, 0 gives null and 7 gives 7.
            /// </summary>
            public int? PrintSchemeId
            {
                get
                {
                    int? value = null;
                    if (iPvgTable == null)
                    {
                        return value;
                    }
                    CashProfileDataSet.CASHPROFILEPVGRow row = iPvgTable.FindByCASHPROFILEPVGKEYCASHPROFILEID((int)CashPvg.PrintingSchemeId, cashProfileId);
                    if (row == null)
                    {
                        return value;
                    }
                    return row.CASHPROFILEPVGVALUE <= 0 ? (int?)null : row.CASHPROFILEPVGVALUE;
                }
            }

            /// <summary>
            /// Uses the same mapping as PrintSchemeId: values of 0 or less, and missing rows, give
            /// null.
            /// </summary>
            public int? ExtGrpId
            {
                get
                {
                    int? value = null;
                    if (iPvgTable == null)
                    {
                        return value;
                    }
                    CashProfileDataSet.CASHPROFILEPVGRow row = iPvgTable.FindByCASHPROFILEPVGKEYCASHPROFILEID((int)CashPvg.ExtGrpId, cashProfileId);
                    if (row == null)
                    {
                        return value;
                    }
                    return row.CASHPROFILEPVGVALUE <= 0 ? (int?)null : row.CASHPROFILEPVGVALUE;
                }
            }

            /// <summary>
            /// The stored bytes are decoded as UTF-16 little-endian text through Encoding.Unicode.
            /// With an odd byte count, the last byte is decoded as a replacement character.
            /// </summary>
            public string AdditionalPrintInfoMask 
            {
                get
                {
                    string value = "";
                    if (bPvgTable == null)
                    {
                        return value;
                    }
                    CashProfileDataSet.CASHPROFILEBPVGRow row = bPvgTable.FindByCASHPROFILEBPVGKEYCASHPROFILEID((int)CashBPvg.AdditionalPrintInfoMask, cashProfileId);
                    if (row == null || row.IsCASHPROFILEBPVGVALUENull())
                    {
                        return value;
                    }
                    return Encoding.Unicode.GetString(row.CASHPROFILEBPVGVALUE);
                }
            }

            /// <summary>
            /// The stored integer is multiplied by 100 before it is passed to Money. For example,
            /// 50 becomes new Money(5000). A stored 0 is allowed and kept, while only negative
            /// values fall back to zero.
            /// </summary>
            public Money MaxBonusSumForPayment
            {
                get
                {
                    Money value = new Money(0);
                    if (iPvgTable == null)
                    {
                        return value;
                    }
                    CashProfileDataSet.CASHPROFILEPVGRow row = iPvgTable.FindByCASHPROFILEPVGKEYCASHPROFILEID((int)CashPvg.MaxBonusSumForPayment, cashProfileId);
                    if (row == null || row.CASHPROFILEPVGVALUE < 0)
                    {
                        return value;
                    }
                    // The multiplication is plain int arithmetic, so the stored value times 100
                    // has to fit in an int.
                    return new Money(row.CASHPROFILEPVGVALUE * 100);
                }
            }

            /// <summary>
            /// A missing row or a value below 1 gives 64. Any positive value is returned as is.
            /// </summary>
            public int RightIndentForTouchScreen
            {
                get
                {
                    int value = 64;
                    if (iPvgTable == null)
                    {
                        return value;
                    }
                    CashProfileDataSet.CASHPROFILEPVGRow row = iPvgTable.FindByCASHPROFILEPVGKEYCASHPROFILEID((int)CashPvg.TouchScreenRightIndent, cashProfileId);
                    if (row == null || row.CASHPROFILEPVGVALUE < 1)
                    {
                        return value;
                    }
                    return row.CASHPROFILEPVGVALUE;
                }
            }

            /// <summary>
            /// A missing row or a value below 1 gives 20. Any positive value is returned as is.
            /// </summary>
            public int ExtButtonWidthForTouchScreen
            {
                get 
                {
                    int value = 20;
                    if (iPvgTable == null)
                    {
                        return value;
                    }
                    CashProfileDataSet.CASHPROFILEPVGRow row = iPvgTable.FindByCASHPROFILEPVGKEYCASHPROFILEID((int)CashPvg.TouchScreenExtButtonWidth, cashProfileId);
                    if (row == null || row.CASHPROFILEPVGVALUE < 1)
                    {
                        return value;
                    }
                    return row.CASHPROFILEPVGVALUE;
                }
            }

            /// <summary>
            /// Unlike MaxBonusSumForPayment, the stored value goes to Money unscaled. For example,
            /// 50 becomes new Money(50). Zero is kept, and negative values give zero.
            /// </summary>
            public Money RestBonusPaymentSumForReceipt
            {
                get
                {
                    Money value = new Money(0);
                    if (iPvgTable == null)
                    {
                        return value;
                    }
                    CashProfileDataSet.CASHPROFILEPVGRow row = iPvgTable.FindByCASHPROFILEPVGKEYCASHPROFILEID((int)CashPvg.NumOfBonusPurchesToPayForCheckMax, cashProfileId);
                    if (row == null || row.CASHPROFILEPVGVALUE < 0)
                    {
                        return value;
                    }
                    return new Money(row.CASHPROFILEPVGVALUE);
                }
            }

            #endregion

        }
    }
}
