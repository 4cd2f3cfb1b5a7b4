/*
 * Owns one RDO session, created along with the wrapper. Logon, Stores and GetDefaultFolder are
 * forwarded to it late bound, and Dispose logs off and releases it.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using Sellezo.Utils.Interop;

namespace Sellezo.Utils.Outlook
{
    /// <summary>RDO-Session (Redemption) zum Outlook, late bound angesprochen</summary>
    public class SellezoRDOSession : IDisposable
    {
        /// <summary>
        /// Created at construction, so each instance holds a session object even before Logon is
        /// called.
        /// </summary>
        private object session = new Redemption.RDOSession();

        /// <summary>am Standard-Profil anmelden</summary>
        public void Logon()
        {
            Utility.ObjectMethod(session, "Logon", null);
        }

        /// <summary>die Stores (RDOStore) des Profils</summary>
        public IEnumerable Stores
        {
            get { return (IEnumerable)Utility.GetObjectProperty(session, "Stores", null); }
        }

        /// <summary>Standard-Ordner, z.B. 10 = Kontakte</summary>
        public SellezoRDOFolder GetDefaultFolder(int folderType)
        {
            return new SellezoRDOFolder(Utility.ObjectMethod(session, "GetDefaultFolder", new object[] { folderType }));
        }

        public void Dispose()
        {
            // After the first Dispose the field is null, so later calls do nothing.
            if (session == null) return;
            Utility.ObjectMethod(session, "Logoff", null);
            // ReleaseComObject accepts only COM objects, so it is called only after this test.
            if (Marshal.IsComObject(session))
            {
                Marshal.ReleaseComObject(session);
            }
            session = null;
        }
    }
}
