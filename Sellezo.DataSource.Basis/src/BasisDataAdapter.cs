using System;
using System.Data;

namespace Sellezo.DataSource.Basis
{
    /// <summary>
    /// Adds per-row save and delete to the ADO.NET adapter contract so a single DataRow can be
    /// written without a whole DataSet.
    /// </summary>
    interface IBasisDataAdapter : IDbDataAdapter
    {
        int Update(DataRow row);
        int Delete(DataRow row);
    }
	/// <summary>
	/// Zusammenfassung für BasisDataAdapter.
	/// </summary>
	public abstract class BasisDataAdapter : IBasisDataAdapter
	{
        protected BasisDataAdapter()
		{
		}

        #region Delegate
        public delegate void EventAfterUpdateRow(DataRow row, RowStatus status);
        public delegate void EventBeforUpdateRow(DataRow row, RowStatus status);
        public delegate void EventStartUpdateDaten(int count);
        public delegate void EventEndUpdateDaten();

        public event EventAfterUpdateRow AfterUpdateDaten;
        public event EventBeforUpdateRow BeforUpdateDaten;
        public event EventStartUpdateDaten StartUpdateDaten;
        public event EventEndUpdateDaten EndUpdateDaten;

        protected void OnAfterUpdateDaten(DataRow row, RowStatus status)
        {
            if (AfterUpdateDaten != null)
                AfterUpdateDaten(row, status);
        }
        protected void OnBeforUpdateDaten(DataRow row, RowStatus status)
        {
            if (BeforUpdateDaten != null)
                BeforUpdateDaten(row, status);
        }
        protected void OnStartUpdateDaten(int count)
        {
            if (StartUpdateDaten != null)
                StartUpdateDaten(count);
        }
        protected void OnEndUpdateDaten()
        {
            if (EndUpdateDaten != null)
                EndUpdateDaten();
        }
        #endregion

        #region Hilfsfunktionen
        /// <summary>
        /// Copies only the columns both tables share, by name; columns missing in the source row
        /// keep their current value in the target.
        /// </summary>
        protected void CopyRow(DataRow rowNew, DataRow rowOld)
        {
            for (int i = 0; i < rowNew.Table.Columns.Count; i++)
            {
                string feldName = rowNew.Table.Columns[i].ColumnName;
                if (rowOld.Table.Columns.Contains(feldName))
                    rowNew[feldName] = rowOld[feldName];
            }
        }
        /// <summary>
        /// Setzt eine Zeitangabe in das angegebene Feld der Zeile
        /// </summary>
        /// <param name="row">
        /// Eine <see cref="DataRow"/>.</param>
        /// <param name="time">
        /// Eine Zeit im Format <see cref="DateTime"/>,<see cref="DateTime.UtcNow"/>.</param>
        /// <param name="fieldName">
        /// Der Name des Feldes.</param>
        protected void SetDatetimeValue(DataRow row, DateTime? time, string fieldName)
        {
            // A null time leaves the field untouched instead of writing DBNull.
            if (time.HasValue)
                row[fieldName] = time;
        }

        /// <summary>
        /// Löscht die aktuelle Zeile.
        /// Wurde die Zeile <see cref="DialogEditAction.New"/> und nicht gespeichert
        /// wird sie nur aus dem DataSet entfernt
        /// </summary>
        /// <param name="row"></param>
        /// <param name="user">
        /// Der Benutzer als <see cref="string"/>.</param>
        public void SetDeleteStatus(DataRow row, string user)
        {
            if (row.RowState == DataRowState.Added)
                row.Delete();
            else
                SetDeleteInfo(row, user);
        }

        /// <summary>
        /// Gibt true zurück wenn es eine zu löschende Zeile ist sonst false
        /// </summary>
        /// <param name="row"></param>
        /// <returns>Gibt true zurück wenn es eine zu löschende Zeile ist sonst false.</returns>
        public bool CheckDelete(DataRow row)
        {
            bool check = false;
            // Reads the status from the sysStatus column, not from DataRow.RowState.
            RowStatus status = this.GetRowUpdateStatus(row);
            if (status == RowStatus.Delete)
                check = true;

            return check;
        }
        /// <summary>
        /// Setzt je nach <see cref="DialogEditAction"/> die Info in den entsprechenden Feldern
        /// </summary>
        /// <param name="row">
        /// Ein <see cref="DataRow"/> dem die Information gelten soll.</param>
        /// <param name="user">
        /// Der Benutzer als <see cref="string"/>.</param>
        /// <param name="action">
        /// Eine <see cref="DialogEditAction"/> Frag.</param>
        public void SetInfo(DataRow row, string user, DialogEditAction action)
        {
            switch (action)
            {
                case DialogEditAction.New:
                    SetNewInfo(row, user);
                    break;
                case DialogEditAction.Edit:
                    // A row still marked New keeps its creation stamp when edited, so it is saved
                    // as an insert rather than an update.
                    RowStatus status = this.GetRowUpdateStatus(row);
                    if (status == RowStatus.New)
                        SetNewInfo(row, user);
                    else
                        SetUpdateInfo(row, user);

                    break;
                case DialogEditAction.Delete:
                    SetDeleteInfo(row, user);
                    break;
            }
        }

        /// <summary>
        /// Setzt die Felder der angegebenen Zeile die das Anlegen einer neuen Zeile beschreiben
        /// </summary>
        /// <param name="row">
        /// Ein <see cref="DataRow"/>.</param>
        /// <param name="user">
        /// Ein Benutzer  <see cref="string"/>.</param>
        public void SetNewInfo(DataRow row, string user)
        {
            SetSysUpdateInfo(row, user, "sysNewDatum", "sysNew_bbeUID", "sysNewUser", RowStatus.New);
        }
        /// <summary>
        /// Setzt die Felder der angegebenen Zeile die das Aktualisieren einer Zeile beschreiben
        /// </summary>
        /// <param name="row">
        /// Ein <see cref="DataRow"/>.</param>
        /// <param name="user">
        /// Ein Benutzer  <see cref="string"/>.</param>
        public void SetUpdateInfo(DataRow row, string user)
        {
            SetSysUpdateInfo(row, user, "sysUpdDatum", "sysUpd_bbeUID", "sysUpdUser", RowStatus.Update);
        }
        /// <summary>
        /// Setzt die Felder der angegebenen Zeile die das Löschen einer Zeile beschreiben
        /// </summary>
        /// <param name="row">
        /// Ein <see cref="DataRow"/>.</param>
        /// <param name="user">
        /// Ein Benutzer  <see cref="string"/>.</param>
        public void SetDeleteInfo(DataRow row, string user)
        {
            // Delete writes into the update audit fields, so the last change time and user also
            // record the delete.
            SetSysUpdateInfo(row, user, "sysUpdDatum", "sysUpd_bbeUID", "sysUpdUser", RowStatus.Delete);
        }

        /// <summary>
        /// The row must have the named date and user columns and sysStatus, or the indexer throws;
        /// userGUIDFeld is passed but never written. The time is local DateTime.Now, not UTC.
        /// </summary>
        private void SetSysUpdateInfo(DataRow row, string user, string datumFeld, string userGUIDFeld, string userFeld, RowStatus status)
        {
            // Every status stamp overwrites sysStatus with a single value, so earlier flags are
            // lost.
            row[datumFeld] = DateTime.Now;
            row[userFeld] = user;
            row["sysStatus"] = (int)status;
        }
        #endregion

        #region implementation of IDbDataAdapter

        /// <summary>
        /// Holds whatever array SetFillParameters was given; null until it is called.
        /// </summary>
        private IDataParameter[] fillParam = null;

        public IDbCommand DeleteCommand
        {
            get
            {
                throw new NotImplementedException();
            }
            set
            {
                throw new NotImplementedException();
            }
        }

        public IDbCommand InsertCommand
        {
            get
            {
                throw new NotImplementedException();
            }
            set
            {
                throw new NotImplementedException();
            }
        }

        public virtual IDbCommand SelectCommand
        {
            get
            {
                throw new NotImplementedException();
            }
            set
            {
                throw new NotImplementedException();
            }
        }

        public IDbCommand UpdateCommand
        {
            get
            {
                throw new NotImplementedException();
            }
            set
            {
                throw new NotImplementedException();
            }
        }

        public DataTable[] FillSchema(DataSet dataSet, SchemaType schemaType)
        {
            throw new NotImplementedException();
        }

        public abstract int Fill(DataSet dataSet);

        public virtual IDataParameter[] GetFillParameters()
        {
            return this.fillParam;
        }
        public void SetFillParameters(IDataParameter[] fillParam)
        {
            this.fillParam = fillParam;
        }
        public MissingMappingAction MissingMappingAction
        {
            get
            {
                throw new NotImplementedException();
            }
            set
            {
                throw new NotImplementedException();
            }
        }

        public MissingSchemaAction MissingSchemaAction
        {
            get
            {
                throw new NotImplementedException();
            }
            set
            {
                throw new NotImplementedException();
            }
        }

        public ITableMappingCollection TableMappings
        {
            get
            {
                throw new NotImplementedException();
            }
        }

        public abstract int Update(DataSet dataSet);

        #endregion
        #region Sonderformen für Update

        public abstract int Update(DataRow row);

        #endregion


        #region IDataAdapter Members

        public abstract int Delete(DataRow row);

        #endregion

        /// <summary>
        /// Returns None when sysStatus is DBNull. Only the low three bits count, so Error (8) is
        /// dropped: a stored 9 reads as New and 12 as Delete.
        /// </summary>
        public RowStatus GetRowUpdateStatus(DataRow row)
        {
            RowStatus status=RowStatus.None;

            // The row must have a sysStatus column, or the indexer throws.
            if (row["sysStatus"] != DBNull.Value)
            {
                int statusMask = 7;
                int res = Convert.ToInt32(row["sysStatus"]) & statusMask;
                status = (RowStatus)res;
            }

            return status;
        }

	}
}
