/*
 * Abstract base for classes that read table data. Subclasses implement the GetDaten overloads to
 * return a whole table or a record by Guid, or to fill a DataSet, and can report progress through
 * the start, message, progress and end events. It also holds row helpers: copying matching columns
 * and reading status bits from sysStatus.
 */
using System;
using System.Data;

namespace Sellezo.DataSource.Basis
{
	/// <summary>
	/// Zusammenfassung für BasisTableReadDelegate.
	/// </summary>
	public abstract class BasisTableReadDelegate
	{
		private string idName = string.Empty;
		private string guidName = string.Empty;

		public BasisTableReadDelegate()
		{}

		#region Deletgate
		public delegate void EventMeldungProzess(string meldung);
		public delegate void EventProgressProzess();
		public delegate void EventStartProzess(int count);
        public delegate void EventEndProzess();

		public event EventStartProzess StartProzess;
		public event EventMeldungProzess MeldungProzess;
		public event EventProgressProzess ProgressProzess;
        public event EventEndProzess EndProzess;
        
        
		protected void OnMeldungProzess(string meldung)
		{
			if (this.MeldungProzess != null)
				this.MeldungProzess(meldung);
		}
		protected void OnProgressProzess()
		{
			if (this.ProgressProzess != null)
				this.ProgressProzess();
		}
		protected virtual void OnStartProzess(int count)
		{
			if (this.StartProzess != null)
			{
				this.StartProzess(count);
			}
		}
        protected void OnEndProzess()
		{
			if (this.EndProzess != null)
				this.EndProzess();
		}
		#endregion

		public string IDName
		{
			get
			{
				return this.idName;
			}
		}
		public string GUIDName
		{
			get
			{
				return this.guidName;
			}
		}

		#region Hilfsfunktionen

		/// <summary>
		/// Kopiert die Felder der angegebenen Zeile ineine andere
		/// </summary>
		/// <param name="row">
		/// Die <see cref="DataRow"/> in die kopiert werden soll.</param>
		/// <param name="rowOld">
		/// Die <see cref="DataRow"/> wo die werte herkommen.</param>
		public void CopyRow(DataRow row,DataRow rowOld)
		{
			// Copies by column name, and only names present in both tables. BeginEdit holds the
			// row's events until EndEdit, where constraints are checked once for all assignments.
			row.BeginEdit();
			for (int i = 0;i<row.Table.Columns.Count;i++)
			{
				string feldName = row.Table.Columns[i].ColumnName;
				if (rowOld.Table.Columns.Contains(feldName))
					row[feldName] = rowOld[feldName];
			}
			row.EndEdit();
		}

		public RowStatus GetRowUpdateStatus(DataRow row)
		{
			RowStatus status=RowStatus.None;

			if (row["sysStatus"] != DBNull.Value)
			{
				// The mask 7 keeps the New, Update and Delete bits and drops Error (8): sysStatus
				// 10 gives 10 & 7 = 2, Update. DBNull gives None.
				int statusMask = 7;
				int res = Convert.ToInt32(row["sysStatus"]) & statusMask;
				status = (RowStatus)res;
			}

			return status;
		}
		#endregion

        public abstract DataTable GetDaten();
        public abstract DataTable GetDaten(Guid guID);
        public abstract void GetDaten(DataSet ds);
        public abstract void GetDaten(DataSet ds, Guid guID);
	}
}
