// Stand-in for the maker's data-access interface (QuaneRen.MP2003.DataProviders.IMPDataBase) and
// its database provider and server: FileDataBase keeps the tables in a DataSet that is read from
// and written to one XML file with its schema.
using System;
using System.Data;
using System.IO;
using QuaneRen.MP2003.Globals;

namespace QuaneRen.MP2003.DataProviders
{
    public interface IMPDataBase
    {
        DataTable GetDir(string tableName);
        DataTable GetDir(string tableName, string filter);
        DataTable GetDir(string tableName, string filter, string sort, string fields, bool distinct);
        void ClearDir(DataTable table, bool clearAll);
        void UpdateDir(DataTable table);
    }

    /// <summary>
    /// Failures surface as MPException.
    /// </summary>
    public class FileDataBase : IMPDataBase
    {
        private readonly string path;
        private readonly DataSet data = new DataSet("CashDesk");

        /// <summary>
        /// Opens the file; a file that does not exist yet starts empty.
        /// </summary>
        public FileDataBase(string path)
        {
            this.path = path;
            Run(() => { if (File.Exists(path)) data.ReadXml(path, XmlReadMode.ReadSchema); });
        }

        public DataTable GetDir(string tableName)
        {
            return GetDir(tableName, null, null, "", false);
        }

        public DataTable GetDir(string tableName, string filter)
        {
            return GetDir(tableName, filter, null, "", false);
        }

        /// <summary>
        /// A copy of the rows that match the filter, in sort order, named after the table; a table
        /// the file does not hold comes back empty.
        /// </summary>
        public DataTable GetDir(string tableName, string filter, string sort, string fields, bool distinct)
        {
            DataTable result = new DataTable(tableName);
            Run(() =>
            {
                DataTable stored = data.Tables[tableName];
                if (stored == null)
                    return;
                result = stored.Clone();
                foreach (DataRow row in stored.Select(filter, sort))
                    result.ImportRow(row);
                result.AcceptChanges();
            });
            return result;
        }

        /// <summary>
        /// Removes every stored row of the table.
        /// </summary>
        public void ClearDir(DataTable table, bool clearAll)
        {
            Run(() =>
            {
                DataTable stored = data.Tables[table.TableName];
                if (stored == null)
                    return;
                stored.Rows.Clear();
                Save();
            });
        }

        /// <summary>
        /// Stores the table's rows that are not deleted; a row with a stored key is replaced. A
        /// table or column the file does not hold yet is added, a new table with the table's key.
        /// </summary>
        public void UpdateDir(DataTable table)
        {
            Run(() =>
            {
                DataTable stored = data.Tables[table.TableName];
                if (stored == null)
                    stored = data.Tables.Add(table.TableName);
                foreach (DataColumn column in table.Columns)
                    if (!stored.Columns.Contains(column.ColumnName))
                        stored.Columns.Add(column.ColumnName, column.DataType);
                if (stored.Rows.Count == 0 && stored.PrimaryKey.Length == 0)
                    stored.PrimaryKey = Array.ConvertAll(table.PrimaryKey, column => stored.Columns[column.ColumnName]);
                foreach (DataRow row in table.Rows)
                {
                    if (row.RowState == DataRowState.Deleted)
                        continue;
                    DataRow target = stored.PrimaryKey.Length > 0 ? stored.Rows.Find(Key(row, stored)) : null;
                    bool added = target == null;
                    if (added)
                        target = stored.NewRow();
                    foreach (DataColumn column in table.Columns)
                        target[column.ColumnName] = row[column];
                    if (added)
                        stored.Rows.Add(target);
                }
                Save();
            });
        }

        private static object[] Key(DataRow row, DataTable stored)
        {
            return Array.ConvertAll(stored.PrimaryKey, column => row[column.ColumnName]);
        }

        private void Save()
        {
            data.AcceptChanges();
            data.WriteXml(path, XmlWriteMode.WriteSchema);
        }

        private static void Run(Action action)
        {
            try
            {
                action();
            }
            catch (Exception ex)
            {
                throw new MPException(ex.Message, ex);
            }
        }
    }
}
