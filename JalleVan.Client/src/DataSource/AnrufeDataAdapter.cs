/*
 * Keeps the Anruf table in a per-user file. Each operation loads the whole file into a fresh
 * AnrufeDs, applies its change to that copy and writes the whole copy back, so no state is held
 * between calls. Fill merges the stored rows into the caller's DataSet. Both Update overloads go
 * through Store, which matches rows by anrUID and then removes, adds or overwrites the stored row;
 * Delete removes one match directly. Store also calls AcceptChanges on the caller's rows, so a row
 * already written is not picked up again.
 */
using System;
using System.Data;
using System.IO;
using JalleVan.Client.Prefs;
using Sellezo.DataSource.Basis;
using Sellezo.Utils.Security;
using Sellezo.Utils.Serializer;

namespace JalleVan.Client.DataSource
{
    /// <summary>
    /// Keeps the calls of this user in an encrypted file in the per-user application data
    /// folder. Update merges the changed rows of the Anruf table into the file by anrUID.
    /// </summary>
    public class AnrufeDataAdapter : BasisDataAdapter
    {
        private const string TABLE = "Anruf";

        /// <summary>
        /// Builds the path below the roaming application data folder and creates the subfolder if
        /// it is missing, so Load and Save also work on a first start.
        /// </summary>
        private string Datei()
        {
            String pfad = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\" + "CoPTel.Client";
            if (!Directory.Exists(pfad))
                Directory.CreateDirectory(pfad);
            return pfad + "\\" + "Anrufe.dat";
        }

        public override int Fill(DataSet dataSet)
        {
            AnrufeDs stored = Load();
            // With MissingSchemaAction.Ignore, columns of the stored table that the target lacks
            // are dropped, not added; the return value is the number of rows in the file, not the
            // number merged.
            dataSet.Merge(stored.Anruf, false, MissingSchemaAction.Ignore);
            return stored.Anruf.Rows.Count;
        }

        public override int Update(DataSet dataSet)
        {
            AnrufeDs stored = Load();
            int count = 0;
            DataTable table = dataSet.Tables[TABLE];
            // Only Added, modified and Deleted rows are taken; unchanged rows are skipped. For
            // example, 2 added rows plus 1 deleted row whose anrUID is not in the file give 2.
            foreach (DataRow row in table.Select(null, null, DataViewRowState.Added | DataViewRowState.ModifiedCurrent | DataViewRowState.Deleted))
            {
                count += Store(stored, row);
            }
            Save(stored);
            return count;
        }

        public override int Update(DataRow row)
        {
            AnrufeDs stored = Load();
            int count = Store(stored, row);
            Save(stored);
            return count;
        }

        public override int Delete(DataRow row)
        {
            AnrufeDs stored = Load();
            // A deleted row only keeps its Original version; reading Current on it would throw.
            AnrufeDs.AnrufRow old = Find(stored, (Guid)row["anrUID", row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current]);
            if (old == null)
                return 0;
            stored.Anruf.Rows.Remove(old);
            Save(stored);
            return 1;
        }

        private int Store(AnrufeDs stored, DataRow row)
        {
            if (row.RowState == DataRowState.Deleted)
            {
                AnrufeDs.AnrufRow gone = Find(stored, (Guid)row["anrUID", DataRowVersion.Original]);
                if (gone != null)
                    stored.Anruf.Rows.Remove(gone);
                // AcceptChanges on a deleted row detaches it from the caller's table.
                row.AcceptChanges();
                return gone == null ? 0 : 1;
            }

            string user = User.Instance().Line;
            AnrufeDs.AnrufRow anruf = Find(stored, (Guid)row["anrUID"]);
            if (anruf == null)
            {
                anruf = stored.Anruf.NewAnrufRow();
                CopyRow(anruf, row);
                SetNewInfo(anruf, user);
                stored.Anruf.Rows.Add(anruf);
            }
            else
            {
                CopyRow(anruf, row);
                SetUpdateInfo(anruf, user);
            }
            row.AcceptChanges();
            return 1;
        }

        private AnrufeDs.AnrufRow Find(AnrufeDs stored, Guid anrUID)
        {
            foreach (AnrufeDs.AnrufRow anruf in stored.Anruf.Rows)
            {
                if (anruf.anrUID == anrUID)
                    return anruf;
            }
            return null;
        }

        private AnrufeDs Load()
        {
            AnrufeDs stored = new AnrufeDs();
            string datei = Datei();
            if (File.Exists(datei))
            {
                DataSet read = new DataSet();
                read.ReadXml(Encoder.DecryptData(datei), XmlReadMode.ReadSchema);
                stored.Merge(read, false, MissingSchemaAction.Ignore);
                stored.AcceptChanges();
            }
            return stored;
        }

        private void Save(AnrufeDs stored)
        {
            stored.AcceptChanges();
            new CoPTimeSerializer().SerializeData(stored, Datei());
        }
    }
}
