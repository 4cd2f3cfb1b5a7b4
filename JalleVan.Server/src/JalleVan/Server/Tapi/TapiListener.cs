/*
 * Opens the configured TAPI lines and turns their call events into this class's own events.
 * DoStart creates a new TTapi, attaches the call-state and call-info handlers, and stores it in
 * the shared User singleton. It then opens each address that User.TapiList names, enables and
 * allows audio, and records it in User.TapiOpenLines. Offering, connected, disconnected and
 * info-change states are passed on with the address name. Messages and debug text go out through
 * OnMessage and OnDebugMessage.
 */
using System;
using System.Collections.Generic;
using JulMar.Tapi3;
using JalleVan.Server.Prefs;

namespace JalleVan.Server.Tapi
{
    /// <summary>
    /// Öffnet die aktivierten Leitungen und meldet ihre Anrufe
    /// </summary>
    public class TapiListener
    {
        #region EreignisHandling

        public delegate void EventMessage(object sender, string message);
        public delegate void EventDebugMessage(object sender, string message);
        public delegate void EventIncommingCall(object sender, string number, string addressName);
        public delegate void EventConnectedCall(object sender, string number, string addressName);
        public delegate void EventChangeInfoCall(object sender, string number, string addressName);
        public delegate void EventDisconnectedCall(object sender, string addressName);

        public event EventMessage OnMessage;
        public event EventDebugMessage OnDebugMessage;
        public event EventIncommingCall OnIncommingCall;
        public event EventConnectedCall OnConnectedCall;
        public event EventChangeInfoCall OnChangeInfoCall;
        public event EventDisconnectedCall OnDisconnectedCall;

        #endregion

        /// <summary>
        /// Öffnet die aktivierten Leitungen aus User.TapiList in User.TapiOpenLines; User.Tapi schließt sie wieder.
        /// A client logged in on a line that stays open keeps its address.
        /// </summary>
        public void DoStart()
        {
            User user = User.Instance();
            // Copies the open lines before they are cleared, so the IP and port a client had on a
            // line can still be carried over.
            Dictionary<string, TapiClientInfo> oldLines = new Dictionary<string, TapiClientInfo>(user.TapiOpenLines);
            user.TapiOpenLines.Clear();

            TTapi tapi = new TTapi();
            // A zero result only produces a message, and execution goes on with the same TTapi.
            if (tapi.Initialize() == 0)
            {
                Message("No TAPI devices available.");
            }
            tapi.TE_CALLSTATE += new EventHandler<TapiCallEventArgs>(tapi_CallState);
            tapi.TE_CALLINFOCHANGE += new EventHandler<TapiCallEventArgs>(tapi_CallInfoChange);
            user.Tapi = tapi;

            foreach (TAddress addr in tapi.Addresses)
            {
                // TapiOpenLines was just cleared, so the second test only catches an address name
                // seen earlier in this loop; it keeps the Add below from meeting a duplicate key.
                if (!user.TapiList.ContainsKey(addr.AddressName) || user.TapiOpenLines.ContainsKey(addr.AddressName))
                {
                    continue;
                }
                TapiClientInfo lineObj = user.TapiList[addr.AddressName];
                // This is a bit test: a line that is enabled but whose media types lack the audio
                // bit is skipped.
                if (!lineObj.Enabled || (addr.MediaTypes & MediaTypes.TAPIMEDIATYPE_AUDIO) == 0)
                {
                    continue;
                }
                addr.Open(MediaTypes.TAPIMEDIATYPE_AUDIO);
                // The old IP and port are kept only when both the address name and the Nummer
                // match. If the number changed, the entry keeps the IP and port it already has in
                // TapiList.
                if (oldLines.ContainsKey(addr.AddressName) && oldLines[addr.AddressName].Nummer.Equals(lineObj.Nummer))
                {
                    lineObj.IP = oldLines[addr.AddressName].IP;
                    lineObj.Port = oldLines[addr.AddressName].Port;
                }
                user.TapiOpenLines.Add(addr.AddressName, lineObj);
                Message(String.Format("Opened {0} ({1})", addr.AddressName, lineObj.Nummer));
            }
        }

        private void tapi_CallState(object sender, TapiCallEventArgs e)
        {
            string addressName = e.Call.Address.AddressName;
            // Every state change is logged, including states that the switch below ignores.
            DebugMessage(String.Format("Call {0} on {1}: {2} -> {3}", e.State, addressName, e.Call.CallerNumber, e.Call.CalledNumber));

            switch (e.State)
            {
                // An offered call reports the caller's number.
                case CALL_STATE.CS_OFFERING:
                    if (OnIncommingCall != null)
                        OnIncommingCall(this, e.Call.CallerNumber, addressName);
                    break;
                case CALL_STATE.CS_CONNECTED:
                    // Reports the other party's number: the caller for an incoming call, the
                    // called number for an outgoing one.
                    if (OnConnectedCall != null)
                        OnConnectedCall(this, e.Call.IsIncoming ? e.Call.CallerNumber : e.Call.CalledNumber, addressName);
                    break;
                // A disconnect carries only the address name, not a number.
                case CALL_STATE.CS_DISCONNECTED:
                    if (OnDisconnectedCall != null)
                        OnDisconnectedCall(this, addressName);
                    break;
            }
        }

        /// <summary>
        /// Always reports CalledNumber, whatever the direction of the call.
        /// </summary>
        private void tapi_CallInfoChange(object sender, TapiCallEventArgs e)
        {
            if (OnChangeInfoCall != null)
                OnChangeInfoCall(this, e.Call.CalledNumber, e.Call.Address.AddressName);
        }

        /// <summary>
        /// Without subscribers the message is dropped.
        /// </summary>
        private void Message(string message)
        {
            if (OnMessage != null)
                OnMessage(this, message);
        }

        private void DebugMessage(string message)
        {
            if (OnDebugMessage != null)
                OnDebugMessage(this, message);
        }
    }
}
