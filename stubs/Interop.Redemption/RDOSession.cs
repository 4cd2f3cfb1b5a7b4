// Stand-in for Redemption's RDOSession, RDOStores and RDOStore (Outlook through RDO), written for
// Sellezo.Utils.Outlook. Logon opens one store whose contact folders are read from an XML file:
// the path in the environment variable OUTLOOK_CONTACTS, else ~/.config/Redemption/contacts.xml.
using System;
using System.Collections;
using System.IO;
using System.Runtime.InteropServices;

namespace Redemption
{
    public class RDOSession
    {
        /// <summary>olFolderContacts, the only default folder the store holds.</summary>
        private const int olFolderContacts = 10;

        private RDOStores stores;

        /// <summary>
        /// This stub reads an XML file instead of logging on to a MAPI profile as Redemption does,
        /// and it takes none of Redemption's profile or dialog arguments.
        /// </summary>
        public void Logon()
        {
            string path = Environment.GetEnvironmentVariable("OUTLOOK_CONTACTS");
            if (string.IsNullOrEmpty(path))
            {
                path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                    "Redemption", "contacts.xml");
            }
            stores = new RDOStores(RDOStore.Load(path));
        }

        public void Logoff()
        {
            stores = null;
        }

        public RDOStores Stores
        {
            get
            {
                if (stores == null) throw new COMException("Not logged on");
                return stores;
            }
        }

        public RDOFolder GetDefaultFolder(int FolderType)
        {
            // Only olFolderContacts is found here; Redemption also returns the inbox, calendar and
            // other default folders, which throw in this stub.
            RDOFolder folder = FolderType == olFolderContacts ? Stores.DefaultStore.FirstContactFolder(null) : null;
            if (folder == null) throw new COMException("Default folder " + FolderType + " not found");
            return folder;
        }
    }

    public class RDOStores : IEnumerable
    {
        internal readonly RDOStore DefaultStore;

        internal RDOStores(RDOStore store)
        {
            DefaultStore = store;
        }

        public IEnumerator GetEnumerator()
        {
            return new object[] { DefaultStore }.GetEnumerator();
        }
    }

    public class RDOStore
    {
        private readonly string path;

        private RDOStore(string path, string name)
        {
            this.path = path;
            Name = name;
            IPMRootFolder = new RDOFolder(this, null, name, 0);
        }

        public string Name { get; private set; }

        public RDOFolder IPMRootFolder { get; private set; }

        internal RDOFolder FirstContactFolder(RDOFolder under)
        {
            foreach (RDOFolder f in (under ?? IPMRootFolder).Folders)
            {
                RDOFolder found = f.DefaultItemType == RDOFolder.olContactItem ? f : FirstContactFolder(f);
                if (found != null) return found;
            }
            return null;
        }

        /// <summary>Reads the store; a missing file gives one empty folder "Kontakte".</summary>
        internal static RDOStore Load(string path)
        {
            if (!File.Exists(path))
            {
                // The store name here is fixed rather than taken from a profile.
                RDOStore empty = new RDOStore(path, "Persönliche Ordner");
                empty.IPMRootFolder.AddFolder("Kontakte");
                return empty;
            }
            System.Xml.Linq.XElement root = System.Xml.Linq.XElement.Load(path);
            RDOStore store = new RDOStore(path, (string)root.Attribute("Name") ?? "Persönliche Ordner");
            store.IPMRootFolder.Read(root);
            return store;
        }

        /// <summary>Writes the whole store back to its file.</summary>
        internal void Save()
        {
            lock (this)
            {
                System.Xml.Linq.XElement root = new System.Xml.Linq.XElement("Store", new System.Xml.Linq.XAttribute("Name", Name));
                IPMRootFolder.Write(root);
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
                root.Save(path);
            }
        }
    }
}
