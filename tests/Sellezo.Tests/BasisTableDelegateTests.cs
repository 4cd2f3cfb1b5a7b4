/*
 * Tests the row bookkeeping of the abstract table delegate: status and user stamps on new, edited
 * and deleted rows, and copying a table with fresh keys. Rows are built on an in-memory table
 * shaped like a call table, so no data source is involved.
 */
using System;
using System.Data;
using System.Linq;
using Sellezo.DataSource.Basis;
using Xunit;

namespace Sellezo.Tests
{
    public class BasisTableDelegateTests
    {
        /// <summary>The abstract base with its data hooks unused; the tests reach only its rules.</summary>
        private class Rules : BasisTableDelegate
        {
            /// <summary>
            /// SetInfo stamps this user into sysNewUser or sysUpdUser.
            /// </summary>
            public Rules() { user = "anna"; }
            public override int UpdateDaten(DataRow row) { throw new NotSupportedException(); }
            public override int UpdateDaten(DataTable dt) { throw new NotSupportedException(); }
            public override int UpdateDaten(DataSet ds) { throw new NotSupportedException(); }
            public override int DeleteDaten(DataRow row) { throw new NotSupportedException(); }
            public override DataTable GetDaten() { throw new NotSupportedException(); }
            public override DataTable GetDaten(Guid guID) { throw new NotSupportedException(); }
            public override void GetDaten(DataSet ds) { throw new NotSupportedException(); }
            public override void GetDaten(DataSet ds, Guid guID) { throw new NotSupportedException(); }
        }

        private static DataTable Table()
        {
            DataTable table = new DataTable("Anruf");
            table.Columns.Add("anrUID", typeof(Guid));
            table.Columns.Add("refUID", typeof(Guid));
            table.Columns.Add("nummer", typeof(string));
            table.Columns.Add("notiz", typeof(string));
            table.Columns.Add("sysStatus", typeof(int));
            table.Columns.Add("sysNewDatum", typeof(DateTime));
            table.Columns.Add("sysNewUser", typeof(string));
            table.Columns.Add("sysUpdDatum", typeof(DateTime));
            table.Columns.Add("sysUpdUser", typeof(string));
            return table;
        }

        private static DataRow Add(DataTable table, string nummer, object status)
        {
            // The five values fill the first five columns in order, and the date and user stamps
            // stay DBNull. AcceptChanges makes the row Unchanged, as if it had been loaded.
            DataRow row = table.Rows.Add(Guid.NewGuid(), Guid.NewGuid(), nummer, "n", status);
            row.AcceptChanges();
            return row;
        }

        [Fact]
        public void StatusRulesStampNewEditAndDelete()
        {
            Rules rules = new Rules();
            DataTable table = Table();
            DataRow fresh = Add(table, "1", DBNull.Value);
            rules.SetInfo(fresh, DialogEditAction.New);
            Assert.Equal((int)RowStatus.New, fresh["sysStatus"]);
            Assert.Equal("anna", fresh["sysNewUser"]);
            // Editing a row that was never saved keeps it New rather than Update.
            rules.SetInfo(fresh, DialogEditAction.Edit);
            Assert.Equal((int)RowStatus.New, fresh["sysStatus"]);

            DataRow saved = Add(table, "2", (int)RowStatus.None);
            rules.SetInfo(saved, DialogEditAction.Edit);
            Assert.Equal((int)RowStatus.Update, saved["sysStatus"]);
            Assert.Equal("anna", saved["sysUpdUser"]);

            // Expected to mark the unsaved New row as Deleted in the table.
            rules.SetDeleteStatus(table);
            Assert.Equal(DataRowState.Deleted, fresh.RowState);
            Assert.True(rules.CheckDelete(saved));
            // A row with status 9 is expected to fail the delete check, while the saved row
            // passes.
            Assert.False(rules.CheckDelete(Add(table, "3", 9)));
        }

        [Fact]
        public void CopyTableSkipsDeletedRowsAndRenewsKeys()
        {
            DataTable table = Table();
            DataRow kept = Add(table, "1", (int)RowStatus.Update);
            kept["sysUpdUser"] = "bert";
            Add(table, "2", (int)RowStatus.Delete);
            Guid reference = Guid.NewGuid();

            // In the copy, anrUID gets new values, refUID is set to the given reference, and notiz
            // is cleared.
            DataTable copy = new Rules().CopyTable(table, "anrUID",
                new[] { new KeysValueItem { keyName = "refUID", keyValue = reference } }, "notiz");

            // Single also shows that the row marked Delete was left out.
            DataRow row = Assert.Single(copy.Rows.Cast<DataRow>());
            Assert.NotEqual(kept["anrUID"], row["anrUID"]);
            Assert.Equal(reference, row["refUID"]);
            Assert.Equal("1", row["nummer"]);
            Assert.Equal(DBNull.Value, row["notiz"]);
            // The update stamp is expected to be cleared in the copy as well.
            Assert.Equal(DBNull.Value, row["sysUpdUser"]);
        }
    }
}
