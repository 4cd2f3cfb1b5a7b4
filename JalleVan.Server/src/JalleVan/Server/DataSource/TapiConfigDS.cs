/*
 * A typed DataSet with a single table, TapiClientTable, that holds one row per TAPI line for a
 * settings grid. The table creates its columns in the constructor and keeps them in internal
 * fields. Its rows are of type TapiClientTableRow, which read and write those columns through
 * typed properties. The row type is tied in through the two DataTable overrides, so NewRow and
 * NewTapiClientTableRow both return TapiClientTableRow.
 */
using System;
using System.Data;

namespace JalleVan.Server.DataSource
{
    /// <summary>
    /// The settings grid's data: one row per TAPI line (TapiClientTable).
    /// </summary>
    public class TapiConfigDS : DataSet
    {
        private TapiClientTableDataTable tableTapiClientTable;

        public TapiConfigDS()
        {
            DataSetName = "TapiConfigDS";
            tableTapiClientTable = new TapiClientTableDataTable();
            // The table is added once here and reached through TapiClientTable.
            Tables.Add(tableTapiClientTable);
        }

        public TapiClientTableDataTable TapiClientTable
        {
            get { return tableTapiClientTable; }
        }

        public class TapiClientTableDataTable : DataTable
        {
            /// <summary>
            /// Internal so the row properties can reach their columns without looking them up by
            /// name.
            /// </summary>
            internal DataColumn sortColumn;
            internal DataColumn nameColumn;
            internal DataColumn adressNameColumn;
            internal DataColumn nummerColumn;
            internal DataColumn loginColumn;
            internal DataColumn passwortColumn;
            internal DataColumn ipColumn;
            internal DataColumn portColumn;
            internal DataColumn enabledColumn;
            internal DataColumn clientConnectColumn;

            public TapiClientTableDataTable() : base("TapiClientTable")
            {
                // The sort and clientConnect columns have no typed property on the row and can
                // only be reached by column.
                sortColumn = Columns.Add("sort", typeof(int));
                nameColumn = Columns.Add("name", typeof(string));
                adressNameColumn = Columns.Add("adressName", typeof(string));
                nummerColumn = Columns.Add("nummer", typeof(string));
                loginColumn = Columns.Add("login", typeof(string));
                passwortColumn = Columns.Add("passwort", typeof(string));
                ipColumn = Columns.Add("ip", typeof(string));
                portColumn = Columns.Add("port", typeof(int));
                enabledColumn = Columns.Add("enabled", typeof(bool));
                clientConnectColumn = Columns.Add("clientConnect", typeof(bool));
            }

            /// <summary>
            /// The cast succeeds because NewRowFromBuilder returns a TapiClientTableRow. The row is
            /// not yet in the table; the caller must add it to Rows.
            /// </summary>
            public TapiClientTableRow NewTapiClientTableRow()
            {
                return (TapiClientTableRow)NewRow();
            }

            /// <summary>
            /// DataTable calls this for every new row, including rows created while loading data.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TapiClientTableRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(TapiClientTableRow);
            }
        }

        public class TapiClientTableRow : DataRow
        {
            private readonly TapiClientTableDataTable table;

            internal TapiClientTableRow(DataRowBuilder builder) : base(builder)
            {
                // The table is kept once, so each property can reach its column field directly.
                table = (TapiClientTableDataTable)Table;
            }

            public string name { get { return Get<string>(table.nameColumn); } set { Set(table.nameColumn, value); } }
            public string adressName { get { return Get<string>(table.adressNameColumn); } set { Set(table.adressNameColumn, value); } }
            public string nummer { get { return Get<string>(table.nummerColumn); } set { Set(table.nummerColumn, value); } }
            public string login { get { return Get<string>(table.loginColumn); } set { Set(table.loginColumn, value); } }
            public string passwort { get { return Get<string>(table.passwortColumn); } set { Set(table.passwortColumn, value); } }
            public string ip { get { return Get<string>(table.ipColumn); } set { Set(table.ipColumn, value); } }
            /// <summary>
            /// An empty cell reads as 0 here, and as false for enabled.
            /// </summary>
            public int port { get { return Get<int>(table.portColumn); } set { Set(table.portColumn, value); } }
            public bool enabled { get { return Get<bool>(table.enabledColumn); } set { Set(table.enabledColumn, value); } }

            private T Get<T>(DataColumn column)
            {
                // DBNull gives default(T): null for strings, 0 for port and false for enabled. Any
                // other value is cast directly to T.
                return IsNull(column) ? default(T) : (T)this[column];
            }

            // A null value is stored as DBNull, which the grid shows as an empty cell.
            private void Set(DataColumn column, object value)
            {
                this[column] = value ?? DBNull.Value;
            }
        }
    }
}
