/*
 * Each GetAdapter call constructs a fresh AnrufeDataAdapter, returned as its BasisDataAdapter base
 * type.
 */
using JalleVan.Client.Properties;
using Sellezo.DataSource.Basis;



namespace JalleVan.Client.DataSource
{
    public class AnruferDataAdapterFactory
    {
        public BasisDataAdapter GetAdapter()
        {
            return new AnrufeDataAdapter();
        }
    }
}
