/*
 * Reads and saves call records (the Anruf table of the typed AnrufeDs set) through an adapter that
 * each method gets fresh from AnruferDataAdapterFactory, so no adapter state is kept between
 * calls. The lookup by anrUID loads every call and then filters the rows in memory.
 */
using System;
using System.Data;
using Sellezo.DataSource.Basis;

namespace JalleVan.Client.DataSource
{
    public class AnrufeDelegate : BasisTableDelegate
    {
        public AnrufeDelegate() { }

        public override int UpdateDaten(DataRow row)
        {
            BasisDataAdapter adapter = new AnruferDataAdapterFactory().GetAdapter();
            return adapter.Update(row);
        }

        public override int DeleteDaten(DataRow row)
        {
            BasisDataAdapter adapter = new AnruferDataAdapterFactory().GetAdapter();
            return adapter.Delete(row);
        }

        public override int UpdateDaten(DataTable dt)
        {
            IDbDataAdapter adapter = new AnruferDataAdapterFactory().GetAdapter();
            // Saves the whole DataSet that owns dt, so pending changes in its other tables are
            // written as well.
            return adapter.Update(dt.DataSet);
        }
        public override DataTable GetDaten()
        {
            IDbDataAdapter adapter = new AnruferDataAdapterFactory().GetAdapter();
            AnrufeDs ds = new AnrufeDs();
            adapter.Fill(ds);
            return ds.Anruf;
        }

        /// <summary>
        /// The stored call with this anrUID, in an Anruf table that is empty when there is none.
        /// </summary>
        public override DataTable GetDaten(Guid guID)
        {
            AnrufeDs ds = new AnrufeDs();
            GetDaten(ds, guID);
            return ds.Anruf;
        }

        public override void GetDaten(DataSet ds, Guid guID)
        {
            AnrufeDs alle = new AnrufeDs();
            GetDaten(alle);
            // The filter reads anrUID = 'the guid in its hyphenated form'; when no row matches, ds
            // is left unchanged.
            foreach (AnrufeDs.AnrufRow row in alle.Anruf.Select("anrUID = '" + guID + "'"))
            {
                // ds needs a table named Anruf, and ImportRow copies each matching row with its
                // values and row state into it.
                ds.Tables["Anruf"].ImportRow(row);
            }
        }

        public override void GetDaten(DataSet ds)
        {
            IDbDataAdapter adapter = new AnruferDataAdapterFactory().GetAdapter();
            adapter.Fill(ds);
        }

        public override int UpdateDaten(DataSet ds)
        {
            IDbDataAdapter adapter = new AnruferDataAdapterFactory().GetAdapter();
            return adapter.Update(ds);
        }
    }
}
