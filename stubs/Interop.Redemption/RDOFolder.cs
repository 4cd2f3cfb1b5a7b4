// Stand-in for Redemption's RDOFolder, RDOFolders and RDOItems (Outlook through RDO): the folders
// of the contacts file (RDOSession.cs), each holding contacts and sub-folders.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Redemption
{
    public class RDOFolder
    {
        internal const int olContactItem = 2;

        internal readonly RDOStore Store;
        internal readonly List<RDOFolder> SubFolders = new List<RDOFolder>();
        internal readonly List<RDOContactItem> Contacts = new List<RDOContactItem>();

        internal RDOFolder(RDOStore store, RDOFolder parent, string name, int defaultItemType)
        {
            Store = store;
            Parent = parent;
            Name = name;
            DefaultItemType = defaultItemType;
        }

        public string Name { get; private set; }

        public object Parent { get; private set; }

        public int DefaultItemType { get; private set; }

        public RDOFolders Folders
        {
            get { lock (Store) return new RDOFolders(SubFolders.ToArray()); }
        }

        public RDOItems Items
        {
            get { return new RDOItems(this); }
        }

        internal RDOFolder AddFolder(string name)
        {
            RDOFolder folder = new RDOFolder(Store, this, name, olContactItem);
            SubFolders.Add(folder);
            return folder;
        }

        internal void Read(XElement element)
        {
            foreach (XElement child in element.Elements())
            {
                if (child.Name == "Folder")
                    AddFolder((string)child.Attribute("Name")).Read(child);
                else if (child.Name == "Contact")
                    Contacts.Add(RDOContactItem.Read(this, child));
            }
        }

        internal void Write(XElement element)
        {
            foreach (RDOContactItem contact in Contacts)
                element.Add(contact.Write());
            foreach (RDOFolder folder in SubFolders)
            {
                XElement child = new XElement("Folder", new XAttribute("Name", folder.Name));
                folder.Write(child);
                element.Add(child);
            }
        }
    }

    /// <summary>
    /// This only enumerates the copy of the sub-folders taken when Folders was read; Redemption's
    /// RDOFolders also offers Count, Item and Add, which this stub lacks.
    /// </summary>
    public class RDOFolders : IEnumerable
    {
        private readonly RDOFolder[] folders;

        internal RDOFolders(RDOFolder[] folders)
        {
            this.folders = folders;
        }

        public IEnumerator GetEnumerator()
        {
            return folders.GetEnumerator();
        }
    }

    public class RDOItems : IEnumerable
    {
        private readonly RDOFolder folder;

        internal RDOItems(RDOFolder folder)
        {
            this.folder = folder;
        }

        /// <summary>A new, unsaved item of the given type (olContactItem or "IPM.Contact"); Save puts it in the folder.</summary>
        public object Add(object Type)
        {
            // Any item type other than a contact throws here, unlike Redemption, which also
            // creates mail, appointment and other items.
            if (!(Type is string ? "IPM.Contact".Equals(Type) : Convert.ToInt32(Type) == RDOFolder.olContactItem))
                throw new ArgumentException("This store holds contacts only: " + Type);
            return new RDOContactItem(folder);
        }

        public IEnumerator GetEnumerator()
        {
            lock (folder.Store) return folder.Contacts.ToArray().GetEnumerator();
        }
    }
}
