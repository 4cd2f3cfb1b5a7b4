/*
 * Dials a number on the TAPI line whose number matches Anrufer. It finds that line among User's
 * open lines, then finds its TAPI address by name, creates a call and connects it. The caller sets
 * Nummer, Anrufer, IP and Port before doCall. Progress is reported through OnMessage, success
 * through OnConnected (which passes IP and Port on), and every failure through OnErrorMessage.
 */
using System;
using JulMar.Tapi3;
using JalleVan.Server.Prefs;
using JalleVan.Server.Resources;
using JalleVan.Server.Tapi;

namespace JalleVan.Server.Call
{
    /// <summary>
    /// Wählt eine Nummer auf der Leitung des Clients
    /// </summary>
    public class CallTelefon
    {
        #region EreignisHandling

        public delegate void EventMessage(object sender, string message);
        public delegate void EventErrorMessage(object sender, string nummer, string calledNummer, string message);
        public delegate void EventConnected(object sender, string anrufer, string nummer, string ip, int port);

        public event EventMessage OnMessage;
        public event EventErrorMessage OnErrorMessage;
        public event EventConnected OnConnected;

        #endregion

        private string nummer = null;
        private string anrufer = null;
        private string ip = null;
        private int port = 0;

        /// <summary>
        /// Die zu wählende Nummer
        /// </summary>
        public string Nummer
        {
            get { return nummer; }
            set { nummer = value; }
        }

        /// <summary>
        /// Die Nummer der Leitung des Clients
        /// </summary>
        public string Anrufer
        {
            get { return anrufer; }
            set { anrufer = value; }
        }

        /// <summary>
        /// IP Adresse vom Client
        /// </summary>
        public string IP
        {
            get { return ip; }
            set { ip = value; }
        }

        /// <summary>
        /// Port vom Client
        /// </summary>
        public int Port
        {
            get { return port; }
            set { port = value; }
        }

        /// <summary>
        /// Wählt die Nummer auf der geöffneten Leitung mit der Nummer Anrufer; meldet OnConnected oder OnErrorMessage.
        /// </summary>
        public void doCall()
        {
            try
            {
                TAddress address = null;
                TTapi tapi = User.Instance().Tapi;
                foreach (TapiClientInfo lineObj in User.Instance().TapiOpenLines.Values)
                {
                    // Only the first open line with the caller's number is searched, and only
                    // while a TAPI object exists; if the TAPI object is null, no address is found
                    // and the not-active error below is raised.
                    if (lineObj.Nummer.Equals(anrufer) && tapi != null)
                    {
                        foreach (TAddress addr in tapi.Addresses)
                        {
                            // The loop does not stop at a match, so if several addresses have the
                            // same name the last one is used.
                            if (addr.AddressName.Equals(lineObj.AdressName))
                                address = addr;
                        }
                        // The search ends at the first matching line even when none of its TAPI
                        // addresses matched, leaving address null.
                        break;
                    }
                }
                if (address == null)
                {
                    // If the resource text is missing, ResManager returns the key itself, so the
                    // error message is then "Line.Not.Aktiv".
                    throw new Exception(ResManager.Instance().GetString("Line.Not.Aktiv"));
                }

                if (OnMessage != null)
                    OnMessage(this, String.Format("Dial {0} on {1}", nummer, address.AddressName));

                TCall call = address.CreateCall(nummer);
                call.Connect();

                // Raised only when CreateCall and Connect return without throwing.
                if (OnConnected != null)
                    OnConnected(this, anrufer, nummer, ip, port);
            }
            catch (Exception ex)
            {
                // Every exception from the search, CreateCall or Connect ends up here, so doCall
                // itself never throws. The first string is the caller's line number, the second is
                // the dialled number.
                if (OnErrorMessage != null)
                    OnErrorMessage(this, anrufer, nummer, ex.Message);
            }
        }
    }
}
