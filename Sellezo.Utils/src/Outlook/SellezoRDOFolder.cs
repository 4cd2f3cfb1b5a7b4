using System;
using System.Collections;
using Sellezo.Utils.Interop;

namespace Sellezo.Utils.Outlook
{
    /// <summary>RDOFolder (Redemption), late bound</summary>
    public class SellezoRDOFolder
    {
        private object folder;

        public SellezoRDOFolder(object folder)
        {
            this.folder = folder;
        }

        public string Name
        {
            get { return Utility.GetStringProperty(folder, "Name", null); }
        }

        public SellezoRDOFolder Parent
        {
            get { return new SellezoRDOFolder(Utility.GetObjectProperty(folder, "Parent", null)); }
        }

        /// <summary>die Unterordner (RDOFolder)</summary>
        public IEnumerable Folders
        {
            get { return (IEnumerable)Utility.GetObjectProperty(folder, "Folders", null); }
        }

        /// <summary>die Einträge des Ordners</summary>
        public IEnumerable Items
        {
            get { return (IEnumerable)Utility.GetObjectProperty(folder, "Items", null); }
        }

        /// <summary>Typ der Einträge (Constants.olContactItem für Kontakte); wirft, wenn nicht lesbar</summary>
        public int DefaultItemType
        {
            get { return (int)Utility.GetObjectProperty(folder, "DefaultItemType", null); }
        }

        /// <summary>neuen, noch nicht gespeicherten Eintrag des Typs anlegen</summary>
        public object AddItems(int itemType)
        {
            return Utility.ObjectMethod(Utility.GetObjectProperty(folder, "Items", null), "Add", new object[] { itemType });
        }
    }
}
