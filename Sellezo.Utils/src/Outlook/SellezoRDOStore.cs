/*
 * Reads Name and IPMRootFolder from the wrapped store object by property name through Utility;
 * each read of IPMRootFolder wraps the result in a new SellezoRDOFolder, so two reads give two
 * distinct wrappers.
 */
using System;
using Sellezo.Utils.Interop;

namespace Sellezo.Utils.Outlook
{
    /// <summary>RDOStore (Redemption), late bound</summary>
    public class SellezoRDOStore
    {
        private object store;

        public SellezoRDOStore(object store)
        {
            this.store = store;
        }

        public string Name
        {
            get { return Utility.GetStringProperty(store, "Name", null); }
        }

        public SellezoRDOFolder IPMRootFolder
        {
            get { return new SellezoRDOFolder(Utility.GetObjectProperty(store, "IPMRootFolder", null)); }
        }
    }
}
