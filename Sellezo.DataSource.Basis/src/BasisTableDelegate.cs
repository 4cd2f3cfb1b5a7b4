/*
 * Defines the edit actions and row status codes used by the data layer, plus an abstract table
 * delegate that stamps audit fields onto DataRows and copies tables. Each row keeps its state as
 * an integer in a sysStatus column. SetInfo maps a DialogEditAction to New, Update or Delete
 * stamping, and each of these writes a timestamp, the user and the status through
 * SetSysUpdateInfo. Deleting relies on that status: New rows are removed, other rows are stamped
 * Delete, and CopyTable skips rows marked Delete.
 */
using System;
using System.Data;
using Sellezo.Utils;
using Sellezo.Utils.Serializer;

namespace Sellezo.DataSource.Basis
{
    public enum DialogEditAction
    {
        None = 1,
        New = 2,
        Edit = 3,
        View = 4,
        Delete = 5
    }
    /// <summary>
    /// The values are separate bits, which is what the mask of 7 in GetRowUpdateStatus relies on:
    /// sysStatus 12 gives 12 &amp; 7 = 4, Delete.
    /// </summary>
    public enum RowStatus
    {
        None = 0,
        New = 1,
        Update = 2,
        Delete = 4,
        Error = 8
    }
    /// <summary>
    /// Pairs a column name with the Guid that CopyTable writes into that column of every copied
    /// row.
    /// </summary>
    public struct KeysValueItem
    {
        public Guid keyValue;
        public string keyName;
    }
    /// <summary>
    /// Zusammenfassung für BasisTableDelegate.
    /// </summary>
    public abstract class BasisTableDelegate : BasisTableReadDelegate
    {
        /// <summary>
        /// SetSysUpdateInfo writes this into the user field of each stamped row; nothing in this
        /// class assigns it.
        /// </summary>
        protected string user;
        public BasisTableDelegate()
        { }

        #region Deletgate
        public delegate void EventAfterUpdateRow(DataRow row,RowStatus status);
        public delegate void EventStartUpdateDaten(int count);
        public delegate void EventEndUpdateDaten();

        public event EventStartUpdateDaten StartUpdateDaten;
        public event EventAfterUpdateRow AfterUpdateRow;
        public event EventEndUpdateDaten EndUpdateDaten;

        protected void OnAfterUpdateRow(DataRow row,RowStatus status)
        {
            if (AfterUpdateRow != null)
                AfterUpdateRow(row,status);
        }
        /// <summary>
        /// Supplies the file name that Serialize writes to; the base returns null, and Serialize
        /// passes that on unchanged.
        /// </summary>
        protected virtual string GetDateiPfad()
        {
            return null;
        }

        protected virtual void OnStartUpdateDaten(int count)
        {
            if (StartUpdateDaten != null)
            {
                StartUpdateDaten(count);
            }
        }

        protected void OnEndUpdateDaten()
        {
            if (EndUpdateDaten != null)
                EndUpdateDaten();
        }
        #endregion

        public abstract int UpdateDaten(DataRow row);
        public abstract int UpdateDaten(DataTable dt);
        public abstract int UpdateDaten(DataSet ds);
        public abstract int DeleteDaten(DataRow row);

        #region Lokal
        /// <summary>
        /// Accepts all pending changes before writing, so afterwards every row is Unchanged and
        /// rows removed with Delete are gone; returns 1 once SerializeData returns.
        /// </summary>
        public int Serialize(DataSet dataSet)
        {
            string fileName = GetDateiPfad();
            CoPTimeSerializer cps = new CoPTimeSerializer();
            dataSet.AcceptChanges();
            cps.SerializeData(dataSet, fileName);

            return 1;
        }

        #endregion

        #region Hilfsfunktionen
        /// <summary>
        /// Makes a same-schema table of fresh copies of each row not marked Delete. The primaryKey
        /// column gets a new Guid, keysItem columns get their Guid, emptyField columns and
        /// sysUpdDatum/sysUpdUser keep the new row's defaults, and every other column is copied.
        /// Names match via CompareTo, so case must agree.
        /// </summary>
        public DataTable CopyTable(DataTable table, string primaryKey, KeysValueItem[] keysItem, params string[] emptyField)
        {
            // Copy followed by Rows.Clear keeps the columns and constraints but no rows; the
            // source table is left unchanged.
            DataTable result = table.Copy();
            result.Rows.Clear();
            // Referenzfelder corrigieren
            // die PrimaryKeys neu berechnen
            // Felder die auf Null gesetzt werden sollen

            for (int i = 0; i < table.Rows.Count; i++)
            {

                // NewRow runs before the delete check, so a skipped row leaves behind a detached
                // row that is never added.
                DataRow newRow = result.NewRow();
                DataRow row = table.Rows[i];

                // Zeile übergehen, wenn es sich um eine zu löschende Zeile handelt
                if (CheckDelete(row))
                    continue;

                for (int c = 0; c < table.Columns.Count; c++)
                {
                    bool check = false;
                    DataColumn col = table.Columns[c];

                    // The primary key test comes first, so a column that is both primaryKey and
                    // listed in keysItem gets a new Guid.
                    if (col.ColumnName.CompareTo(primaryKey) == 0)
                    {
                        newRow[col.ColumnName] = Guid.NewGuid();
                        check = true;
                    }
                    else
                    {
                        // Referenzfelder neu zuweisen
                        if (keysItem != null)
                        {
                            for (int k = 0; k < keysItem.Length; k++)
                            {
                                if (col.ColumnName.CompareTo(keysItem[k].keyName) == 0)
                                {
                                    newRow[col.ColumnName] = keysItem[k].keyValue;
                                    check = true;
                                    break;
                                }
                            }
                            if (check)
                                continue;
                        }
                        // Felder leer setzen
                        for (int k = 0; k < emptyField.Length; k++)
                        {
                            if (col.ColumnName.CompareTo(emptyField[k]) == 0)
                            {
                                check = true;
                                break;
                            }
                        }
                        if (check)
                            continue;
                        // Leaves the last-update stamp of the source row off the copy, while the
                        // sysNew fields and sysStatus are copied.
                        switch (col.ColumnName)
                        {
                            case "sysUpdDatum":
                            case "sysUpdUser":
                                continue;
                        }
                        newRow[col.ColumnName] = row[col.ColumnName];
                    }

                }
                result.Rows.Add(newRow);
            }
            return result;
        }

        /// <summary>
        /// Setzt den Löschstatus in den ausgewählten Tabelleneinträgen
        /// </summary>
        /// <param name="table">
        /// Eine <see cref="DataTable"/>.</param>
        public void SetDeleteStatus(DataTable table)
        {
            // Runs backwards because Delete on an Added row removes it from Rows at once, which
            // would shift the indexes of a forward loop.
            for(int i = table.Rows.Count - 1;i >= 0;i--)
                SetDeleteStatus(table.Rows[i]);
        }

        /// <summary>
        /// Setzt den Löschstatus in der ausgewählten Tabellenzeile
        /// </summary>
        /// <param name="row">
        /// Ein <see cref="DataRow"/>.</param>
        public void SetDeleteStatus(DataRow row)
        {
            // A row that is DBNull or has any status besides New or Delete gets stamped Delete. A
            // New row is removed, and a row already at Delete keeps its stamp.
            if (row["sysStatus"] != DBNull.Value)
            {
                RowStatus stat = (RowStatus)Convert.ToInt32(row["sysStatus"]);
                if (stat == RowStatus.Delete)
                    return;
                if (stat == RowStatus.New)
                    row.Delete();
                else
                    SetInfo(row, DialogEditAction.Delete);
            }
            else
                SetInfo(row, DialogEditAction.Delete);
        }
        /// <summary>
        /// Gibt einen Status zurück der angibt ob sich die zeile im Löschmodus befindet
        /// </summary>
        /// <param name="row">
        /// Ein <see cref="DataRow"/>.</param>
        /// <returns>Ein <see cref="Boolean"/>.</returns>
        public bool CheckDelete(DataRow row)
        {
            // Compares the whole sysStatus value, not the masked value from GetRowUpdateStatus;
            // DBNull counts as not deleted.
            bool check = false;

            if (row["sysStatus"] != DBNull.Value)
            {
                RowStatus stat = (RowStatus)Convert.ToInt32(row["sysStatus"]);
                if (stat == RowStatus.Delete)
                    check = true;

            }

            return check;
        }
        /// <summary>
        /// Setzt die Info je nach <see cref="DialogEditAction"/> in den angegebenen <see cref="DataRow"/>
        /// </summary>
        /// <param name="row">
        /// Die <see cref="DataRow"/> bei der die Informarionen gesetzt werden sollen</param>
        /// <param name="action">
        /// Art der  <see cref="DialogEditAction"/></param>
        public void SetInfo(DataRow row, DialogEditAction action)
        {
            // For Edit, a row still at New keeps New stamping, so editing an unsaved row doesn't
            // turn it into Update; None and View change nothing.
            switch (action)
            {
                case DialogEditAction.New:
                    SetNewInfo(row);
                    break;
                case DialogEditAction.Edit:
                    RowStatus stat = RowStatus.None;
                    if (row["sysStatus"] != DBNull.Value)
                        stat = (RowStatus)Convert.ToInt32(row["sysStatus"]);
                    if (stat == RowStatus.New)
                        SetNewInfo(row); 
                    else
                        SetUpdateInfo(row);

                    break;
                case DialogEditAction.Delete:
                    SetDeleteInfo(row);
                    break;
            }
        }

        /// <summary>
        /// Setzt die Felder der angegebenen Zeile die das Anlegen einer neuen Zeile beschreiben
        /// </summary>
        /// <param name="row">
        /// Ein <see cref="DataRow"/>.</param>
        public void SetNewInfo(DataRow row)
        {
            SetSysUpdateInfo(row, "sysNewDatum", "sysNew_bbeUID", "sysNewUser", RowStatus.New);
        }

        public void SetUpdateInfo(DataRow row)
        {
            SetSysUpdateInfo(row, "sysUpdDatum", "sysUpd_bbeUID", "sysUpdUser", RowStatus.Update);
        }

        /// <summary>
        /// Writes the same date and user fields as SetUpdateInfo; only the sysStatus value differs.
        /// </summary>
        public void SetDeleteInfo(DataRow row)
        {
            SetSysUpdateInfo(row, "sysUpdDatum", "sysUpd_bbeUID", "sysUpdUser", RowStatus.Delete);
        }

        /// <summary>
        /// The row needs the named date and user columns and a sysStatus column, or the indexer
        /// throws ArgumentException. The status is stored as its int value, for example Delete as
        /// 4.
        /// </summary>
        private void SetSysUpdateInfo(DataRow row, string datumFeld, string userGUIDFeld, string userFeld, RowStatus status)
        {
            row[datumFeld] = DateTime.Now;
            row[userFeld] = user;
            row["sysStatus"] = (int)status;
        }
        #endregion
    }
}
