/*
 * Typed DataSet with three independent tables: CopAction (Name, Caption), CoPKontakt (name, firma,
 * email, telefon) and OutlookKontakt (id plus name, firma, email and four phone columns). No
 * relations, keys or constraints link or guard them, so each table is filled and read on its own.
 * Each level caches references to the level below (the tables in the set, the columns in each
 * table, the table in each row), and InitVars restores those caches by name after deserialization
 * or Clone. For this reason InitClass and InitVars of a table must list the same column names.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace JalleVan.Client.DataSource
{
    /// <summary>
    /// The action window's lists: CoP actions, CoP contacts and Outlook contacts of the number.
    /// </summary>
    [Serializable]
    public partial class CopActionDS : DataSet
    {
        /// <summary>
        /// Cached table references, set by the constructor or by InitVars; any of them may be null
        /// after deserializing a set that lacks that table.
        /// </summary>
        private CopActionDataTable tableCopAction;
        private CoPKontaktDataTable tableCoPKontakt;
        private OutlookKontaktDataTable tableOutlookKontakt;

        /// <summary>
        /// Adds the three tables in a fixed order, which is the order of Tables[0] to Tables[2].
        /// </summary>
        public CopActionDS()
        {
            DataSetName = "CopActionDS";
            tableCopAction = new CopActionDataTable();
            Tables.Add(tableCopAction);
            tableCoPKontakt = new CoPKontaktDataTable();
            Tables.Add(tableCoPKontakt);
            tableOutlookKontakt = new OutlookKontaktDataTable();
            Tables.Add(tableOutlookKontakt);
        }

        /// <summary>
        /// The base rebuilds the tables from info; InitVars then re-points the three fields by
        /// table name.
        /// </summary>
        protected CopActionDS(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            InitVars();
        }

        public CopActionDataTable CopAction
        {
            get { return tableCopAction; }
        }

        public CoPKontaktDataTable CoPKontakt
        {
            get { return tableCoPKontakt; }
        }

        public OutlookKontaktDataTable OutlookKontakt
        {
            get { return tableOutlookKontakt; }
        }

        /// <summary>
        /// base.Clone yields a CopActionDS with its schema copied; InitVars then binds its three
        /// fields to the tables it holds by name.
        /// </summary>
        public override DataSet Clone()
        {
            CopActionDS cln = (CopActionDS)base.Clone();
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// Looks each table up by name; the null checks let a set that holds only some of the
        /// tables load, and the fields and properties of the others stay null.
        /// </summary>
        internal void InitVars()
        {
            tableCopAction = (CopActionDataTable)Tables["CopAction"];
            if (tableCopAction != null) tableCopAction.InitVars();
            tableCoPKontakt = (CoPKontaktDataTable)Tables["CoPKontakt"];
            if (tableCoPKontakt != null) tableCoPKontakt.InitVars();
            tableOutlookKontakt = (OutlookKontaktDataTable)Tables["OutlookKontakt"];
            if (tableOutlookKontakt != null) tableOutlookKontakt.InitVars();
        }

        public partial class CopActionDataTable : TypedTableBase<CopActionRow>
        {
            /// <summary>
            /// Column fields, set once by InitClass or InitVars and read by the typed row
            /// properties.
            /// </summary>
            private DataColumn columnName;
            private DataColumn columnCaption;

            /// <summary>
            /// Name and Caption get no key or uniqueness here, so the same Name may occur in
            /// several rows.
            /// </summary>
            public CopActionDataTable()
            {
                TableName = "CopAction";
                InitClass();
            }

            protected CopActionDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                InitVars();
            }

            public DataColumn NameColumn
            {
                get { return columnName; }
            }

            public DataColumn CaptionColumn
            {
                get { return columnCaption; }
            }

            /// <summary>
            /// Returns Rows[index] cast to the typed row; an index out of range throws.
            /// </summary>
            public CopActionRow this[int index]
            {
                get { return (CopActionRow)Rows[index]; }
            }

            /// <summary>
            /// Creates a detached row with the two columns; it is not in the table until it is
            /// added to Rows.
            /// </summary>
            public CopActionRow NewCopActionRow()
            {
                return (CopActionRow)NewRow();
            }

            /// <summary>
            /// Keeps the clone typed: InitVars binds the copied columns to the clone's own fields.
            /// </summary>
            public override DataTable Clone()
            {
                CopActionDataTable cln = (CopActionDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Called by DataTable when it needs an empty table of this type, as in Clone.
            /// </summary>
            protected override DataTable CreateInstance()
            {
                return new CopActionDataTable();
            }

            /// <summary>
            /// Makes NewRow return a CopActionRow, which the cast in NewCopActionRow relies on.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CopActionRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(CopActionRow);
            }

            /// <summary>
            /// Binds the two fields to existing columns by the same names InitClass uses; a missing
            /// column leaves its field null.
            /// </summary>
            internal void InitVars()
            {
                columnName = Columns["Name"];
                columnCaption = Columns["Caption"];
            }

            /// <summary>
            /// Builds the schema of a new table: two string columns, both nullable by default.
            /// </summary>
            private void InitClass()
            {
                columnName = new DataColumn("Name", typeof(String));
                Columns.Add(columnName);
                columnCaption = new DataColumn("Caption", typeof(String));
                Columns.Add(columnCaption);
            }
        }

        public partial class CopActionRow : DataRow
        {
            private CopActionDataTable tableCopAction;

            /// <summary>
            /// The builder has already attached the row to this table, so the cast of Table holds
            /// for every row the table creates.
            /// </summary>
            internal CopActionRow(DataRowBuilder rb)
                : base(rb)
            {
                tableCopAction = (CopActionDataTable)Table;
            }

            /// <summary>
            /// Getters cast straight to String, so a DBNull cell throws InvalidCastException;
            /// setters accept any string, and the DataRow stores a null as DBNull.
            /// </summary>
            public String Name
            {
                get { return (String)this[tableCopAction.NameColumn]; }
                set { this[tableCopAction.NameColumn] = value; }
            }

            public String Caption
            {
                get { return (String)this[tableCopAction.CaptionColumn]; }
                set { this[tableCopAction.CaptionColumn] = value; }
            }
        }

        public partial class CoPKontaktDataTable : TypedTableBase<CoPKontaktRow>
        {
            /// <summary>
            /// Column fields of the CoPKontakt table, bound by InitClass for a new table and by
            /// InitVars for a deserialized or cloned one.
            /// </summary>
            private DataColumn columnname;
            private DataColumn columnfirma;
            private DataColumn columnemail;
            private DataColumn columntelefon;

            /// <summary>
            /// Four string columns and no key, so rows with an equal name or telefon are kept side
            /// by side.
            /// </summary>
            public CoPKontaktDataTable()
            {
                TableName = "CoPKontakt";
                InitClass();
            }

            protected CoPKontaktDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                InitVars();
            }

            public DataColumn nameColumn
            {
                get { return columnname; }
            }

            public DataColumn firmaColumn
            {
                get { return columnfirma; }
            }

            public DataColumn emailColumn
            {
                get { return columnemail; }
            }

            public DataColumn telefonColumn
            {
                get { return columntelefon; }
            }

            /// <summary>
            /// Typed access by position; throws when index is not below Rows.Count.
            /// </summary>
            public CoPKontaktRow this[int index]
            {
                get { return (CoPKontaktRow)Rows[index]; }
            }

            /// <summary>
            /// New detached row; callers add it to Rows themselves after setting the fields they
            /// need.
            /// </summary>
            public CoPKontaktRow NewCoPKontaktRow()
            {
                return (CoPKontaktRow)NewRow();
            }

            /// <summary>
            /// Typed clone: schema only, no rows, with the fields re-bound by InitVars.
            /// </summary>
            public override DataTable Clone()
            {
                CoPKontaktDataTable cln = (CoPKontaktDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Factory that DataTable calls for a new empty table of this type.
            /// </summary>
            protected override DataTable CreateInstance()
            {
                return new CoPKontaktDataTable();
            }

            /// <summary>
            /// Row factory: every row of this table is a CoPKontaktRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CoPKontaktRow(builder);
            }

            /// <summary>
            /// Row type reported to DataTable; it matches NewRowFromBuilder.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(CoPKontaktRow);
            }

            /// <summary>
            /// Re-binds the four fields by the names InitClass gives; a renamed column must be
            /// changed in both places.
            /// </summary>
            internal void InitVars()
            {
                columnname = Columns["name"];
                columnfirma = Columns["firma"];
                columnemail = Columns["email"];
                columntelefon = Columns["telefon"];
            }

            /// <summary>
            /// The column order here is the order of Columns and of the XML the set writes.
            /// </summary>
            private void InitClass()
            {
                columnname = new DataColumn("name", typeof(String));
                Columns.Add(columnname);
                columnfirma = new DataColumn("firma", typeof(String));
                Columns.Add(columnfirma);
                columnemail = new DataColumn("email", typeof(String));
                Columns.Add(columnemail);
                columntelefon = new DataColumn("telefon", typeof(String));
                Columns.Add(columntelefon);
            }
        }

        public partial class CoPKontaktRow : DataRow
        {
            private CoPKontaktDataTable tableCoPKontakt;

            /// <summary>
            /// Caches the owning table, so property access goes through the column fields.
            /// </summary>
            internal CoPKontaktRow(DataRowBuilder rb)
                : base(rb)
            {
                tableCoPKontakt = (CoPKontaktDataTable)Table;
            }

            /// <summary>
            /// Each accessor casts the stored value to String; a cell never set holds DBNull and
            /// throws on read.
            /// </summary>
            public String name
            {
                get { return (String)this[tableCoPKontakt.nameColumn]; }
                set { this[tableCoPKontakt.nameColumn] = value; }
            }

            public String firma
            {
                get { return (String)this[tableCoPKontakt.firmaColumn]; }
                set { this[tableCoPKontakt.firmaColumn] = value; }
            }

            public String email
            {
                get { return (String)this[tableCoPKontakt.emailColumn]; }
                set { this[tableCoPKontakt.emailColumn] = value; }
            }

            public String telefon
            {
                get { return (String)this[tableCoPKontakt.telefonColumn]; }
                set { this[tableCoPKontakt.telefonColumn] = value; }
            }
        }

        public partial class OutlookKontaktDataTable : TypedTableBase<OutlookKontaktRow>
        {
            /// <summary>
            /// Eight column fields of the Outlook contacts table, one per column of InitClass.
            /// </summary>
            private DataColumn columnid;
            private DataColumn columnname;
            private DataColumn columnfirma;
            private DataColumn columnemail;
            private DataColumn columntelefon;
            private DataColumn columnmobil;
            private DataColumn columntelefonPrivat;
            private DataColumn columnmobilPrivat;

            /// <summary>
            /// Builds the eight string columns; id is one of them but gets no primary key or
            /// uniqueness.
            /// </summary>
            public OutlookKontaktDataTable()
            {
                TableName = "OutlookKontakt";
                InitClass();
            }

            /// <summary>
            /// Deserialization path: the columns come from info, and InitVars only re-binds the
            /// fields.
            /// </summary>
            protected OutlookKontaktDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                InitVars();
            }

            public DataColumn idColumn
            {
                get { return columnid; }
            }

            public DataColumn nameColumn
            {
                get { return columnname; }
            }

            public DataColumn firmaColumn
            {
                get { return columnfirma; }
            }

            public DataColumn emailColumn
            {
                get { return columnemail; }
            }

            public DataColumn telefonColumn
            {
                get { return columntelefon; }
            }

            public DataColumn mobilColumn
            {
                get { return columnmobil; }
            }

            public DataColumn telefonPrivatColumn
            {
                get { return columntelefonPrivat; }
            }

            public DataColumn mobilPrivatColumn
            {
                get { return columnmobilPrivat; }
            }

            /// <summary>
            /// Index into Rows with a cast; an index out of range throws.
            /// </summary>
            public OutlookKontaktRow this[int index]
            {
                get { return (OutlookKontaktRow)Rows[index]; }
            }

            /// <summary>
            /// Returns a detached OutlookKontaktRow; all eight cells start as DBNull until they are
            /// set.
            /// </summary>
            public OutlookKontaktRow NewOutlookKontaktRow()
            {
                return (OutlookKontaktRow)NewRow();
            }

            /// <summary>
            /// Schema-only copy, with the fields bound by name to the clone's own columns.
            /// </summary>
            public override DataTable Clone()
            {
                OutlookKontaktDataTable cln = (OutlookKontaktDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets DataTable create a typed empty instance when it copies this table.
            /// </summary>
            protected override DataTable CreateInstance()
            {
                return new OutlookKontaktDataTable();
            }

            /// <summary>
            /// Makes each new row an OutlookKontaktRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new OutlookKontaktRow(builder);
            }

            /// <summary>
            /// Row type that DataTable uses for typed row arrays.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(OutlookKontaktRow);
            }

            /// <summary>
            /// Re-binds the eight fields by name; a column missing from the table leaves its field
            /// null.
            /// </summary>
            internal void InitVars()
            {
                columnid = Columns["id"];
                columnname = Columns["name"];
                columnfirma = Columns["firma"];
                columnemail = Columns["email"];
                columntelefon = Columns["telefon"];
                columnmobil = Columns["mobil"];
                columntelefonPrivat = Columns["telefonPrivat"];
                columnmobilPrivat = Columns["mobilPrivat"];
            }

            /// <summary>
            /// The four phone columns (telefon, mobil, telefonPrivat, mobilPrivat) are separate
            /// strings with no format check.
            /// </summary>
            private void InitClass()
            {
                columnid = new DataColumn("id", typeof(String));
                Columns.Add(columnid);
                columnname = new DataColumn("name", typeof(String));
                Columns.Add(columnname);
                columnfirma = new DataColumn("firma", typeof(String));
                Columns.Add(columnfirma);
                columnemail = new DataColumn("email", typeof(String));
                Columns.Add(columnemail);
                columntelefon = new DataColumn("telefon", typeof(String));
                Columns.Add(columntelefon);
                columnmobil = new DataColumn("mobil", typeof(String));
                Columns.Add(columnmobil);
                columntelefonPrivat = new DataColumn("telefonPrivat", typeof(String));
                Columns.Add(columntelefonPrivat);
                columnmobilPrivat = new DataColumn("mobilPrivat", typeof(String));
                Columns.Add(columnmobilPrivat);
            }
        }

        public partial class OutlookKontaktRow : DataRow
        {
            private OutlookKontaktDataTable tableOutlookKontakt;

            /// <summary>
            /// Caches the owning table; the builder attached the row, so the cast holds.
            /// </summary>
            internal OutlookKontaktRow(DataRowBuilder rb)
                : base(rb)
            {
                tableOutlookKontakt = (OutlookKontaktDataTable)Table;
            }

            /// <summary>
            /// id is a string like the rest, and nothing here keeps it unique or non-null.
            /// </summary>
            public String id
            {
                get { return (String)this[tableOutlookKontakt.idColumn]; }
                set { this[tableOutlookKontakt.idColumn] = value; }
            }

            public String name
            {
                get { return (String)this[tableOutlookKontakt.nameColumn]; }
                set { this[tableOutlookKontakt.nameColumn] = value; }
            }

            public String firma
            {
                get { return (String)this[tableOutlookKontakt.firmaColumn]; }
                set { this[tableOutlookKontakt.firmaColumn] = value; }
            }

            public String email
            {
                get { return (String)this[tableOutlookKontakt.emailColumn]; }
                set { this[tableOutlookKontakt.emailColumn] = value; }
            }

            public String telefon
            {
                get { return (String)this[tableOutlookKontakt.telefonColumn]; }
                set { this[tableOutlookKontakt.telefonColumn] = value; }
            }

            /// <summary>
            /// The phone accessors follow the rule of all columns here: reading DBNull throws
            /// InvalidCastException.
            /// </summary>
            public String mobil
            {
                get { return (String)this[tableOutlookKontakt.mobilColumn]; }
                set { this[tableOutlookKontakt.mobilColumn] = value; }
            }

            public String telefonPrivat
            {
                get { return (String)this[tableOutlookKontakt.telefonPrivatColumn]; }
                set { this[tableOutlookKontakt.telefonPrivatColumn] = value; }
            }

            /// <summary>
            /// Last of the eight accessors, with the same direct cast and the same DBNull rule.
            /// </summary>
            public String mobilPrivat
            {
                get { return (String)this[tableOutlookKontakt.mobilPrivatColumn]; }
                set { this[tableOutlookKontakt.mobilPrivatColumn] = value; }
            }
        }
    }
}
