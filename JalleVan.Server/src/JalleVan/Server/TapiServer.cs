/*
 * Runs a telephony server that opens TAPI lines and a network listener, passes line events on to
 * registered client endpoints, and places outgoing calls when a client asks. OnStart reads debug
 * switches from the app settings. Only when the license file validates does it restart the TAPI
 * listener thread and the ServerListener thread. Requests arriving on the listener go through
 * OnMessageReceive. That method registers or releases a client's IP and port on an open line in
 * User.Instance().TapiOpenLines, or starts a call thread. TAPI events and call results become
 * TapiMessage strings, sent back on short-lived background threads through SendCallBack, while log
 * text fans out to ProtokollHandler and to LogMessage subscribers.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.IO;
using System.Reflection;
using Sellezo.License;
using Sellezo.Utils.Host;
using Sellezo.Utils.Protokoll;
using Sellezo.Utils.Assembly;
using JalleVan.Server.Prefs;
using JalleVan.Server.Resources;
using JalleVan.Server.Tapi;
using JalleVan.Server.Client;
using JalleVan.Server.Call;
using JalleVan.Server.Server;
using Sellezo.Tapi.Message;

namespace JalleVan.Server
{
    /// <summary>
    /// Owns the listener and TAPI worker threads and the license controller; the per-line state
    /// lives in the User singleton, which Refresh reloads before the lines and listener are
    /// reopened.
    /// </summary>
    public class TapiServer
    {
        /// <summary>
        /// Subscribers receive every info and error text, license failures, and debug text only
        /// when LogDebug is set.
        /// </summary>
        public delegate void EventLogMessage(object sender, string message);
        private EventLogMessage logMessageHandler;
        public event EventLogMessage LogMessage
        {
            // Synchronized accessors lock on the instance, the same lock the DebugText,
            // MessageInfoText and MessageErrorText helpers take, so adding or removing a handler
            // cannot interleave with a log write done by those helpers.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                logMessageHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {

                logMessageHandler -= value;
            }
        }

        /// <summary>
        /// Maps the calling line number to the IP and port of the client that requested an outgoing
        /// call, so OnCallSendenMessage knows where to report the result; an entry is replaced when
        /// the same line connects again and removed on a call error.
        /// </summary>
        private Dictionary<string, CallTelefonInfo> lineWaitingMessage = new Dictionary<string, CallTelefonInfo>();

        private ServerListener listener = null;
        private Thread listenerThread = null;
        private Thread tapiThread = null;
        private ResManager res = ResManager.Instance();

        private bool debug = false;
        /// <summary>
        /// When true, DebugText output is also raised on LogMessage; otherwise it goes only to
        /// ProtokollHandler.
        /// </summary>
        private bool logDebug = false;

        /// <summary>
        /// Set by CheckLicense and read by CheckIsLicense on every incoming listener request.
        /// </summary>
        private LicenseController licCtrl = null;


        public TapiServer()
        {
        }

        public void OnStart()
        {
            // Convert.ToBoolean turns a missing setting (null) into false, so absent keys switch
            // these off; text that is not a boolean throws here before anything is started.
            debug = Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["Debug"]);
            logDebug = Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["LogDebug"]);

            ProtokollHandler.IsDebug = Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["DebugProtokoll"]);
            InfoLogMessage("Debug Status: " + debug.ToString());
            InfoLogMessage("ProtokollHandler.IsDebug Status: " + ProtokollHandler.IsDebug.ToString());
            InfoLogMessage("logDebug Status: " + logDebug.ToString());
            OnRestartStart();
        }

        /// <summary>
        /// Nothing is opened when the license check fails, since CheckLicense has already logged
        /// the reason. If ReopenTapiLines throws, the listener is not reopened either, and the
        /// exception only reaches the debug log, not the caller.
        /// </summary>
        private void OnRestartStart()
        {
            if (CheckLicense())
            {
                try
                {
                    ReopenTapiLines();
                    ReopenListener();
                }
                catch (Exception ex)
                {
                    DebugText(ex.Message + ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// Order of shutdown: TAPI lines first, then a server-stop message to every registered
        /// client, then the listener thread.
        /// </summary>
        public void OnStop()
        {
            TapiShutdown();
            ClientLogout();
            ListenerStop();
        }

        /// <summary>
        /// Lines whose IP is null or empty (never connected, or released by a disconnect) are
        /// skipped. Sends run on their own threads, so this returns before any client has been
        /// reached.
        /// </summary>
        public void ClientLogout()
        {
            TapiMessage message;
            foreach (TapiClientInfo lineObj in User.Instance().TapiOpenLines.Values)
            {
                if (lineObj.IP != null && !lineObj.IP.Equals(""))
                {
                    message = new TapiMessage();
                    SendCallBack(lineObj.IP, lineObj.Port, message.CreateServerStop(""));
                }
            }
        }
        private void SendCallBack(TapiClientInfo clientInfo, string message)
        {
            SendCallBack(clientInfo.IP, clientInfo.Port, message);
        }

        /// <summary>
        /// Each message gets its own below-normal-priority thread running ClientConnect.doSenden;
        /// failures on that thread come back only through client_OnError. A null or empty IP is
        /// logged and the message dropped without a connection attempt.
        /// </summary>
        private void SendCallBack(string ip, int port, string message)
        {
            try
            {
                if (ip == null || ip.Equals(""))
                {
                    DebugText("Can't send Callback: ip is unknow" + message);
                    return;
                }
                ClientConnect connect = new ClientConnect(ip, port, message);
                connect.OnError += new ClientConnect.EventError(client_OnError);
                ThreadStart mts = new ThreadStart(connect.doSenden);
                Thread clientthread = new Thread(mts);
                clientthread.Priority = ThreadPriority.BelowNormal;
                clientthread.Start();
            }
            catch (Exception ex)
            {
                DebugText(String.Format("Exception SendCallback: {0}", ex.Message));
            }
        }

        private void client_OnError(object sender, string ip, Exception ex)
        {
            DebugText(String.Format("Send Callback Exception Client {0} ", ip) + ex.Message);
        }

        /// <summary>
        /// Reloads the user settings before reopening so new lines and a new listener port take
        /// effect; unlike OnRestartStart, this path neither checks the license nor catches
        /// exceptions.
        /// </summary>
        public void Refresh()
        {
            User.Refresh();
            ReopenTapiLines();
            ReopenListener();
        }
        /// <summary>
        /// Re-runs the license check and, only if it passes, reopens the TAPI lines and listener.
        /// </summary>
        public void RefreshLicense()
        {
            OnRestartStart();
        }

        private void ReopenListener()
        {
            ListenerStop();
            ListenerStart();
        }

        /// <summary>
        /// The listener starts only when the configured ListenerPort is not a key in the dictionary
        /// returned by GetOffenePorts. Otherwise the port-in-use error text is logged and no
        /// listener exists until the next reopen.
        /// </summary>
        private void ListenerStart()
        {
            HostInfo info = new HostInfo();
            Dictionary<int, int> offePorts = info.GetOffenePorts();
            if (!offePorts.ContainsKey(User.Instance().ListenerPort))
            {
                listener = new ServerListener();
                listener.OnMessage += new ServerListener.EventMessage(listener_OnSendMessage);
                listener.OnReceive += new ServerListener.EventOnReceive(listener_OnReceive);
                ThreadStart mts = new ThreadStart(listener.Start);
                listenerThread = new Thread(mts);
                listenerThread.Priority = ThreadPriority.BelowNormal;
                listenerThread.Start();
                string message = String.Format(res.GetString("MainForm.Server.StartInfo.OK"), User.Instance().ListenerPort);
                MessageInfoText(message);
            }
            else
            {
                string message = String.Format(res.GetString("MainForm.Server.StartInfo.Error.PortBelegt"), User.Instance().ListenerPort);
                MessageErrorText(message);
            }
        }

        private void listener_OnReceive(object sender, TapiMessageInfo info)
        {
            OnMessageReceive(sender, info);
        }

        private void listener_OnSendMessage(object sender, string message)
        {
            DebugText(String.Format("Line Info senden to Client {0}", message));
        }

        /// <summary>
        /// Returns early when no listener thread exists, so a second call has no effect; otherwise
        /// it aborts the thread and the listener and clears both fields for ListenerStart to assign
        /// again.
        /// </summary>
        private void ListenerStop()
        {
            if (listenerThread == null)
            {
                return;
            }
            if (listenerThread != null)
            {
                listenerThread.Abort();
            }
            if (listener != null)
            {
                listener.Abort();
            }

            listenerThread = null;
            listener = null;
        }

        /// <summary>
        /// Dispatches a listener request by its Aktion; actions other than the three handled are
        /// ignored. Port is parsed with Convert.ToInt32, so non-numeric text throws FormatException
        /// out of this method before any state changes.
        /// </summary>
        private void OnMessageReceive(object sender, TapiMessageInfo info)
        {
            // Re-validates a non-full license on each request, updating User.IsLicensed and saving
            // demo state; the request is processed whatever it returns.
            CheckIsLicense();
            string telefon = String.Empty;
            string ip = String.Empty;
            int port = -1;

            switch (info.Aktion)
            {
                // Line is the calling line and Nummer the number to dial; the IP and port travel
                // with the call so the result can be sent back to this requester.
                case TapiAktionen.OutgingCall:
                    telefon = info.Param[Parameter.Line.ToString()];
                    string calltelefon = info.Param[Parameter.Nummer.ToString()];
                    ip = info.Param[Parameter.IP.ToString()];
                    port = Convert.ToInt32(info.Param[Parameter.Port.ToString()]);
                    CallTelefon(telefon, calltelefon, ip, port);
                    break;
                case TapiAktionen.ClientConnect:
                    telefon = info.Param[Parameter.Line.ToString()];
                    ip = info.Param[Parameter.IP.ToString()];
                    port = Convert.ToInt32(info.Param[Parameter.Port.ToString()]);
                    string login = info.Param[Parameter.Login.ToString()];
                    string passwort = info.Param[Parameter.Passwort.ToString()];

                    // The first open line whose Nummer matches decides the outcome. Matching login
                    // and password register the sender's IP and port. Wrong credentials throw the
                    // Line.Login.Faled text, and no matching line throws the Line.Not.Aktiv text.
                    // Example: a line registered from host A receives a login from host B; host A
                    // gets a reconnect message carrying host B's IP and port, then the line points
                    // to host B.
                    foreach (TapiClientInfo lineObj in User.Instance().TapiOpenLines.Values)
                    {
                        if (lineObj.Nummer.Equals(telefon))
                        {
                            if (lineObj.Login.Equals(login) && lineObj.Passwort.Equals(passwort))
                            {
                                if (lineObj.IP != null && !lineObj.IP.Equals("") && lineObj.IP != ip)
                                {
                                    TapiMessage message = new TapiMessage();
                                    SendCallBack(lineObj.IP, lineObj.Port, message.CreateClientReConnect(ip, port, "TapiServer.Client.ReConnect"));
                                }
                                lineObj.IP = ip;
                                lineObj.Port = port;
                                return;
                            }
                            {
                                throw new Exception(res.GetString("Line.Login.Faled"));
                            }
                        }
                    }
                    throw new Exception(res.GetString("Line.Not.Aktiv"));
                // Clears the IP only when the request comes from the IP currently registered, so a
                // disconnect from a client that has since been replaced leaves the new one
                // attached. The port is parsed but not compared.
                case TapiAktionen.ClientDisconnect:
                    telefon = info.Param[Parameter.Line.ToString()];
                    ip = info.Param[Parameter.IP.ToString()];
                    port = Convert.ToInt32(info.Param[Parameter.Port.ToString()]);

                    foreach (TapiClientInfo lineObj in User.Instance().TapiOpenLines.Values)
                    {
                        if (lineObj.Nummer.Equals(telefon))
                        {
                            if (lineObj.IP == ip)
                            {
                                lineObj.IP = null;
                            }
                            break;
                        }
                    }
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// Runs CallTelefon.doCall on its own below-normal-priority thread; results come back only
        /// through the three handlers wired here. Exceptions during setup are logged; those raised
        /// inside doCall are not caught here.
        /// </summary>
        private void CallTelefon(string anrufer, string calltelefon, string ip, int port)
        {
            try
            {
                DebugText(String.Format("Call {0} ", anrufer));

                CallTelefon callTelefon = new CallTelefon();
                callTelefon.OnMessage += new CallTelefon.EventMessage(callContrl_OnMessage);
                callTelefon.OnErrorMessage += new CallTelefon.EventErrorMessage(callContrl_OnErrorMessage);
                callTelefon.OnConnected += new CallTelefon.EventConnected(callContrl_OnConnected);
                callTelefon.Nummer = calltelefon;
                callTelefon.Anrufer = anrufer;
                callTelefon.IP = ip;
                callTelefon.Port = port;

                ThreadStart mts = new ThreadStart(callTelefon.doCall);
                Thread callthread = new Thread(mts);
                callthread.Priority = ThreadPriority.BelowNormal;
                callthread.Start();
            }
            catch (Exception ex)
            {
                DebugText(String.Format("Call Exception {0} ", ex.Message));
            }
        }

        /// <summary>
        /// Stores the requester's endpoint under the calling line before calling
        /// OnCallSendenMessage, which sends only when an entry exists; when the line already has an
        /// entry, the latest requester replaces it and receives this result.
        /// </summary>
        private void callContrl_OnConnected(object sender, string anrufer, string nummer, string ip, int port)
        {
            CallTelefonInfo callInfo = new CallTelefonInfo(true, true, ip, port);
            if (lineWaitingMessage.ContainsKey(anrufer))
            {
                lineWaitingMessage[anrufer] = callInfo;
            }
            else
            {
                lineWaitingMessage.Add(anrufer, callInfo);
            }
            OnCallSendenMessage(anrufer, nummer, true, true, null);
            DebugText(String.Format("Call Connected Dial {0} ", anrufer));
        }

        /// <summary>
        /// Reports the failure to the waiting requester first and removes the entry afterwards;
        /// with the steps reversed, OnCallSendenMessage would find no entry and send no error.
        /// </summary>
        private void callContrl_OnErrorMessage(object sender, string nummer, string calledNummer, string message)
        {
            DebugText(String.Format("Call Error Message {0} ", message));
            OnCallSendenMessage(nummer, calledNummer, false, true, message);
            lineWaitingMessage.Remove(nummer);
        }

        private void callContrl_OnMessage(object sender, string message)
        {
            DebugText(message);
        }

        /// <summary>
        /// Sends the call result to the endpoint stored for lineNummer; if the line has no entry,
        /// nothing is sent and nothing is logged. The stored flags are updated after the send has
        /// been started.
        /// </summary>
        private void OnCallSendenMessage(string lineNummer, string calledNummer, bool isOK, bool isShow, string msg)
        {
            if (lineWaitingMessage.ContainsKey(lineNummer))
            {
                TapiMessage tapiMessage = new TapiMessage();
                CallTelefonInfo callInfo = lineWaitingMessage[lineNummer];
                DebugText(String.Format("SendCallBack {0} - {1} - {2} - {3} - {4}", lineNummer, isOK, isShow, callInfo.IP, callInfo.Port));
                SendCallBack(callInfo.IP, callInfo.Port, tapiMessage.CreateCallBack(calledNummer, isOK, isShow, msg));
                callInfo.IsOK = isOK;
                callInfo.IsShow = isOK;
            }
        }

        /// <summary>
        /// Shuts down first so any running TAPI thread is aborted before a new one is started.
        /// </summary>
        private void ReopenTapiLines()
        {
            TapiShutdown();
            TapiStart();
        }

        /// <summary>
        /// Both the thread and the TAPI object on the User singleton are null-checked, so this also
        /// runs when nothing was started.
        /// </summary>
        private void TapiShutdown()
        {
            if (tapiThread != null)
            {
                tapiThread.Abort();
            }
            if (User.Instance().Tapi != null)
            {
                User.Instance().Tapi.Shutdown();
            }
            tapiThread = null;
        }

        /// <summary>
        /// The TAPI thread runs at above-normal priority, while the listener, call and callback
        /// threads run below normal. The handlers wired here turn TAPI events into client
        /// notifications keyed by address name.
        /// </summary>
        private void TapiStart()
        {
            TapiListener tapi = new TapiListener();
            tapi.OnMessage += new TapiListener.EventMessage(tapi_OnMessage);
            tapi.OnDebugMessage += new TapiListener.EventDebugMessage(tapi_OnDebugMessage);
            tapi.OnIncommingCall += new TapiListener.EventIncommingCall(tapi_OnIncommingCall);
            tapi.OnConnectedCall += new TapiListener.EventConnectedCall(tapi_OnConnectedCall);
            tapi.OnChangeInfoCall += new TapiListener.EventChangeInfoCall(tapi_OnChangeInfoCall);
            tapi.OnDisconnectedCall += new TapiListener.EventDisconnectedCall(tapi_OnDisconnectedCall);

            ThreadStart mts = new ThreadStart(tapi.DoStart);
            tapiThread = new Thread(mts);
            tapiThread.Priority = ThreadPriority.AboveNormal;
            tapiThread.Start();
        }

        private void tapi_OnDisconnectedCall(object sender, string addressName)
        {
            SetLineDiconnected(addressName);
        }

        /// <summary>
        /// A change-info event on a call is reported to the client as an outgoing-call callback.
        /// </summary>
        private void tapi_OnChangeInfoCall(object sender, string number, string addressName)
        {
            SetLineOutgoingCallBack(addressName, number);
        }

        private void tapi_OnConnectedCall(object sender, string number, string addressName)
        {
            SetLineConnected(addressName, number);
        }

        private void tapi_OnDebugMessage(object sender, string message)
        {
            DebugText(message);
        }

        private void tapi_OnIncommingCall(object sender, string number, string addressName)
        {
            SetLineIncomming(addressName, number);
        }

        private void tapi_OnMessage(object sender, string message)
        {
            MessageInfoText(message);
        }


        /// <summary>
        /// Only lines present in TapiOpenLines are reported. When CheckInterneVorwahl is set, a
        /// leading InterneVorwahl is removed first. A number whose remaining length is at most
        /// MinLaenge counts as internal and is dropped unless InterneAnrufSignalisieren is set.
        /// Example: prefix "0", MinLaenge 4 and number "0123" give "123", whose length 3 is ≤ 4, so
        /// the call is internal. Any exception, such as from a null number, is only logged.
        /// </summary>
        private void SetLineOutgoingCallBack(string addressName, string anrufNummer)
        {
            DebugText(String.Format("Set SetLineOutgoingCallBack: {0} ", addressName));

            if (User.Instance().TapiOpenLines.ContainsKey(addressName))
            {
                try
                {
                    TapiClientInfo lineObj = User.Instance().TapiOpenLines[addressName];
                    User user = User.Instance();

                    if (user.CheckInterneVorwahl)
                    {
                        if (anrufNummer.StartsWith(user.InterneVorwahl, StringComparison.Ordinal))
                        {
                            anrufNummer = anrufNummer.Substring(user.InterneVorwahl.Length);
                        }
                    }
                    bool intern = false;
                    if (anrufNummer.Length <= user.MinLaenge)
                    {
                        intern = true;
                    }
                    if (!user.InterneAnrufSignalisieren)
                    {
                        if (intern)
                        {
                            return;
                        }
                    }
                    DebugText("Anruf Connected: " + lineObj.IP + " telefon: " + anrufNummer);
                    TapiMessage message = new TapiMessage();
                    SendCallBack(lineObj, message.CreateOutgingCallBack(anrufNummer));
                }
                catch (Exception ex)
                {
                    DebugText("Exception CallNotification: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Applies the same prefix stripping and internal-call filtering as
        /// SetLineOutgoingCallBack, but sends a connected-call message.
        /// </summary>
        private void SetLineConnected(string addressName, string anrufNummer)
        {
            DebugText(String.Format("Set Connected: {0} ", addressName));

            if (User.Instance().TapiOpenLines.ContainsKey(addressName))
            {
                try
                {
                    TapiClientInfo lineObj = User.Instance().TapiOpenLines[addressName];
                    User user = User.Instance();

                    if (user.CheckInterneVorwahl)
                    {
                        if (anrufNummer.StartsWith(user.InterneVorwahl, StringComparison.Ordinal))
                        {
                            anrufNummer = anrufNummer.Substring(user.InterneVorwahl.Length);
                        }
                    }
                    bool intern = false;
                    if (anrufNummer.Length <= user.MinLaenge)
                    {
                        intern = true;
                    }
                    if (!user.InterneAnrufSignalisieren)
                    {
                        if (intern)
                        {
                            return;
                        }
                    }
                    DebugText("Anruf Connected: " + lineObj.IP + " telefon: " + anrufNummer);
                    TapiMessage message = new TapiMessage();
                    SendCallBack(lineObj, message.CreateConnectedCall(anrufNummer));
                }
                catch (Exception ex)
                {
                    DebugText("Exception CallNotification: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// No number filtering applies here: every disconnect on an open line is sent, including
        /// those of internal calls that the other handlers suppressed.
        /// </summary>
        private void SetLineDiconnected(string addressName)
        {
            DebugText(String.Format("Set Disconnected: {0} ", addressName));

            if (User.Instance().TapiOpenLines.ContainsKey(addressName))
            {
                try
                {
                    TapiClientInfo lineObj = User.Instance().TapiOpenLines[addressName];

                    TapiMessage message = new TapiMessage();
                    SendCallBack(lineObj, message.CreateDisconnectedCall());
                }
                catch (Exception ex)
                {
                    DebugText("Exception Disconnected: " + ex.Message);
                }
            }
        }


        /// <summary>
        /// Applies the same filtering as the connected and outgoing variants, but also passes the
        /// intern flag in the incoming-call message.
        /// </summary>
        private void SetLineIncomming(string addressName, string anrufNummer)
        {
            DebugText(String.Format("Set Incomming: {0} ", addressName));

            if (User.Instance().TapiOpenLines.ContainsKey(addressName))
            {
                try
                {
                    TapiClientInfo lineObj = User.Instance().TapiOpenLines[addressName];
                    User user = User.Instance();
                    if (user.CheckInterneVorwahl)
                    {
                        if (anrufNummer.StartsWith(user.InterneVorwahl, StringComparison.Ordinal))
                        {
                            anrufNummer = anrufNummer.Substring(user.InterneVorwahl.Length);
                        }
                    }
                    bool intern = false;
                    if (anrufNummer.Length <= user.MinLaenge)
                    {
                        intern = true;
                    }
                    if (!user.InterneAnrufSignalisieren)
                    {
                        if (intern)
                        {
                            return;
                        }
                    }
                    DebugText("Anruf Incomming: " + lineObj.IP + " telefon: " + anrufNummer);
                    TapiMessage message = new TapiMessage();
                    SendCallBack(lineObj, message.CreateIncomingCall(anrufNummer, intern));
                }
                catch (Exception ex)
                {
                    DebugText("Exception CallNotification: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// The GUID serves both as the license file name and as an argument to license validation.
        /// </summary>
        public String AssemblyGuid()
        {
            AssemblyUtils assUtils = new AssemblyUtils();
            string guid = assUtils.AssemblyGuid(Assembly.GetExecutingAssembly());
            return guid;
        }

        /// <summary>
        /// Loads the license file named by the assembly GUID and validates it against that GUID and
        /// the MAC-based host id. On success it sets MaxUsageCount and IsLicensed on the User
        /// singleton. A demo license is saved back and its end date written as an error entry. Any
        /// failure, including a missing file, is logged, raised on LogMessage and returns false;
        /// IsLicensed is not reset here.
        /// </summary>
        public bool CheckLicense()
        {
            if (licCtrl != null)
            {
                licCtrl = null;
            }
            string licenseName = GetLicenseName();

            try
            {
                if (!File.Exists(licenseName))
                {
                    throw new Exception(res.GetString("MainForm.License.NotFound"));
                }
                licCtrl = new LicenseController(licenseName, true);
                if (!licCtrl.Validate(AssemblyGuid(), GetUserMacUID()))
                {
                    throw new Exception(licCtrl.FailureReason);
                }
                User.Instance().MaxUsageCount = licCtrl.MaxUsageCount;
                User.Instance().IsLicensed = true;

                if (licCtrl.DemoLicense)
                {
                    licCtrl.SaveLicense();
                    ProtokollHandler.Error(String.Format(res.GetString("MainForm.License.EndDate"), licCtrl.EndDemoDate, licCtrl.MaxUsageCount));
                }
                return true;
            }
            catch (Exception eLic)
            {
                ProtokollHandler.Exception(eLic);
                if (logMessageHandler != null)
                {
                    logMessageHandler(this, eLic.Message);
                }
                return false;
            }
        }

        /// <summary>
        /// A full license passes without revalidation. Otherwise the parameterless Validate runs,
        /// and on failure IsLicensed is cleared and the reason logged. When licCtrl is null because
        /// CheckLicense found no file, the member access throws and the catch returns false.
        /// </summary>
        public bool CheckIsLicense()
        {
            try
            {
                if (licCtrl.FullLicense)
                {
                    return true;
                }
                if (!licCtrl.Validate())
                {
                    User.Instance().MaxUsageCount = licCtrl.MaxUsageCount;
                    User.Instance().IsLicensed = false;
                    throw new Exception(licCtrl.FailureReason);
                }
                if (licCtrl.DemoLicense)
                {
                    licCtrl.SaveLicense();
                    ProtokollHandler.Error(String.Format(res.GetString("MainForm.License.EndDate"), licCtrl.EndDemoDate, licCtrl.MaxUsageCount));
                }
                return true;
            }
            catch (Exception eLic)
            {
                ProtokollHandler.Exception(eLic);
                if (logMessageHandler != null)
                {
                    logMessageHandler(this, eLic.Message);
                }
                return false;
            }
        }

        /// <summary>
        /// Checks the license given by input without installing it; the local licCtrl shadows the
        /// field, so the running controller is untouched. An invalid license throws instead of
        /// returning false. False comes back only when isCheckAlte is set, a current license file
        /// exists, both are demo licenses and their CreationDate values are equal.
        /// </summary>
        public bool ValidateLicense(String input, bool isCheckAlte)
        {
            LicenseController licCtrl = null;
            licCtrl = new LicenseController(input, true);
            if (!licCtrl.Validate(AssemblyGuid(), GetUserMacUID()))
            {
                throw new Exception(res.GetString("MainForm.License.NotValid"));
            }

            if (isCheckAlte && File.Exists(GetLicenseName()))
            {
                LicenseController oldLicCtrl = new LicenseController(GetLicenseName(), true);
                if (licCtrl.DemoLicense && oldLicCtrl.DemoLicense)
                {
                    if (oldLicCtrl.CreationDate.Equals(licCtrl.CreationDate))
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Host identity passed to Validate alongside the assembly GUID.
        /// </summary>
        private string GetUserMacUID()
        {
            HostInfo info = new HostInfo();
            return info.getMacBase64UID();
        }

        /// <summary>
        /// The result is the folder, a backslash and the bare GUID with no extension, for example
        /// the common application data folder plus \.tapi\ plus the GUID.
        /// </summary>
        private string GetLicenseName()
        {
            string licenseName = GetLicensePath() + "\\" + AssemblyGuid();
            return licenseName;
        }

        /// <summary>
        /// Creates the .tapi folder under the common application data folder on first use, so
        /// callers can read or write the license file there directly.
        /// </summary>
        public string GetLicensePath()
        {
            string path = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData).ToString() + "\\.tapi";
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            return path;
        }

        private void DebugLogMessage(string message)
        {
            if (logDebug)
            {
                if (logMessageHandler != null)
                {
                    logMessageHandler(this, message);
                }
            }
        }
        private void InfoLogMessage(string message)
        {
            if (logMessageHandler != null)
            {
                logMessageHandler(this, message);
            }
        }

        /// <summary>
        /// Each of the three helpers locks the instance, so the ProtokollHandler write and the
        /// event raise happen as a pair and cannot interleave with another helper's output or with
        /// a handler being added or removed.
        /// </summary>
        private void DebugText(string text)
        {
            lock (this)
            {
                ProtokollHandler.Debug(text);
                DebugLogMessage(text);
            }
        }
        private void MessageInfoText(string text)
        {
            lock (this)
            {
                ProtokollHandler.Info(text);
                InfoLogMessage(text);
            }
        }
        /// <summary>
        /// Errors are written with ProtokollHandler.Error, but subscribers receive them through the
        /// same path as info text, so LogMessage does not tell the two apart.
        /// </summary>
        private void MessageErrorText(string text)
        {
            lock (this)
            {
                ProtokollHandler.Error(text);
                InfoLogMessage(text);
            }
        }
    }
}
