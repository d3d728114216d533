/*
 * Defines a typed DataSet of eighteen tables for the cash-desk profile, with columns named and
 * typed as in the database so Merge can fill them by name. Every table derives from ProfileTable,
 * which holds the schema helpers and a factory that makes each created row, including rows made by
 * Merge, an instance of the table's own row class. Every row class derives from ProfileRow, whose
 * Get throws StrongTypingException on DBNull, so callers test nullable columns with the Is...Null
 * methods before reading them. The constructor adds all tables before any relations, because a
 * relation needs both of its tables to belong to this DataSet.
 */
using System;
using System.Collections;
using System.Data;

namespace QuaneRen.MP2003.CashDesk.Globals
{
    /// <summary>
    /// The cash-desk profile tables: the local profile with its devices, device parameters and
    /// subsystem links, and the online profile of the sales area with its parameters, hotkeys,
    /// colours, system-log settings, halls and places. Table and column names are those of the
    /// database, so that Merge fills the tables from what the database returns.
    /// </summary>
    public class CashProfileDataSet : DataSet
    {
        /// <summary>
        /// Each table is created once with the DataSet and kept for its lifetime, so the accessors
        /// below always return the same instance and references held by callers stay valid after
        /// later merges.
        /// </summary>
        private readonly LOCALCASHPROFILEDataTable tableLOCALCASHPROFILE = new LOCALCASHPROFILEDataTable();
        private readonly LOCALCASHDEVICEDataTable tableLOCALCASHDEVICE = new LOCALCASHDEVICEDataTable();
        private readonly LOCALCASHDEVICEPARAMDataTable tableLOCALCASHDEVICEPARAM = new LOCALCASHDEVICEPARAMDataTable();
        private readonly LOCALCASHSYSTYPEDataTable tableLOCALCASHSYSTYPE = new LOCALCASHSYSTYPEDataTable();
        private readonly CASHPROFILEDataTable tableCASHPROFILE = new CASHPROFILEDataTable();
        private readonly CURRENCYDataTable tableCURRENCY = new CURRENCYDataTable();
        private readonly SAREADataTable tableSAREA = new SAREADataTable();
        private readonly FIRMDataTable tableFIRM = new FIRMDataTable();
        private readonly LOYALTYCLUBDataTable tableLOYALTYCLUB = new LOYALTYCLUBDataTable();
        private readonly CASHPROFILECOLORDataTable tableCASHPROFILECOLOR = new CASHPROFILECOLORDataTable();
        private readonly CASHPROFILEKEYDataTable tableCASHPROFILEKEY = new CASHPROFILEKEYDataTable();
        private readonly CASHPROFILEPVGDataTable tableCASHPROFILEPVG = new CASHPROFILEPVGDataTable();
        private readonly CASHPROFILESPVGDataTable tableCASHPROFILESPVG = new CASHPROFILESPVGDataTable();
        private readonly CASHPROFILEBPVGDataTable tableCASHPROFILEBPVG = new CASHPROFILEBPVGDataTable();
        private readonly SYSLOGPROFILEDataTable tableSYSLOGPROFILE = new SYSLOGPROFILEDataTable();
        private readonly SYSLOGEVENTDataTable tableSYSLOGEVENT = new SYSLOGEVENTDataTable();
        private readonly HALLDataTable tableHALL = new HALLDataTable();
        private readonly PLACEDataTable tablePLACE = new PLACEDataTable();

        /// <summary>
        /// The order of steps matters: tables are added first, so that each relation can find its
        /// parent and child columns inside this DataSet.
        /// </summary>
        public CashProfileDataSet()
        {
            // DataSetName is the name the DataSet reports for itself, for example as the root
            // element when it is written as XML.
            DataSetName = "CashProfileDataSet";
            // Adding a table makes this DataSet its owner, and table names must be unique within
            // the set, so each name appears only once.
            Tables.Add(tableLOCALCASHPROFILE);
            Tables.Add(tableLOCALCASHDEVICE);
            Tables.Add(tableLOCALCASHDEVICEPARAM);
            Tables.Add(tableLOCALCASHSYSTYPE);
            Tables.Add(tableCASHPROFILE);
            Tables.Add(tableCURRENCY);
            Tables.Add(tableSAREA);
            Tables.Add(tableFIRM);
            Tables.Add(tableLOYALTYCLUB);
            Tables.Add(tableCASHPROFILECOLOR);
            Tables.Add(tableCASHPROFILEKEY);
            Tables.Add(tableCASHPROFILEPVG);
            Tables.Add(tableCASHPROFILESPVG);
            Tables.Add(tableCASHPROFILEBPVG);
            Tables.Add(tableSYSLOGPROFILE);
            Tables.Add(tableSYSLOGEVENT);
            Tables.Add(tableHALL);
            Tables.Add(tablePLACE);
            // Relations.Add in this form also creates constraints: a unique constraint on the
            // parent column and a foreign key on the child column. While constraints are enforced,
            // a device row whose LOCALCASHPROFILEID matches no profile row is rejected.
            Relations.Add("LOCALCASHPROFILE_LOCALCASHDEVICE", tableLOCALCASHPROFILE.Columns["LOCALCASHPROFILEID"], tableLOCALCASHDEVICE.Columns["LOCALCASHPROFILEID"]);
            // Two relations start at LOCALCASHDEVICEID, one to subsystem links and one to device
            // parameters, so a device row is the parent of both kinds of child row.
            Relations.Add("LOCALCASHDEVICE_LOCALCASHSYSTYPE", tableLOCALCASHDEVICE.Columns["LOCALCASHDEVICEID"], tableLOCALCASHSYSTYPE.Columns["LOCALCASHDEVICEID"]);
            Relations.Add("LOCALCASHDEVICE_LOCALCASHDEVICEPARAM", tableLOCALCASHDEVICE.Columns["LOCALCASHDEVICEID"], tableLOCALCASHDEVICEPARAM.Columns["LOCALCASHDEVICEID"]);
            // HALLID is already the primary key of HALL, so the parent side of this relation is
            // unique without a new constraint. Each place row must then name an existing hall.
            Relations.Add("HALL_PLACE", tableHALL.Columns["HALLID"], tablePLACE.Columns["HALLID"]);
        }

        /// <summary>
        /// These properties give typed access to the fields above. The objects are the same ones
        /// stored in Tables, so Tables["LOCALCASHPROFILE"] and this property refer to one table.
        /// </summary>
        public LOCALCASHPROFILEDataTable LOCALCASHPROFILE { get { return tableLOCALCASHPROFILE; } }
        public LOCALCASHDEVICEDataTable LOCALCASHDEVICE { get { return tableLOCALCASHDEVICE; } }
        public LOCALCASHDEVICEPARAMDataTable LOCALCASHDEVICEPARAM { get { return tableLOCALCASHDEVICEPARAM; } }
        public LOCALCASHSYSTYPEDataTable LOCALCASHSYSTYPE { get { return tableLOCALCASHSYSTYPE; } }
        public CASHPROFILEDataTable CASHPROFILE { get { return tableCASHPROFILE; } }
        public CURRENCYDataTable CURRENCY { get { return tableCURRENCY; } }
        public SAREADataTable SAREA { get { return tableSAREA; } }
        public FIRMDataTable FIRM { get { return tableFIRM; } }
        public LOYALTYCLUBDataTable LOYALTYCLUB { get { return tableLOYALTYCLUB; } }
        public CASHPROFILECOLORDataTable CASHPROFILECOLOR { get { return tableCASHPROFILECOLOR; } }
        public CASHPROFILEKEYDataTable CASHPROFILEKEY { get { return tableCASHPROFILEKEY; } }
        public CASHPROFILEPVGDataTable CASHPROFILEPVG { get { return tableCASHPROFILEPVG; } }
        public CASHPROFILESPVGDataTable CASHPROFILESPVG { get { return tableCASHPROFILESPVG; } }
        public CASHPROFILEBPVGDataTable CASHPROFILEBPVG { get { return tableCASHPROFILEBPVG; } }
        public SYSLOGPROFILEDataTable SYSLOGPROFILE { get { return tableSYSLOGPROFILE; } }
        public SYSLOGEVENTDataTable SYSLOGEVENT { get { return tableSYSLOGEVENT; } }
        public HALLDataTable HALL { get { return tableHALL; } }
        public PLACEDataTable PLACE { get { return tablePLACE; } }

        /// <summary>
        /// What every typed table repeats: its columns, key, row type, Count, indexer and
        /// enumeration of its rows.
        /// </summary>
        public abstract class ProfileTable<TRow> : DataTable, IEnumerable where TRow : DataRow
        {
            /// <summary>
            /// Factory set by each derived table, turning the builder that DataTable supplies into
            /// that table's own row class.
            /// </summary>
            private readonly Func<DataRowBuilder, TRow> createRow;

            /// <summary>
            /// The table name passed to the base constructor is the name Merge and the relations
            /// rely on, so it must match the database table.
            /// </summary>
            protected ProfileTable(string tableName, Func<DataRowBuilder, TRow> createRow) : base(tableName)
            {
                this.createRow = createRow;
            }

            /// <summary>
            /// Columns.Add rejects a second column with the same name. AllowDBNull false makes
            /// adding a row with no value in the column fail, which is why nullable database
            /// columns pass true.
            /// </summary>
            protected DataColumn AddColumn(string columnName, Type type, bool allowNull)
            {
                DataColumn column = Columns.Add(columnName, type);
                column.AllowDBNull = allowNull;
                return column;
            }

            /// <summary>
            /// The named columns become the primary key together, in the given order. Their
            /// combined values must be unique, so a composite key allows a repeated value in one
            /// column as long as the pair differs.
            /// </summary>
            protected void SetKey(params string[] columnNames)
            {
                PrimaryKey = Array.ConvertAll(columnNames, name => Columns[name]);
            }

            /// <summary>
            /// Rows.Find returns null when no row matches and throws when the table has no primary
            /// key. For that reason only tables that call SetKey expose FindBy methods. Key values
            /// are given in the same order as in SetKey.
            /// </summary>
            protected TRow FindByKey(params object[] key)
            {
                return (TRow)Rows.Find(key);
            }

            /// <summary>
            /// Counts every row in the collection, including rows marked deleted that have not yet
            /// been accepted.
            /// </summary>
            public int Count { get { return Rows.Count; } }

            /// <summary>
            /// The cast holds because NewRowFromBuilder makes every row a TRow. An index outside 0
            /// to Count - 1 throws.
            /// </summary>
            public TRow this[int index] { get { return (TRow)Rows[index]; } }

            /// <summary>
            /// Enumerates the underlying row collection, so rows marked deleted but not yet
            /// accepted are also returned, and reading their fields throws.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            /// <summary>
            /// DataTable uses this type when it builds row arrays, which is what allows results of
            /// GetChildRows to be cast to typed arrays such as PLACERow[].
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(TRow);
            }

            /// <summary>
            /// Called whenever the table creates a row, whether from NewRow or while merging, so
            /// every row in the table is a TRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return createRow(builder);
            }
        }

        /// <summary>
        /// A typed row: reading a null value throws StrongTypingException, as generated code does.
        /// </summary>
        public abstract class ProfileRow : DataRow
        {
            /// <summary>
            /// A builder is only ever supplied by the owning table, so rows are made through the
            /// table's NewRow and not directly.
            /// </summary>
            protected ProfileRow(DataRowBuilder builder) : base(builder)
            {
            }

            /// <summary>
            /// Reads one column by name and returns it as T, the column's own .NET type.
            /// </summary>
            protected T Get<T>(string columnName)
            {
                object value = this[columnName];
                // Throws on DBNull instead of returning a default, so a missing value is never
                // mistaken for 0 or null. Callers of nullable columns call the matching Is...Null
                // method first.
                if (value == DBNull.Value)
                {
                    throw new StrongTypingException(String.Format("The value for column '{0}' in table '{1}' is DBNull.", columnName, Table.TableName), null);
                }
                // This cast unboxes, so T must match the column type exactly. TRAININGMODE is
                // stored as short and is read with Get<short>; reading it with Get<int> would
                // throw InvalidCastException.
                return (T)value;
            }
        }

        public class LOCALCASHPROFILEDataTable : ProfileTable<LOCALCASHPROFILERow>
        {
            /// <summary>
            /// The lambda is the factory ProfileTable calls for every new row, making each row a
            /// LOCALCASHPROFILERow.
            /// </summary>
            public LOCALCASHPROFILEDataTable() : base("LOCALCASHPROFILE", builder => new LOCALCASHPROFILERow(builder))
            {
                DataColumn localcashprofileid = AddColumn("LOCALCASHPROFILEID", typeof(int), false);
                // With seed 1 and the default step of 1, rows created in an empty table get ids 1,
                // 2 and 3 in turn, unless a value is supplied, as Merge does.
                localcashprofileid.AutoIncrement = true;
                localcashprofileid.AutoIncrementSeed = 1;
                AddColumn("LOCALCASHPROFILENAME", typeof(string), false);
                AddColumn("CASHDESKID", typeof(int), false);
                AddColumn("CASHDESKNAME", typeof(string), false);
                AddColumn("DATASERVERNAME", typeof(string), false);
                AddColumn("TRAININGMODE", typeof(short), false);
                AddColumn("SAREAID", typeof(int), false);
                AddColumn("GUINAME", typeof(string), false);
                AddColumn("SHOTDOWNCOMP", typeof(short), false);
                // CASHDESKEXTID is the only nullable column in this table. Read it through
                // IsCASHDESKEXTIDNull first, because the property throws on DBNull.
                AddColumn("CASHDESKEXTID", typeof(int), true);
                AddColumn("ISACTIVE", typeof(short), false);
                AddColumn("ASEXPLORER", typeof(short), false);
                // The single-column key is also the parent column of the relation to
                // LOCALCASHDEVICE, so it must be unique.
                SetKey("LOCALCASHPROFILEID");
            }

            /// <summary>
            /// The new row is detached and takes part in no key or relation until
            /// AddLOCALCASHPROFILERow adds it.
            /// </summary>
            public LOCALCASHPROFILERow NewLOCALCASHPROFILERow() { return (LOCALCASHPROFILERow)NewRow(); }
            public void AddLOCALCASHPROFILERow(LOCALCASHPROFILERow row) { Rows.Add(row); }
            /// <summary>
            /// Returns null when no profile has this id.
            /// </summary>
            public LOCALCASHPROFILERow FindByLOCALCASHPROFILEID(int LOCALCASHPROFILEID) { return FindByKey(LOCALCASHPROFILEID); }
        }

        public class LOCALCASHPROFILERow : ProfileRow
        {
            internal LOCALCASHPROFILERow(DataRowBuilder builder) : base(builder)
            {
            }

            public int LOCALCASHPROFILEID { get { return Get<int>("LOCALCASHPROFILEID"); } set { this["LOCALCASHPROFILEID"] = value; } }
            public string LOCALCASHPROFILENAME { get { return Get<string>("LOCALCASHPROFILENAME"); } set { this["LOCALCASHPROFILENAME"] = value; } }
            public int CASHDESKID { get { return Get<int>("CASHDESKID"); } set { this["CASHDESKID"] = value; } }
            public string CASHDESKNAME { get { return Get<string>("CASHDESKNAME"); } set { this["CASHDESKNAME"] = value; } }
            public string DATASERVERNAME { get { return Get<string>("DATASERVERNAME"); } set { this["DATASERVERNAME"] = value; } }
            public short TRAININGMODE { get { return Get<short>("TRAININGMODE"); } set { this["TRAININGMODE"] = value; } }
            public int SAREAID { get { return Get<int>("SAREAID"); } set { this["SAREAID"] = value; } }
            public string GUINAME { get { return Get<string>("GUINAME"); } set { this["GUINAME"] = value; } }
            public short SHOTDOWNCOMP { get { return Get<short>("SHOTDOWNCOMP"); } set { this["SHOTDOWNCOMP"] = value; } }
            public int CASHDESKEXTID { get { return Get<int>("CASHDESKEXTID"); } set { this["CASHDESKEXTID"] = value; } }
            public short ISACTIVE { get { return Get<short>("ISACTIVE"); } set { this["ISACTIVE"] = value; } }
            public short ASEXPLORER { get { return Get<short>("ASEXPLORER"); } set { this["ASEXPLORER"] = value; } }
            /// <summary>
            /// True when CASHDESKEXTID holds DBNull, the one case in which reading the
            /// CASHDESKEXTID property throws.
            /// </summary>
            public bool IsCASHDESKEXTIDNull() { return IsNull("CASHDESKEXTID"); }
        }

        public class LOCALCASHDEVICEDataTable : ProfileTable<LOCALCASHDEVICERow>
        {
            /// <summary>
            /// Each device row belongs to one local profile through LOCALCASHPROFILEID. It is the
            /// parent of both its subsystem links and its parameters.
            /// </summary>
            public LOCALCASHDEVICEDataTable() : base("LOCALCASHDEVICE", builder => new LOCALCASHDEVICERow(builder))
            {
                // Like the profile id, this id is generated as 1, 2, 3 … for new rows and serves
                // as the parent key of both child relations.
                DataColumn localcashdeviceid = AddColumn("LOCALCASHDEVICEID", typeof(int), false);
                localcashdeviceid.AutoIncrement = true;
                localcashdeviceid.AutoIncrementSeed = 1;
                // Child column of the relation to LOCALCASHPROFILE, so under enforced constraints
                // its value must match an existing profile id.
                AddColumn("LOCALCASHPROFILEID", typeof(int), false);
                AddColumn("DEVICENAME", typeof(string), false);
                AddColumn("DEVICETYPE", typeof(string), false);
                AddColumn("PORTTYPE", typeof(string), false);
                AddColumn("PORTNUMBER", typeof(int), false);
                AddColumn("PORTADDRESS", typeof(string), false);
                SetKey("LOCALCASHDEVICEID");
            }

            public LOCALCASHDEVICERow NewLOCALCASHDEVICERow() { return (LOCALCASHDEVICERow)NewRow(); }
            public void AddLOCALCASHDEVICERow(LOCALCASHDEVICERow row) { Rows.Add(row); }

            /// <summary>
            /// Builds and adds a device in one call. The parent row supplies LOCALCASHPROFILEID,
            /// and LOCALCASHDEVICEID comes from the auto-increment.
            /// </summary>
            public LOCALCASHDEVICERow AddLOCALCASHDEVICERow(LOCALCASHPROFILERow parent, string DEVICENAME, string DEVICETYPE, string PORTTYPE, int PORTNUMBER, string PORTADDRESS)
            {
                LOCALCASHDEVICERow row = NewLOCALCASHDEVICERow();
                // Setting the parent through the relation copies the parent's LOCALCASHPROFILEID
                // into this row. The parent must already be in the profile table for the foreign
                // key to accept the row when it is added.
                row.LOCALCASHPROFILERow = parent;
                row.DEVICENAME = DEVICENAME;
                row.DEVICETYPE = DEVICETYPE;
                row.PORTTYPE = PORTTYPE;
                row.PORTNUMBER = PORTNUMBER;
                row.PORTADDRESS = PORTADDRESS;
                // The row is added only after every required column is set, because adding it with
                // a non-null column still empty would fail.
                Rows.Add(row);
                return row;
            }
            /// <summary>
            /// Returns null when no device has this id.
            /// </summary>
            public LOCALCASHDEVICERow FindByLOCALCASHDEVICEID(int LOCALCASHDEVICEID) { return FindByKey(LOCALCASHDEVICEID); }
        }

        public class LOCALCASHDEVICERow : ProfileRow
        {
            internal LOCALCASHDEVICERow(DataRowBuilder builder) : base(builder)
            {
            }

            public int LOCALCASHDEVICEID { get { return Get<int>("LOCALCASHDEVICEID"); } set { this["LOCALCASHDEVICEID"] = value; } }
            public int LOCALCASHPROFILEID { get { return Get<int>("LOCALCASHPROFILEID"); } set { this["LOCALCASHPROFILEID"] = value; } }
            public string DEVICENAME { get { return Get<string>("DEVICENAME"); } set { this["DEVICENAME"] = value; } }
            public string DEVICETYPE { get { return Get<string>("DEVICETYPE"); } set { this["DEVICETYPE"] = value; } }
            public string PORTTYPE { get { return Get<string>("PORTTYPE"); } set { this["PORTTYPE"] = value; } }
            public int PORTNUMBER { get { return Get<int>("PORTNUMBER"); } set { this["PORTNUMBER"] = value; } }
            public string PORTADDRESS { get { return Get<string>("PORTADDRESS"); } set { this["PORTADDRESS"] = value; } }
            /// <summary>
            /// The getter returns null when no profile row matches. The setter links the row to the
            /// given profile by copying its id.
            /// </summary>
            public LOCALCASHPROFILERow LOCALCASHPROFILERow { get { return (LOCALCASHPROFILERow)GetParentRow("LOCALCASHPROFILE_LOCALCASHDEVICE"); } set { SetParentRow(value, Table.ParentRelations["LOCALCASHPROFILE_LOCALCASHDEVICE"]); } }
            /// <summary>
            /// Returns the subsystem links whose LOCALCASHDEVICEID equals this device's id, or an
            /// empty array when there are none. The cast works because that table's row type is
            /// LOCALCASHSYSTYPERow.
            /// </summary>
            public LOCALCASHSYSTYPERow[] GetLOCALCASHSYSTYPERows() { return (LOCALCASHSYSTYPERow[])GetChildRows("LOCALCASHDEVICE_LOCALCASHSYSTYPE"); }
        }

        public class LOCALCASHDEVICEPARAMDataTable : ProfileTable<LOCALCASHDEVICEPARAMRow>
        {
            /// <summary>
            /// Holds device parameters as key/value pairs, one row per parameter key of a device,
            /// linked to the device by LOCALCASHDEVICEID.
            /// </summary>
            public LOCALCASHDEVICEPARAMDataTable() : base("LOCALCASHDEVICEPARAM", builder => new LOCALCASHDEVICEPARAMRow(builder))
            {
                AddColumn("LOCALCASHDEVICEID", typeof(int), false);
                AddColumn("LOCALCASHDEVICEPARAMKEY", typeof(int), false);
                // A parameter may exist with no value. Test it with
                // IsLOCALCASHDEVICEPARAMVALUENull before reading.
                AddColumn("LOCALCASHDEVICEPARAMVALUE", typeof(string), true);
                // The composite key allows one value per parameter key per device. For example,
                // device 2 may have keys 1 and 5, but not key 1 twice.
                SetKey("LOCALCASHDEVICEID", "LOCALCASHDEVICEPARAMKEY");
            }

            public LOCALCASHDEVICEPARAMRow NewLOCALCASHDEVICEPARAMRow() { return (LOCALCASHDEVICEPARAMRow)NewRow(); }
            public void AddLOCALCASHDEVICEPARAMRow(LOCALCASHDEVICEPARAMRow row) { Rows.Add(row); }
            /// <summary>
            /// Arguments follow the key order, device id first, and the method returns null when
            /// that device has no such parameter.
            /// </summary>
            public LOCALCASHDEVICEPARAMRow FindByLOCALCASHDEVICEIDLOCALCASHDEVICEPARAMKEY(int LOCALCASHDEVICEID, int LOCALCASHDEVICEPARAMKEY) { return FindByKey(LOCALCASHDEVICEID, LOCALCASHDEVICEPARAMKEY); }
        }

        public class LOCALCASHDEVICEPARAMRow : ProfileRow
        {
            internal LOCALCASHDEVICEPARAMRow(DataRowBuilder builder) : base(builder)
            {
            }

            public int LOCALCASHDEVICEID { get { return Get<int>("LOCALCASHDEVICEID"); } set { this["LOCALCASHDEVICEID"] = value; } }
            public int LOCALCASHDEVICEPARAMKEY { get { return Get<int>("LOCALCASHDEVICEPARAMKEY"); } set { this["LOCALCASHDEVICEPARAMKEY"] = value; } }
            public string LOCALCASHDEVICEPARAMVALUE { get { return Get<string>("LOCALCASHDEVICEPARAMVALUE"); } set { this["LOCALCASHDEVICEPARAMVALUE"] = value; } }
            public bool IsLOCALCASHDEVICEPARAMVALUENull() { return IsNull("LOCALCASHDEVICEPARAMVALUE"); }
        }

        public class LOCALCASHSYSTYPEDataTable : ProfileTable<LOCALCASHSYSTYPERow>
        {
            /// <summary>
            /// Links a device to subsystems. Each row pairs a device id with a subsystem id, which
            /// is stored as a string.
            /// </summary>
            public LOCALCASHSYSTYPEDataTable() : base("LOCALCASHSYSTYPE", builder => new LOCALCASHSYSTYPERow(builder))
            {
                AddColumn("LOCALCASHDEVICEID", typeof(int), false);
                AddColumn("LOCALCASHSYSTYPEID", typeof(string), false);
                // A device can be linked to a given subsystem only once. Adding the same pair
                // again breaks the key and throws.
                SetKey("LOCALCASHDEVICEID", "LOCALCASHSYSTYPEID");
            }

            /// <summary>
            /// Rows.Remove takes the row out of the table at once instead of marking it deleted, so
            /// no pending deletion is left among the table's changes.
            /// </summary>
            public void RemoveLOCALCASHSYSTYPERow(LOCALCASHSYSTYPERow row) { Rows.Remove(row); }

            /// <summary>
            /// Creates a link under the given device. The device's id fills LOCALCASHDEVICEID and
            /// the given string fills LOCALCASHSYSTYPEID.
            /// </summary>
            public LOCALCASHSYSTYPERow AddLOCALCASHSYSTYPERow(LOCALCASHDEVICERow parent, string LOCALCASHSYSTYPEID)
            {
                LOCALCASHSYSTYPERow row = (LOCALCASHSYSTYPERow)NewRow();
                // The relation is looked up through this table's ParentRelations, which hold it
                // only while the table belongs to a CashProfileDataSet whose constructor has run.
                row.SetParentRow(parent, ParentRelations["LOCALCASHDEVICE_LOCALCASHSYSTYPE"]);
                row.LOCALCASHSYSTYPEID = LOCALCASHSYSTYPEID;
                Rows.Add(row);
                return row;
            }
            /// <summary>
            /// Returns null when the device is not linked to that subsystem id.
            /// </summary>
            public LOCALCASHSYSTYPERow FindByLOCALCASHDEVICEIDLOCALCASHSYSTYPEID(int LOCALCASHDEVICEID, string LOCALCASHSYSTYPEID) { return FindByKey(LOCALCASHDEVICEID, LOCALCASHSYSTYPEID); }
        }

        public class LOCALCASHSYSTYPERow : ProfileRow
        {
            internal LOCALCASHSYSTYPERow(DataRowBuilder builder) : base(builder)
            {
            }

            public int LOCALCASHDEVICEID { get { return Get<int>("LOCALCASHDEVICEID"); } set { this["LOCALCASHDEVICEID"] = value; } }
            public string LOCALCASHSYSTYPEID { get { return Get<string>("LOCALCASHSYSTYPEID"); } set { this["LOCALCASHSYSTYPEID"] = value; } }
        }

        public class CASHPROFILEDataTable : ProfileTable<CASHPROFILERow>
        {
            /// <summary>
            /// Online profile rows, keyed by CASHPROFILEID. SYSLOGPROFILEID, which may be null,
            /// refers to a SYSLOGPROFILE row by value only, since no relation joins the two tables.
            /// </summary>
            public CASHPROFILEDataTable() : base("CASHPROFILE", builder => new CASHPROFILERow(builder))
            {
                AddColumn("CASHPROFILEID", typeof(int), false);
                AddColumn("CASHPROFILENAME", typeof(string), false);
                AddColumn("DELFLAG", typeof(int), false);
                AddColumn("SYSLOGPROFILEID", typeof(int), true);
                SetKey("CASHPROFILEID");
            }

        }

        public class CASHPROFILERow : ProfileRow
        {
            internal CASHPROFILERow(DataRowBuilder builder) : base(builder)
            {
            }

            public int CASHPROFILEID { get { return Get<int>("CASHPROFILEID"); } set { this["CASHPROFILEID"] = value; } }
            public string CASHPROFILENAME { get { return Get<string>("CASHPROFILENAME"); } set { this["CASHPROFILENAME"] = value; } }
            public int DELFLAG { get { return Get<int>("DELFLAG"); } set { this["DELFLAG"] = value; } }
            /// <summary>
            /// Throws when the profile has no system-log profile. Check IsSYSLOGPROFILEIDNull
            /// before reading it.
            /// </summary>
            public int SYSLOGPROFILEID { get { return Get<int>("SYSLOGPROFILEID"); } set { this["SYSLOGPROFILEID"] = value; } }
            public bool IsSYSLOGPROFILEIDNull() { return IsNull("SYSLOGPROFILEID"); }
        }

        public class CURRENCYDataTable : ProfileTable<CURRENCYRow>
        {
            /// <summary>
            /// Like SAREA, FIRM, LOYALTYCLUB, the colour and hotkey tables, SYSLOGPROFILE and
            /// PLACE, this table has no primary key. Merge can then only append incoming rows
            /// rather than match them to existing ones.
            /// </summary>
            public CURRENCYDataTable() : base("CURRENCY", builder => new CURRENCYRow(builder))
            {
                AddColumn("CURRENCYID", typeof(int), false);
                AddColumn("CURRENCYSNAME", typeof(string), false);
            }

        }

        public class CURRENCYRow : ProfileRow
        {
            internal CURRENCYRow(DataRowBuilder builder) : base(builder)
            {
            }

            public int CURRENCYID { get { return Get<int>("CURRENCYID"); } set { this["CURRENCYID"] = value; } }
            public string CURRENCYSNAME { get { return Get<string>("CURRENCYSNAME"); } set { this["CURRENCYSNAME"] = value; } }
        }

        public class SAREADataTable : ProfileTable<SAREARow>
        {
            /// <summary>
            /// Sales-area settings including the four receipt text columns. Everything except
            /// FIRMID may be null, so each of these has an Is...Null method.
            /// </summary>
            public SAREADataTable() : base("SAREA", builder => new SAREARow(builder))
            {
                AddColumn("FIRMID", typeof(int), false);
                AddColumn("CURRENCYID", typeof(int), true);
                AddColumn("RECEIPTENDFOOTER", typeof(string), true);
                AddColumn("RECEIPTFIRSTHEADER", typeof(string), true);
                AddColumn("RECEIPTFOOTER", typeof(string), true);
                AddColumn("RECEIPTHEADER", typeof(string), true);
            }

        }

        public class SAREARow : ProfileRow
        {
            internal SAREARow(DataRowBuilder builder) : base(builder)
            {
            }

            public int FIRMID { get { return Get<int>("FIRMID"); } set { this["FIRMID"] = value; } }
            public int CURRENCYID { get { return Get<int>("CURRENCYID"); } set { this["CURRENCYID"] = value; } }
            public string RECEIPTENDFOOTER { get { return Get<string>("RECEIPTENDFOOTER"); } set { this["RECEIPTENDFOOTER"] = value; } }
            public string RECEIPTFIRSTHEADER { get { return Get<string>("RECEIPTFIRSTHEADER"); } set { this["RECEIPTFIRSTHEADER"] = value; } }
            public string RECEIPTFOOTER { get { return Get<string>("RECEIPTFOOTER"); } set { this["RECEIPTFOOTER"] = value; } }
            /// <summary>
            /// Reading RECEIPTHEADER throws when the column is null. IsRECEIPTHEADERNull tells the
            /// caller to treat the header as absent instead.
            /// </summary>
            public string RECEIPTHEADER { get { return Get<string>("RECEIPTHEADER"); } set { this["RECEIPTHEADER"] = value; } }
            public bool IsCURRENCYIDNull() { return IsNull("CURRENCYID"); }
            public bool IsRECEIPTENDFOOTERNull() { return IsNull("RECEIPTENDFOOTER"); }
            public bool IsRECEIPTFIRSTHEADERNull() { return IsNull("RECEIPTFIRSTHEADER"); }
            public bool IsRECEIPTFOOTERNull() { return IsNull("RECEIPTFOOTER"); }
            public bool IsRECEIPTHEADERNull() { return IsNull("RECEIPTHEADER"); }
        }

        public class FIRMDataTable : ProfileTable<FIRMRow>
        {
            /// <summary>
            /// Both firm columns are nullable, so a firm may have no loyalty club or no currency.
            /// Each has its own Is...Null test.
            /// </summary>
            public FIRMDataTable() : base("FIRM", builder => new FIRMRow(builder))
            {
                AddColumn("LOYALTYCLUBID", typeof(int), true);
                AddColumn("CURRENCYID", typeof(int), true);
            }

        }

        public class FIRMRow : ProfileRow
        {
            internal FIRMRow(DataRowBuilder builder) : base(builder)
            {
            }

            public int LOYALTYCLUBID { get { return Get<int>("LOYALTYCLUBID"); } set { this["LOYALTYCLUBID"] = value; } }
            public int CURRENCYID { get { return Get<int>("CURRENCYID"); } set { this["CURRENCYID"] = value; } }
            public bool IsLOYALTYCLUBIDNull() { return IsNull("LOYALTYCLUBID"); }
            public bool IsCURRENCYIDNull() { return IsNull("CURRENCYID"); }
        }

        public class LOYALTYCLUBDataTable : ProfileTable<LOYALTYCLUBRow>
        {
            /// <summary>
            /// No column here allows null, so every loyalty club row must carry its name, currency
            /// and both account type ids.
            /// </summary>
            public LOYALTYCLUBDataTable() : base("LOYALTYCLUB", builder => new LOYALTYCLUBRow(builder))
            {
                AddColumn("LOYALTYCLUBID", typeof(int), false);
                AddColumn("LOYALTYCLUBNAME", typeof(string), false);
                AddColumn("CURRENCYID", typeof(int), false);
                AddColumn("ACCUMACCOUNTTYPEID", typeof(int), false);
                AddColumn("BONUSACCOUNTTYPEID", typeof(int), false);
            }

        }

        public class LOYALTYCLUBRow : ProfileRow
        {
            internal LOYALTYCLUBRow(DataRowBuilder builder) : base(builder)
            {
            }

            public int LOYALTYCLUBID { get { return Get<int>("LOYALTYCLUBID"); } set { this["LOYALTYCLUBID"] = value; } }
            public string LOYALTYCLUBNAME { get { return Get<string>("LOYALTYCLUBNAME"); } set { this["LOYALTYCLUBNAME"] = value; } }
            public int CURRENCYID { get { return Get<int>("CURRENCYID"); } set { this["CURRENCYID"] = value; } }
            public int ACCUMACCOUNTTYPEID { get { return Get<int>("ACCUMACCOUNTTYPEID"); } set { this["ACCUMACCOUNTTYPEID"] = value; } }
            public int BONUSACCOUNTTYPEID { get { return Get<int>("BONUSACCOUNTTYPEID"); } set { this["BONUSACCOUNTTYPEID"] = value; } }
        }

        public class CASHPROFILECOLORDataTable : ProfileTable<CASHPROFILECOLORRow>
        {
            /// <summary>
            /// Colour settings as integer key/value pairs. With no primary key, a key repeated in
            /// incoming data becomes a second row instead of replacing the first.
            /// </summary>
            public CASHPROFILECOLORDataTable() : base("CASHPROFILECOLOR", builder => new CASHPROFILECOLORRow(builder))
            {
                AddColumn("CASHPROFILECOLORKEY", typeof(int), false);
                AddColumn("CASHPROFILECOLORVALUE", typeof(int), false);
            }

        }

        public class CASHPROFILECOLORRow : ProfileRow
        {
            internal CASHPROFILECOLORRow(DataRowBuilder builder) : base(builder)
            {
            }

            public int CASHPROFILECOLORKEY { get { return Get<int>("CASHPROFILECOLORKEY"); } set { this["CASHPROFILECOLORKEY"] = value; } }
            public int CASHPROFILECOLORVALUE { get { return Get<int>("CASHPROFILECOLORVALUE"); } set { this["CASHPROFILECOLORVALUE"] = value; } }
        }

        public class CASHPROFILEKEYDataTable : ProfileTable<CASHPROFILEKEYRow>
        {
            /// <summary>
            /// Hotkey settings as integer key/value pairs, with the same lack of key as the colour
            /// table.
            /// </summary>
            public CASHPROFILEKEYDataTable() : base("CASHPROFILEKEY", builder => new CASHPROFILEKEYRow(builder))
            {
                AddColumn("CASHPROFILEKEYKEY", typeof(int), false);
                AddColumn("CASHPROFILEKEYVALUE", typeof(int), false);
            }

        }

        public class CASHPROFILEKEYRow : ProfileRow
        {
            internal CASHPROFILEKEYRow(DataRowBuilder builder) : base(builder)
            {
            }

            public int CASHPROFILEKEYKEY { get { return Get<int>("CASHPROFILEKEYKEY"); } set { this["CASHPROFILEKEYKEY"] = value; } }
            public int CASHPROFILEKEYVALUE { get { return Get<int>("CASHPROFILEKEYVALUE"); } set { this["CASHPROFILEKEYVALUE"] = value; } }
        }

        public class CASHPROFILEPVGDataTable : ProfileTable<CASHPROFILEPVGRow>
        {
            /// <summary>
            /// Integer-valued profile parameters, one row per parameter key per online profile.
            /// </summary>
            public CASHPROFILEPVGDataTable() : base("CASHPROFILEPVG", builder => new CASHPROFILEPVGRow(builder))
            {
                AddColumn("CASHPROFILEPVGKEY", typeof(int), false);
                AddColumn("CASHPROFILEID", typeof(int), false);
                AddColumn("CASHPROFILEPVGVALUE", typeof(int), false);
                // The key has the parameter key first and the profile id second, and the FindBy
                // method takes its arguments in that order.
                SetKey("CASHPROFILEPVGKEY", "CASHPROFILEID");
            }

            public CASHPROFILEPVGRow FindByCASHPROFILEPVGKEYCASHPROFILEID(int CASHPROFILEPVGKEY, int CASHPROFILEID) { return FindByKey(CASHPROFILEPVGKEY, CASHPROFILEID); }
        }

        public class CASHPROFILEPVGRow : ProfileRow
        {
            internal CASHPROFILEPVGRow(DataRowBuilder builder) : base(builder)
            {
            }

            public int CASHPROFILEPVGKEY { get { return Get<int>("CASHPROFILEPVGKEY"); } set { this["CASHPROFILEPVGKEY"] = value; } }
            public int CASHPROFILEID { get { return Get<int>("CASHPROFILEID"); } set { this["CASHPROFILEID"] = value; } }
            public int CASHPROFILEPVGVALUE { get { return Get<int>("CASHPROFILEPVGVALUE"); } set { this["CASHPROFILEPVGVALUE"] = value; } }
        }

        public class CASHPROFILESPVGDataTable : ProfileTable<CASHPROFILESPVGRow>
        {
            /// <summary>
            /// String-valued profile parameters with the same key shape as CASHPROFILEPVG. The
            /// value may be null.
            /// </summary>
            public CASHPROFILESPVGDataTable() : base("CASHPROFILESPVG", builder => new CASHPROFILESPVGRow(builder))
            {
                AddColumn("CASHPROFILESPVGKEY", typeof(int), false);
                AddColumn("CASHPROFILEID", typeof(int), false);
                AddColumn("CASHPROFILESPVGVALUE", typeof(string), true);
                SetKey("CASHPROFILESPVGKEY", "CASHPROFILEID");
            }

            public CASHPROFILESPVGRow FindByCASHPROFILESPVGKEYCASHPROFILEID(int CASHPROFILESPVGKEY, int CASHPROFILEID) { return FindByKey(CASHPROFILESPVGKEY, CASHPROFILEID); }
        }

        public class CASHPROFILESPVGRow : ProfileRow
        {
            internal CASHPROFILESPVGRow(DataRowBuilder builder) : base(builder)
            {
            }

            public int CASHPROFILESPVGKEY { get { return Get<int>("CASHPROFILESPVGKEY"); } set { this["CASHPROFILESPVGKEY"] = value; } }
            public int CASHPROFILEID { get { return Get<int>("CASHPROFILEID"); } set { this["CASHPROFILEID"] = value; } }
            public string CASHPROFILESPVGVALUE { get { return Get<string>("CASHPROFILESPVGVALUE"); } set { this["CASHPROFILESPVGVALUE"] = value; } }
            public bool IsCASHPROFILESPVGVALUENull() { return IsNull("CASHPROFILESPVGVALUE"); }
        }

        public class CASHPROFILEBPVGDataTable : ProfileTable<CASHPROFILEBPVGRow>
        {
            /// <summary>
            /// Binary profile parameters with the same composite key. The value column holds byte
            /// arrays and may be null.
            /// </summary>
            public CASHPROFILEBPVGDataTable() : base("CASHPROFILEBPVG", builder => new CASHPROFILEBPVGRow(builder))
            {
                AddColumn("CASHPROFILEBPVGKEY", typeof(int), false);
                AddColumn("CASHPROFILEID", typeof(int), false);
                AddColumn("CASHPROFILEBPVGVALUE", typeof(byte[]), true);
                SetKey("CASHPROFILEBPVGKEY", "CASHPROFILEID");
            }

            public CASHPROFILEBPVGRow FindByCASHPROFILEBPVGKEYCASHPROFILEID(int CASHPROFILEBPVGKEY, int CASHPROFILEID) { return FindByKey(CASHPROFILEBPVGKEY, CASHPROFILEID); }
        }

        public class CASHPROFILEBPVGRow : ProfileRow
        {
            internal CASHPROFILEBPVGRow(DataRowBuilder builder) : base(builder)
            {
            }

            public int CASHPROFILEBPVGKEY { get { return Get<int>("CASHPROFILEBPVGKEY"); } set { this["CASHPROFILEBPVGKEY"] = value; } }
            public int CASHPROFILEID { get { return Get<int>("CASHPROFILEID"); } set { this["CASHPROFILEID"] = value; } }
            /// <summary>
            /// Throws when the value is DBNull. Check IsCASHPROFILEBPVGVALUENull before reading.
            /// </summary>
            public byte[] CASHPROFILEBPVGVALUE { get { return Get<byte[]>("CASHPROFILEBPVGVALUE"); } set { this["CASHPROFILEBPVGVALUE"] = value; } }
            public bool IsCASHPROFILEBPVGVALUENull() { return IsNull("CASHPROFILEBPVGVALUE"); }
        }

        public class SYSLOGPROFILEDataTable : ProfileTable<SYSLOGPROFILERow>
        {
            /// <summary>
            /// System-log profiles, with a type for each id. CASHPROFILE refers to them through
            /// SYSLOGPROFILEID, but no relation enforces the link.
            /// </summary>
            public SYSLOGPROFILEDataTable() : base("SYSLOGPROFILE", builder => new SYSLOGPROFILERow(builder))
            {
                AddColumn("SYSLOGPROFILEID", typeof(int), false);
                AddColumn("SYSLOGPROFILETYPE", typeof(int), false);
            }

        }

        public class SYSLOGPROFILERow : ProfileRow
        {
            internal SYSLOGPROFILERow(DataRowBuilder builder) : base(builder)
            {
            }

            public int SYSLOGPROFILEID { get { return Get<int>("SYSLOGPROFILEID"); } set { this["SYSLOGPROFILEID"] = value; } }
            public int SYSLOGPROFILETYPE { get { return Get<int>("SYSLOGPROFILETYPE"); } set { this["SYSLOGPROFILETYPE"] = value; } }
        }

        public class SYSLOGEVENTDataTable : ProfileTable<SYSLOGEVENTRow>
        {
            /// <summary>
            /// Per-event settings of a system-log profile, one value per event code.
            /// </summary>
            public SYSLOGEVENTDataTable() : base("SYSLOGEVENT", builder => new SYSLOGEVENTRow(builder))
            {
                AddColumn("SYSLOGPROFILEID", typeof(int), false);
                AddColumn("SYSLOGEVENTCODE", typeof(int), false);
                AddColumn("SYSLOGEVENTVALUE", typeof(int), false);
                // A profile may list an event code only once. The same code may appear under
                // different profiles.
                SetKey("SYSLOGPROFILEID", "SYSLOGEVENTCODE");
            }

            public SYSLOGEVENTRow FindBySYSLOGPROFILEIDSYSLOGEVENTCODE(int SYSLOGPROFILEID, int SYSLOGEVENTCODE) { return FindByKey(SYSLOGPROFILEID, SYSLOGEVENTCODE); }
        }

        public class SYSLOGEVENTRow : ProfileRow
        {
            internal SYSLOGEVENTRow(DataRowBuilder builder) : base(builder)
            {
            }

            public int SYSLOGPROFILEID { get { return Get<int>("SYSLOGPROFILEID"); } set { this["SYSLOGPROFILEID"] = value; } }
            public int SYSLOGEVENTCODE { get { return Get<int>("SYSLOGEVENTCODE"); } set { this["SYSLOGEVENTCODE"] = value; } }
            public int SYSLOGEVENTVALUE { get { return Get<int>("SYSLOGEVENTVALUE"); } set { this["SYSLOGEVENTVALUE"] = value; } }
        }

        public class HALLDataTable : ProfileTable<HALLRow>
        {
            /// <summary>
            /// Halls, keyed by HALLID, with an optional hotkey and two optional pictures.
            /// </summary>
            public HALLDataTable() : base("HALL", builder => new HALLRow(builder))
            {
                AddColumn("HALLID", typeof(int), false);
                AddColumn("HALLNAME", typeof(string), false);
                AddColumn("HALLFASTKEY", typeof(string), true);
                AddColumn("HALLPICTURE", typeof(byte[]), true);
                AddColumn("HALLMINIPICTURE", typeof(byte[]), true);
                // HALLID is the key, so FindByKey would work here, and it is the parent column of
                // HALL_PLACE, which joins places to their hall.
                SetKey("HALLID");
            }

        }

        public class HALLRow : ProfileRow
        {
            internal HALLRow(DataRowBuilder builder) : base(builder)
            {
            }

            public int HALLID { get { return Get<int>("HALLID"); } set { this["HALLID"] = value; } }
            public string HALLNAME { get { return Get<string>("HALLNAME"); } set { this["HALLNAME"] = value; } }
            public string HALLFASTKEY { get { return Get<string>("HALLFASTKEY"); } set { this["HALLFASTKEY"] = value; } }
            /// <summary>
            /// HALLPICTURE and HALLMINIPICTURE throw when null. Test them with their Is...Null
            /// methods first.
            /// </summary>
            public byte[] HALLPICTURE { get { return Get<byte[]>("HALLPICTURE"); } set { this["HALLPICTURE"] = value; } }
            public byte[] HALLMINIPICTURE { get { return Get<byte[]>("HALLMINIPICTURE"); } set { this["HALLMINIPICTURE"] = value; } }
            public bool IsHALLFASTKEYNull() { return IsNull("HALLFASTKEY"); }
            public bool IsHALLPICTURENull() { return IsNull("HALLPICTURE"); }
            public bool IsHALLMINIPICTURENull() { return IsNull("HALLMINIPICTURE"); }
            /// <summary>
            /// Returns the places whose HALLID equals this hall's id, or an empty array when the
            /// hall has none.
            /// </summary>
            public PLACERow[] GetPLACERows() { return (PLACERow[])GetChildRows("HALL_PLACE"); }
        }

        public class PLACEDataTable : ProfileTable<PLACERow>
        {
            /// <summary>
            /// Places inside halls, each with its size, position, font and colour settings. HALLID
            /// ties a place to its hall through HALL_PLACE.
            /// </summary>
            public PLACEDataTable() : base("PLACE", builder => new PLACERow(builder))
            {
                AddColumn("PLACEID", typeof(int), false);
                // Child column of HALL_PLACE, so under enforced constraints a place must name an
                // existing hall.
                AddColumn("HALLID", typeof(int), false);
                AddColumn("PLACENAME", typeof(string), false);
                AddColumn("PLACESIZEX", typeof(int), false);
                AddColumn("PLACESIZEY", typeof(int), false);
                AddColumn("PLACEX", typeof(int), false);
                AddColumn("PLACEY", typeof(int), false);
                AddColumn("PLACEFONTSIZE", typeof(int), false);
                // The three colour columns and PLACETARIFF may be null, unlike the size, position,
                // font size and view type, which every place must have.
                AddColumn("PLACEFONTCOLOR", typeof(int), true);
                AddColumn("PLACEFONTBACKCOLOR", typeof(int), true);
                AddColumn("PLACECOLOR", typeof(int), true);
                AddColumn("PLACETARIFF", typeof(int), true);
                AddColumn("PLACEVIEWTYPE", typeof(int), false);
                AddColumn("PLACEPICTURE", typeof(byte[]), true);
            }

        }

        public class PLACERow : ProfileRow
        {
            internal PLACERow(DataRowBuilder builder) : base(builder)
            {
            }

            public int PLACEID { get { return Get<int>("PLACEID"); } set { this["PLACEID"] = value; } }
            public int HALLID { get { return Get<int>("HALLID"); } set { this["HALLID"] = value; } }
            public string PLACENAME { get { return Get<string>("PLACENAME"); } set { this["PLACENAME"] = value; } }
            public int PLACESIZEX { get { return Get<int>("PLACESIZEX"); } set { this["PLACESIZEX"] = value; } }
            public int PLACESIZEY { get { return Get<int>("PLACESIZEY"); } set { this["PLACESIZEY"] = value; } }
            public int PLACEX { get { return Get<int>("PLACEX"); } set { this["PLACEX"] = value; } }
            public int PLACEY { get { return Get<int>("PLACEY"); } set { this["PLACEY"] = value; } }
            public int PLACEFONTSIZE { get { return Get<int>("PLACEFONTSIZE"); } set { this["PLACEFONTSIZE"] = value; } }
            /// <summary>
            /// Throws when the place has no font colour. Call IsPLACEFONTCOLORNull first.
            /// </summary>
            public int PLACEFONTCOLOR { get { return Get<int>("PLACEFONTCOLOR"); } set { this["PLACEFONTCOLOR"] = value; } }
            public int PLACEFONTBACKCOLOR { get { return Get<int>("PLACEFONTBACKCOLOR"); } set { this["PLACEFONTBACKCOLOR"] = value; } }
            public int PLACECOLOR { get { return Get<int>("PLACECOLOR"); } set { this["PLACECOLOR"] = value; } }
            public int PLACETARIFF { get { return Get<int>("PLACETARIFF"); } set { this["PLACETARIFF"] = value; } }
            public int PLACEVIEWTYPE { get { return Get<int>("PLACEVIEWTYPE"); } set { this["PLACEVIEWTYPE"] = value; } }
            public byte[] PLACEPICTURE { get { return Get<byte[]>("PLACEPICTURE"); } set { this["PLACEPICTURE"] = value; } }
            public bool IsPLACEFONTCOLORNull() { return IsNull("PLACEFONTCOLOR"); }
            public bool IsPLACEFONTBACKCOLORNull() { return IsNull("PLACEFONTBACKCOLOR"); }
            public bool IsPLACECOLORNull() { return IsNull("PLACECOLOR"); }
            public bool IsPLACETARIFFNull() { return IsNull("PLACETARIFF"); }
            /// <summary>
            /// PLACEPICTURE is the last nullable column, and reading it throws when it holds
            /// DBNull.
            /// </summary>
            public bool IsPLACEPICTURENull() { return IsNull("PLACEPICTURE"); }
        }
    }
}
