/*
 * Finds Outlook contacts whose phone numbers match a given number. DoStart walks every store of
 * the session, Initialise recurses through the folder tree below each store's root, and
 * InitialiseNode checks each contact in folders whose default item type is contact. Each match
 * raises OnFoundKontakt with a level that counts the trailing digits cut from the searched number,
 * and OnSucheFinish follows once all stores are done. Failures are logged per store, folder and
 * contact, and the search goes on with the next one. DoStart must run before Initialise, because
 * it creates the shared TelefonUtility used to normalize and compare numbers.
 */
using System;
using Sellezo.Utils.Outlook;
using System.Runtime.InteropServices;
using JalleVan.Client.Prefs;
using Sellezo.Utils.Telefon;

namespace JalleVan.Client.Outlook
{
    ////////////////////////////////////////////////////////////////////////
    /// sucht aus dem Outlook den Kontakt
    ////////////////////////////////////////////////////////////////////////
    public class FindContactR
    {
        /// <summary>
        /// Raised once when DoStart ends, also after errors, since those are caught and logged
        /// first.
        /// </summary>
        public delegate void EventSucheFinish(object sender);

        /// <summary>
        /// EventHandler, wenn die Suche komplett ausgeführt wurde
        /// </summary>
        public event EventSucheFinish OnSucheFinish;

        /// <summary>
        /// level is 0 for a match on the full number and n when the last n digits of the searched
        /// number had to be cut off.
        /// </summary>
        public delegate void EventFoundKontakt(object sender, OutlookContactItem item, int level);

        /// <summary>
        /// EventHandler, wenn ein Kontakt gefunden wurde.
        /// </summary>
        public event EventFoundKontakt OnFoundKontakt;

        [DllImport("kernel32.dll")]
        private static extern IntPtr LoadLibrary(string csPath);

        /// <summary>
        /// Created in DoStart and null until then.
        /// </summary>
        private TelefonUtility tutil;
        private String nummer;
        private bool interneAnruf;

        /// <summary>
        /// These three settings go into every Normalize call, so the searched number and the stored
        /// numbers end up in the same form.
        /// </summary>
        private String landVorwahl;
        private String plusNummer;
        private String innerLandVorwahl;
        private SellezoRDOSession session;

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="nummer">die anzurufende Nummer</param>
        /// <param name="interneAnruf">internen Anruf?</param>
        /// <param name="landVorwahl">Land-Vorwahl</param>
        /// <param name="plusNummer">Internationale-Vorwahl</param>
        /// <param name="innerLandVorwahl">Innere-Land-Vorwahl</param>
        public FindContactR(SellezoRDOSession session, String nummer, bool interneAnruf, String landVorwahl, String plusNummer, String innerLandVorwahl)
        {
            this.session = session;
            this.nummer = nummer;
            this.interneAnruf = interneAnruf;
            this.landVorwahl = landVorwahl;
            this.plusNummer = plusNummer;
            this.innerLandVorwahl = innerLandVorwahl;
        }

        /// <summary>
        /// Startet die Suche nach dem passenden Kontakt im Outlook.
        /// </summary>
        public void DoStart()
        {
            // A fresh instance per run, used by InitialiseNode and by both CheckTelefon overloads.
            tutil = new TelefonUtility();

            try
            {
                foreach (object o in session.Stores)
                {
                    SellezoRDOStore store = new SellezoRDOStore(o);

                    // This inner try keeps one store that fails to open from ending the search of
                    // the others.
                    try
                    {
                        SellezoRDOFolder root = store.IPMRootFolder;

                        JalleVan.Client.Utils.ProtokollHandler.Debug(String.Format("Store {0} Folder {1}",
                            store.Name, root.Name));

                        // Only the root's subfolders and their descendants are searched, not the
                        // items of the root itself.
                        Initialise(root);
                    }
                    catch (Exception e)
                    {
                        JalleVan.Client.Utils.ProtokollHandler.Exception(e);
                    }
                }
            }
            catch (Exception e)
            {
                // Catches failures while enumerating the stores themselves; the finish event is
                // still raised afterwards.
                JalleVan.Client.Utils.ProtokollHandler.Exception(e);
            }

            // Suche komplett beendet
            if (OnSucheFinish != null)
            {
                OnSucheFinish(this);
            }
        }

        //Initialisieren der einzelnen Ordnerknoten
        public void Initialise(SellezoRDOFolder root)
        {
            foreach (object o in root.Folders)
            {
                try
                {
                    SellezoRDOFolder folder = new SellezoRDOFolder(o);
                    // Logs the name of the parent folder, not of this folder.
                    JalleVan.Client.Utils.ProtokollHandler.Debug(String.Format("Folder {0}", folder.Parent.Name));

                    // Every folder is descended into, whether it holds contacts or not; an
                    // exception in a folder skips its subtree but not its siblings.
                    if (folder.DefaultItemType == Sellezo.Utils.Outlook.Constants.olContactItem)
                    {
                        InitialiseNode(folder, false);
                    }

                    //Rekursiv die Unterordner durchsuchen
                    Initialise(folder);
                }
                catch (Exception e)
                {
                    JalleVan.Client.Utils.ProtokollHandler.Exception(e);
                }
            }
        }

        ///<summary>
        /// Durchsucht die Kontakte eines Ordners.
        ///</summary>
        private void InitialiseNode(SellezoRDOFolder folder, bool isRoot)
        {
            String name = folder.Name;

            // Normalized once per contact folder rather than once per contact.
            String sucheNummer = tutil.Normalize(this.nummer, landVorwahl, plusNummer, innerLandVorwahl);
            User user = User.Instance();

            foreach (object item in folder.Items)
            {
                try
                {
                    OutlookContactItem kontakt = new OutlookContactItem(item);

                    JalleVan.Client.Utils.ProtokollHandler.Debug(String.Format("Kontakt Name {0}", kontakt.Fullname()));

                    // Reset for each contact, because the recursive compare increments it through
                    // the ref parameter.
                    int level = 0;
                    // An internal call always needs an exact match, whatever the user setting
                    // says.
                    bool genauerTreffer = (user.IsGenauerTreffer || interneAnruf);
                    if (CheckTelefon(sucheNummer, kontakt, genauerTreffer, user.MinAnzahlZiffernZumVergleich, ref level))
                    {
                        if (OnFoundKontakt != null)
                            OnFoundKontakt(this, kontakt, level);
                    }
                }
                catch (Exception e)
                {
                    JalleVan.Client.Utils.ProtokollHandler.Exception(e);
                }
            }
        }
        /////////////////////////////////////////////////////////////////////////////////////
        //// Vergleicht die Kontaktdaten mit der gesuchten Nummer.
        //// wenn genauerTreffer = false, dann muss eine Stelle gekürzt werden
        ////
        private bool CheckTelefon(String sucheTelefon, OutlookContactItem kontakt, bool isGenauerTreffer, int minAnzahlZiffernZumVergleich, ref int level)
        {
            // suche im Business-Telefon
            String businessTelefon = null;

            // Empty phone fields stay null and are passed over in the comparison.
            if (kontakt.BusinessTelephoneNumber != null)
            {
                businessTelefon =
                    tutil.Normalize(kontakt.BusinessTelephoneNumber, landVorwahl, plusNummer, innerLandVorwahl);
            }

            // suchen im Mobile-Telefon
            String mobilTelefon = null;
            if (kontakt.MobileTelephoneNumber != null)
            {
                mobilTelefon =
                    tutil.Normalize(kontakt.MobileTelephoneNumber, landVorwahl, plusNummer, innerLandVorwahl);
            }

            // suchen im Home-Telefon
            String homeTelefon = null;
            if (kontakt.HomeTelephoneNumber != null)
            {
                homeTelefon =
                    tutil.Normalize(kontakt.HomeTelephoneNumber, landVorwahl, plusNummer, innerLandVorwahl);
            }

            // suchen im Home-Telefon-2
            String home2Telefon = null;
            if (kontakt.Home2TelephoneNumber != null)
            {
                home2Telefon = tutil.Normalize(kontakt.Home2TelephoneNumber, landVorwahl, plusNummer, innerLandVorwahl);
            }

            return CheckTelefon(sucheTelefon, businessTelefon, mobilTelefon, homeTelefon, home2Telefon,
                isGenauerTreffer, minAnzahlZiffernZumVergleich, ref level);
    }

        ////////////////////////////////////////////////////
        //// vergleichen des Telefons
        ////          
        private bool CheckTelefon(String sucheTelefon, String businessTelefon, String mobilTelefon, String homeTelefon,
                            String home2Telefon, bool isGenauerTreffer, int minAnzahlZiffernZumVergleich, ref int level)
        {
            // --Businesstelefon
            if (businessTelefon != null && tutil.Compare(businessTelefon, sucheTelefon, 
                isGenauerTreffer, minAnzahlZiffernZumVergleich))
            {
                // Fields are tried in the order business, mobile, home, home 2, and the first
                // match ends the check at the current length.
                return true;
            }

            // --Mobiltelefon
            if (mobilTelefon != null && tutil.Compare(mobilTelefon, sucheTelefon, 
                isGenauerTreffer, minAnzahlZiffernZumVergleich))
            {
                return true;
            }

            // --Homephone
            if (homeTelefon != null && tutil.Compare(homeTelefon, sucheTelefon, 
                isGenauerTreffer, minAnzahlZiffernZumVergleich))
            {
                return true;
            }

            // --Home2Phone
            if (home2Telefon != null && tutil.Compare(home2Telefon, sucheTelefon, 
                isGenauerTreffer, minAnzahlZiffernZumVergleich))
            {
                return true;
            }

            // In exact mode the searched number is never shortened.
            if (isGenauerTreffer)
            {
                return false;
            }

            // wenn ungenauer Treffer, d.h. beim @Ende anfangen
            if (sucheTelefon.Length > minAnzahlZiffernZumVergleich)
            {
                // Example with a normalized search number of 10 digits and a minimum of 8: the
                // retries use 9 and then 8 digits and raise level to 1 and 2; at 8 digits the
                // length is no longer above the minimum, so the check ends with false.
                level++;

                // Only the searched number loses its last digit; the contact's numbers are
                // compared in full on every retry.
                sucheTelefon = sucheTelefon.Substring(0, sucheTelefon.Length - 1);
                return CheckTelefon(sucheTelefon, businessTelefon, mobilTelefon, homeTelefon, home2Telefon, 
                    isGenauerTreffer, minAnzahlZiffernZumVergleich, ref level);
            }

            return false;
        }
    }
}
