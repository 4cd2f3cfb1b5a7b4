	/*
	 * Creates a new contact carrying a given phone number through a wrapped RDO session. Create
	 * asks SetFolderOutlook for a target folder, which gathers the folders below the parent of the
	 * session's default folder 10 recursively. If more than one is found, the user picks one in a
	 * FolderListForm, and cancelling aborts creation. Errors in Create are logged through
	 * ProtokollHandler rather than thrown.
	 */
	using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Sellezo.Utils.Outlook;
using JalleVan.Client.Utils;

using System.Reflection;
using Sellezo.Utils.Interop;
using JalleVan.Client.Forms;

namespace JalleVan.Client.Outlook
{
    public class CreateKontaktR
    {
        /// <summary>
        /// Session supplied by the caller; every folder lookup here goes through it.
        /// </summary>
        SellezoRDOSession session;
        public CreateKontaktR(SellezoRDOSession session)
        {
            this.session = session;
        }

        /// <summary>
        /// neuen Outlook-Kontakt anlegen  
        /// </summary>
        /// <param name="nummer">zu erstellende Nummer</param>
        public void Create(string nummer)
        {
            try
            {
                SellezoRDOFolder folder = SetFolderOutlook();

                // Null only when the user cancelled the selection dialog, so nothing is created.
                if (folder == null) return;

                ProtokollHandler.Debug(string.Format("Folder {0}", folder.Parent.Name));

                // A contact item is added for the new entry; the number is set as
                // business phone and the form shown non-modally.
                object kontakt = folder.AddItems(Constants.olContactItem);

                // AddItems returns a plain object, so the property is set late-bound through
                // reflection.
                kontakt.GetType().InvokeMember("BusinessTelephoneNumber", BindingFlags.SetProperty, null, kontakt, new object[] { nummer });
                Utility.ObjectMethod(kontakt, "Display", new object[] { false });

            }
            catch (Exception e)
            {
                ProtokollHandler.Exception(e);
            }
        }

        /// <summary>
        /// Folder aus Liste des Outlook wählen
        /// </summary>
        private SellezoRDOFolder SetFolderOutlook()
        {
            // Index 0 is used when exactly one folder exists, so no dialog appears. With none,
            // indexing the empty list throws ArgumentOutOfRangeException, which Create logs.
            int index = 0;

            List<SellezoRDOFolder> folderNameListe = GetFolderListe();

            // wenn mehrere existieren
            if (folderNameListe.Count > 1)
            {
                // Names are copied in list order, so the form's SelIndex maps straight back to
                // folderNameListe.
                string[] folderName = new string[folderNameListe.Count];
                int zaehler = 0;
                foreach (SellezoRDOFolder folder in folderNameListe)
                {
                    folderName[zaehler] = folder.Name;
                    zaehler++;
                }

                FolderListForm folderForm = new FolderListForm();
                folderForm.OutlookFolderListShow(folderName);
                if (folderForm.ShowDialog() == DialogResult.OK)
                {
                    index = folderForm.SelIndex;
                }
                else
                {
                    return null;
                }
            }
            return folderNameListe[index];
        }

        private List<SellezoRDOFolder> GetFolderListe()
        {
            List<SellezoRDOFolder> folderNameListe = new List<SellezoRDOFolder>();
            SellezoRDOFolder folderRoot = session.GetDefaultFolder(10);

            GetFolderListe(folderRoot.Parent, folderNameListe);


            return folderNameListe;
        }

        public void GetFolderListe(SellezoRDOFolder folderRoot, List<SellezoRDOFolder> folderArray)
        {
            SellezoRDOFolder folderR;

            foreach (object folder0 in folderRoot.Folders)
            {
                try
                {
                    folderR = new SellezoRDOFolder(folder0);

                    // A folder is added only after DefaultItemType reads without an exception; a
                    // failure there or in the wrapper skips that folder and its whole subtree.
                    int i = folderR.DefaultItemType;
                    folderArray.Add(folderR);

                    // The recursion is depth-first, so each folder is followed in the list by its
                    // subfolders.
                    GetFolderListe(folderR, folderArray);

                }
                catch (Exception)
                {
                }
            }
        }
    }
}
