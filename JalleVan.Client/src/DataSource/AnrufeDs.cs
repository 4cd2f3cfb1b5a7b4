/*
 * Typed DataSet holding one Anruf table of nine columns: the call fields anrUID, nummer, zeit and
 * status plus five sys columns. The set, the table and each row cache references to the level
 * below (the table in the set, the columns in the table, the table in the row), so the typed
 * properties need no name lookups. InitVars restores these caches by name after deserialization or
 * Clone, so every column or table added in InitClass must also be added there.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace JalleVan.Client.DataSource
{
    /// <summary>
    /// The calls of the caller list (table Anruf), with the sys columns the base adapter stamps.
    /// </summary>
    [Serializable]
    public partial class AnrufeDs : DataSet
    {
        /// <summary>
        /// Cached reference to the Anruf table; it is null after InitVars if a deserialized set
        /// lacks a table of that name.
        /// </summary>
        private AnrufDataTable tableAnruf;

        public AnrufeDs()
        {
            DataSetName = "AnrufeDs";
            tableAnruf = new AnrufDataTable();
            Tables.Add(tableAnruf);
        }

        /// <summary>
        /// Serialization constructor: the base rebuilds the tables from info, so only the cached
        /// field needs to be re-pointed.
        /// </summary>
        protected AnrufeDs(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            InitVars();
        }

        public AnrufDataTable Anruf
        {
            get { return tableAnruf; }
        }

        /// <summary>
        /// base.Clone copies the schema into a new AnrufeDs; InitVars then binds the clone's field
        /// to the table found by name in the clone.
        /// </summary>
        public override DataSet Clone()
        {
            AnrufeDs cln = (AnrufeDs)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            tableAnruf = (AnrufDataTable)Tables["Anruf"];
            if (tableAnruf != null) tableAnruf.InitVars();
        }

        public partial class AnrufDataTable : TypedTableBase<AnrufRow>
        {
            private DataColumn columnanrUID;
            private DataColumn columnnummer;
            private DataColumn columnzeit;
            private DataColumn columnstatus;
            private DataColumn columnsysNewDatum;
            private DataColumn columnsysNewUser;
            private DataColumn columnsysUpdDatum;
            private DataColumn columnsysUpdUser;
            private DataColumn columnsysStatus;

            /// <summary>
            /// The default constructor builds the columns through InitClass; the serialization
            /// constructor relies on InitVars instead.
            /// </summary>
            public AnrufDataTable()
            {
                TableName = "Anruf";
                InitClass();
            }

            protected AnrufDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                InitVars();
            }

            public DataColumn anrUIDColumn
            {
                get { return columnanrUID; }
            }

            public DataColumn nummerColumn
            {
                get { return columnnummer; }
            }

            public DataColumn zeitColumn
            {
                get { return columnzeit; }
            }

            public DataColumn statusColumn
            {
                get { return columnstatus; }
            }

            public DataColumn sysNewDatumColumn
            {
                get { return columnsysNewDatum; }
            }

            public DataColumn sysNewUserColumn
            {
                get { return columnsysNewUser; }
            }

            public DataColumn sysUpdDatumColumn
            {
                get { return columnsysUpdDatum; }
            }

            public DataColumn sysUpdUserColumn
            {
                get { return columnsysUpdUser; }
            }

            public DataColumn sysStatusColumn
            {
                get { return columnsysStatus; }
            }

            /// <summary>
            /// Plain index into Rows with a cast; an index outside 0 to Count-1 throws.
            /// </summary>
            public AnrufRow this[int index]
            {
                get { return (AnrufRow)Rows[index]; }
            }

            /// <summary>
            /// The cast holds because NewRowFromBuilder makes every new row an AnrufRow; the row is
            /// not in the table until it is added to Rows.
            /// </summary>
            public AnrufRow NewAnrufRow()
            {
                return (AnrufRow)NewRow();
            }

            public override DataTable Clone()
            {
                AnrufDataTable cln = (AnrufDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets DataTable.Clone and Copy create an AnrufDataTable rather than a plain
            /// DataTable.
            /// </summary>
            protected override DataTable CreateInstance()
            {
                return new AnrufDataTable();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new AnrufRow(builder);
            }

            /// <summary>
            /// Tells DataTable which row class it creates; it is used when the table builds arrays
            /// of rows.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(AnrufRow);
            }

            /// <summary>
            /// Re-reads the column fields by name; a missing column leaves its field null, and the
            /// matching row property then fails.
            /// </summary>
            internal void InitVars()
            {
                columnanrUID = Columns["anrUID"];
                columnnummer = Columns["nummer"];
                columnzeit = Columns["zeit"];
                columnstatus = Columns["status"];
                columnsysNewDatum = Columns["sysNewDatum"];
                columnsysNewUser = Columns["sysNewUser"];
                columnsysUpdDatum = Columns["sysUpdDatum"];
                columnsysUpdUser = Columns["sysUpdUser"];
                columnsysStatus = Columns["sysStatus"];
            }

            /// <summary>
            /// Adds the nine columns with no key, unique or null constraints, so the uniqueness of
            /// anrUID is kept only by the adapter's Find.
            /// </summary>
            private void InitClass()
            {
                columnanrUID = new DataColumn("anrUID", typeof(Guid));
                Columns.Add(columnanrUID);
                columnnummer = new DataColumn("nummer", typeof(String));
                Columns.Add(columnnummer);
                columnzeit = new DataColumn("zeit", typeof(DateTime));
                Columns.Add(columnzeit);
                columnstatus = new DataColumn("status", typeof(String));
                Columns.Add(columnstatus);
                columnsysNewDatum = new DataColumn("sysNewDatum", typeof(DateTime));
                Columns.Add(columnsysNewDatum);
                columnsysNewUser = new DataColumn("sysNewUser", typeof(String));
                Columns.Add(columnsysNewUser);
                columnsysUpdDatum = new DataColumn("sysUpdDatum", typeof(DateTime));
                Columns.Add(columnsysUpdDatum);
                columnsysUpdUser = new DataColumn("sysUpdUser", typeof(String));
                Columns.Add(columnsysUpdUser);
                columnsysStatus = new DataColumn("sysStatus", typeof(Int32));
                Columns.Add(columnsysStatus);
            }
        }

        public partial class AnrufRow : DataRow
        {
            private AnrufDataTable tableAnruf;

            /// <summary>
            /// Caches the owning table set by the builder, so the properties below reach their
            /// columns without a name lookup.
            /// </summary>
            internal AnrufRow(DataRowBuilder rb)
                : base(rb)
            {
                tableAnruf = (AnrufDataTable)Table;
            }

            /// <summary>
            /// Each getter casts the cell directly, so reading a column that holds DBNull throws
            /// InvalidCastException; check it with IsNull first.
            /// </summary>
            public Guid anrUID
            {
                get { return (Guid)this[tableAnruf.anrUIDColumn]; }
                set { this[tableAnruf.anrUIDColumn] = value; }
            }

            public String nummer
            {
                get { return (String)this[tableAnruf.nummerColumn]; }
                set { this[tableAnruf.nummerColumn] = value; }
            }

            /// <summary>
            /// The value is returned as stored; no time zone conversion happens here.
            /// </summary>
            public DateTime zeit
            {
                get { return (DateTime)this[tableAnruf.zeitColumn]; }
                set { this[tableAnruf.zeitColumn] = value; }
            }

            public String status
            {
                get { return (String)this[tableAnruf.statusColumn]; }
                set { this[tableAnruf.statusColumn] = value; }
            }

            /// <summary>
            /// The sys columns are plain storage here; nothing in this class fills them.
            /// </summary>
            public DateTime sysNewDatum
            {
                get { return (DateTime)this[tableAnruf.sysNewDatumColumn]; }
                set { this[tableAnruf.sysNewDatumColumn] = value; }
            }

            public String sysNewUser
            {
                get { return (String)this[tableAnruf.sysNewUserColumn]; }
                set { this[tableAnruf.sysNewUserColumn] = value; }
            }

            public DateTime sysUpdDatum
            {
                get { return (DateTime)this[tableAnruf.sysUpdDatumColumn]; }
                set { this[tableAnruf.sysUpdDatumColumn] = value; }
            }

            public String sysUpdUser
            {
                get { return (String)this[tableAnruf.sysUpdUserColumn]; }
                set { this[tableAnruf.sysUpdUserColumn] = value; }
            }

            /// <summary>
            /// sysStatus is the only integer column; a null cell throws on the Int32 cast like the
            /// others.
            /// </summary>
            public Int32 sysStatus
            {
                get { return (Int32)this[tableAnruf.sysStatusColumn]; }
                set { this[tableAnruf.sysStatusColumn] = value; }
            }
        }
    }
}
