using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.Runtime.InteropServices;

using Sellezo.Utils.Host;
using Sellezo.Utils.Telefon;
using Sellezo.Utils.Window;

using JalleVan.Client.Basis;
using JalleVan.Client.Configurator;
using JalleVan.Client.Prefs;
using JalleVan.Client.Properties;
using JalleVan.Client.Listener;
using JalleVan.Client.Forms;
using JalleVan.Client.Utils;
using JalleVan.Client.DataSource;
using JalleVan.Client.Resources;
using JalleVan.Client.Info;
using JalleVan.Client.Konstanten;

using Sellezo.Tapi.Message;

namespace JalleVan.Client
{
   public partial class HiddenForm : BasisForm
   {
      /// <summary>
      /// Used by DoMouseClick to synthesize a right button press and release at the cursor
      /// position.
      /// </summary>
      [DllImport("user32.dll", CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
      public static extern void mouse_event
      (
         int dwFlags,
         int dx,
         int dy,
         int cButtons,
         UIntPtr dwExtraInfo
      );

      /// <summary>
      /// Releases the native icon handle that Bitmap.GetHicon creates in getIcon(Image); the
      /// managed Icon made from it does not free that handle.
      /// </summary>
      [DllImport("user32.dll")]
      private static extern bool DestroyIcon(IntPtr hIcon);

      /// <summary>
      /// Flag values for mouse_event; DoMouseClick sums the right-button pair into one call, 0x08 +
      /// 0x10 = 0x18, which gives a press followed by a release.
      /// </summary>
      private const int MOUSEEVENTF_LEFTDOWN = 0x02;

      private const int MOUSEEVENTF_LEFTUP = 0x04;

      private const int MOUSEEVENTF_RIGHTDOWN = 0x08;

      private const int MOUSEEVENTF_RIGHTUP = 0x10;

      /// <summary>
      /// These delegates let other threads run form methods through Control.Invoke, which runs them
      /// on the thread owning the form's handle and waits until they return; all of them are built
      /// in Initialize.
      /// </summary>
      private CallTelefonProgress                callProgress;

      private DebugProgress                      debugProgress;

      private AnruferListeProgress               anruferListeProgress;

      private LinienInfoProgress                 linienInfoProgress;

      private MessageProgress                    messageProgress;

      private MessageFormShowProgress            messageFormShowProgress;

      /// <summary>
      /// Created together with listenerThread in ListenerStart and set to null by ListenerStop and
      /// by a failed start.
      /// </summary>
      private TapiListener                       listener;

      /// <summary>
      /// Created together with httpListenerThread in HttpListenerStart and set to null by
      /// HttpListenerStop and by a failed start.
      /// </summary>
      private HttpTapiListener                   httpListener;

      private Thread                             listenerThread;

      private Thread                             httpListenerThread;

      /// <summary>
      /// The open wait form or null; CloseWaitForm closes and disposes it and clears the field.
      /// </summary>
      private WaitForm                           waitForm;

      /// <summary>
      /// The field is set when the form is opened and cleared by its Disposed handler, and a second
      /// menu click only brings the open form to the front.
      /// </summary>
      private LineConnectInfoForm                lineInfoForm;

      private AnruferListeForm                   anruferListeForm;

      /// <summary>
      /// Set only while the modal settings dialog is open; cleared as soon as ShowDialog returns.
      /// </summary>
      private EinstellungenForm                  einstellungenForm;

      private AnrufenForm                        anrufenForm;

      private ResManager                         res = ResManager.Instance();

      private Boolean                            debug;

      /// <summary>
      /// Mirrors the login state last applied by setMenuEnabled; handed to a newly opened caller
      /// list form.
      /// </summary>
      private Boolean                            isLogin = false;

      /// <summary>
      /// Value of the ShowLogWindow setting; decides whether the form with its log list box is
      /// visible.
      /// </summary>
      private Boolean                            isShow = false;

      #region delegate message

      public delegate void DebugProgress(string message);

      public delegate void MessageProgress(string message);

      public delegate void MessageFormShowProgress(string message);

      public delegate void LinienInfoProgress(string message);

      /// <summary>
      /// The only delegate with a result: it carries CallTelefon's success back through
      /// OnHttpActivieren to the HTTP listener.
      /// </summary>
      public delegate Boolean CallTelefonProgress(string nummer);

      public delegate void AnruferListeProgress();

      #endregion

      public HiddenForm()
      {
         InitializeComponent();

         ProtokollHandler.DeleteAlteProtokoll();

         // A missing key gives null, which Convert.ToBoolean turns into false; text other than
         // true or false throws FormatException here, in the constructor.
         debug = Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["Debug"]);
         ProtokollHandler.IsDebug = Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["DebugProtokoll"]);

         isShow = Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["ShowLogWindow"]);
         // Hidden mode: zero opacity and no taskbar entry keep the form out of sight; OnLoad and
         // the Shown handler set Visible from isShow again.
         if (isShow == true)
         {
            ShowIcon            = true;
            ShowInTaskbar       = true;
            WindowState         = FormWindowState.Normal;
         }
         else
         {
            Opacity = 0;
            ShowIcon            = false;
            ShowInTaskbar       = false;
            Hide();
            WindowState         = FormWindowState.Minimized;
         }
      }

      /// <summary>
      /// Enabling the one-shot timer defers the login to its first tick on the form's thread, after
      /// the handle exists, which the Invoke calls in ShowMessageForm require.
      /// </summary>
      protected override void OnLoad()
      {
         base.OnLoad();

         Visible = isShow;
         // timerListener keeps the default Interval of 100 ms, so the start follows shortly after
         // load.
         timerListener.Enabled = true;
      }

      /// <summary>
      /// Builds the Invoke delegates and passes the User singleton to
      /// CopTrackConfig.ReadCopEinstellungen; login, listener events and message display all depend
      /// on what is set here.
      /// </summary>
      protected override void Initialize()
      {
         debugProgress            = new DebugProgress(DebugText);
         messageProgress          = new MessageProgress(MessageText);
         messageFormShowProgress  = new MessageFormShowProgress(MessageFormShowText);

         anruferListeProgress     = new AnruferListeProgress(RefreshAnruferListe);
         linienInfoProgress       = new LinienInfoProgress(RefreshLinienInfo);
         
         CopTrackConfig copConfig = new CopTrackConfig();
         copConfig.ReadCopEinstellungen(User.Instance());

         callProgress = new CallTelefonProgress(CallTelefon);
      }

      /// <summary>
      /// Disables itself first so the start runs only once; the menu is put into the started state
      /// before the login, and AnwendungStart resets it through setMenuEnabled whatever the login
      /// result.
      /// </summary>
      private void timerListener_Tick(object sender, EventArgs e)
      {
         timerListener.Enabled   = false;
         mnuStart.Enabled        = false;
         mnuStop.Enabled         = true;
         AnwendungStart();
      }

      /// <summary>
      /// Replaces the designer's fixed texts with resource strings; the local res shadows the field
      /// of the same name and is taken from ResManager.Instance() like the field.
      /// </summary>
      protected override void SetBezeichner()
      {
         ResManager res = ResManager.Instance();

         sellezoTapiNotify.Text      = res.GetString("NotifyIcon.Tooltip");
         mnuEinstellungen.Text   = res.GetString("ContextMenu.Einstellungen");
         mnuEinstellungen.ToolTipText = res.GetString("ContextMenu.Einstellungen.Tooltip");
         mnuStart.Text           = res.GetString("ContextMenu.Start");
         mnuStart.ToolTipText    = res.GetString("ContextMenu.Start.Tooltip");
         mnuStop.Text            = res.GetString("ContextMenu.Stop");
         mnuStop.ToolTipText     = res.GetString("ContextMenu.Stop.Tooltip");
         mnuBeenden.Text         = res.GetString("ContextMenu.Exit");
         mnuBeenden.ToolTipText  = res.GetString("ContextMenu.Exit.Tooltip");

         mnuCoPLinksForm.Text    = res.GetString("ContextMenu.Aktionen");
         mnuCoPLinksForm.ToolTipText   = res.GetString("ContextMenu.Aktionen.Tooltip");
         mnuInfo.Text            = res.GetString("ContextMenu.Info");
         mnuInfo.ToolTipText     = res.GetString("ContextMenu.Info.Tooltip");
         mnuLineInfo.Text        = res.GetString("ContextMenu.LineInfo");
         mnuLineInfo.ToolTipText = res.GetString("ContextMenu.LineInfo.Tooltip");
         mnuAnrufen.Text         = res.GetString("ContextMenu.Call");
         mnuAnrufen.ToolTipText  = res.GetString("ContextMenu.Call.Tooltip");
         mnuAnruferliste.Text    = res.GetString("ContextMenu.Anrufe");
         mnuAnruferliste.ToolTipText = res.GetString("ContextMenu.Anrufe.Tooltip");
         mnuSuchen.Text          = res.GetString("ContextMenu.Suchen");
         mnuSuchen.ToolTipText   = res.GetString("ContextMenu.Suchen.Tooltip");
      }

      /// <summary>
      /// Open child windows are closed first, and an exception there is swallowed so the listeners
      /// are still stopped. The HTTP listener stops before the TCP one, and a logout is sent only
      /// when isAbmelden is set: ServerStop and reconnect events pass false, while menu Stop,
      /// settings save and form close pass true.
      /// </summary>
      private void AnwendungStop(Boolean isAbmelden)
      {
         try
         {
            if (lineInfoForm != null)
            {
               lineInfoForm.Close();
            }
            if (anruferListeForm != null)
            {
               anruferListeForm.Close();
            }
         }
         catch
         { }

         HttpListenerStop();
         ListenerStop();
         if (isAbmelden) Abmelden();
         setMenuEnabled(false);
      }

      /// <summary>
      /// The login comes first and the listeners start only after it succeeds; on failure the menu
      /// and tray icon stay in the stopped state and nothing listens.
      /// </summary>
      private void AnwendungStart()
      {
         if (Anmelden())
         {
            setMenuEnabled(true);
            HttpListenerStart();
            ListenerStart();
         }
         else
         {
            setMenuEnabled(false);
         }
      }

      /// <summary>
      /// Switches tray icon, Start and Stop, line info and call items and isLogin together; Start
      /// is enabled exactly when Stop is not.
      /// </summary>
      private void setMenuEnabled(Boolean isEnabled)
      {
         sellezoTapiNotify.Icon = getIcon(isEnabled);

         mnuStart.Enabled     = !isEnabled;
         mnuStop.Enabled      = isEnabled;
         mnuLineInfo.Enabled  = isEnabled;
         mnuAnrufen.Enabled = isEnabled;
         isLogin = isEnabled;
      }

      /// <summary>
      /// Index 1 is the active tray image and index 2 the inactive one, matching the key names set
      /// on the ImageList.
      /// </summary>
      private Icon getIcon(Boolean isEnabled)
      {
         Image img;
         if (isEnabled)
         {
            img = imageList.Images[1];
         }
         else
         {
            img = imageList.Images[2];
         }
         return getIcon(img);
      }

      /// <summary>
      /// Creates a new icon from the image on every call; the icon owns a copy of the handle, so
      /// the bitmap and the handle made here are released at once.
      /// </summary>
      private Icon getIcon(Image img)
      {
         Bitmap bmp           = new Bitmap(img);
         IntPtr bmpPtr        = bmp.GetHicon();

         // Cloning before DestroyIcon gives an icon that does not depend on bmpPtr; destroying the
         // handle first would leave the icon from FromHandle pointing at a freed handle.
         Icon icon            = (Icon)Icon.FromHandle(bmpPtr).Clone();
         DestroyIcon(bmpPtr);
         bmp.Dispose();
         return icon;
      }

      /// <summary>
      /// Sends a test connect to this host's own address at the listener port; it returns true
      /// whenever doStart returns without throwing, whatever the reply, and errors reported through
      /// OnError only show a message.
      /// </summary>
      private Boolean ListenerIstConnected()
      {
         User user = User.Instance();
         try
         {
            ServerConnect con = new ServerConnect(new HostInfo().getIpAddress(), user.ListenerPort, new TapiMessage().CreateTestListenerConnect());
            con.OnError += new ServerConnect.EventError(check_OnError);
            con.doStart();
            return true;
         }
         catch
         {
            ShowMessageForm(res.GetString("Einstellungen.Listener.NotConnected"));
            return false;
         }
      }

      private void check_OnError(object sender, string server, Exception ex)
      {
         ShowMessageForm(res.GetString("Einstellungen.Listener.NotConnected"));
      }

      /// <summary>
      /// Both server and line must be configured; if both are missing, two messages are shown in
      /// turn. The connect message carries the line, this host's address, the listener port and the
      /// login credentials, and the server's reply is judged by ParseAnwort.
      /// </summary>
      private Boolean Anmelden()
      {
         User user = User.Instance();
         if (user.ServerIsDefined && user.LineIsDefined)
         {
            try
            {
               ServerConnect con = new ServerConnect(user.Server, user.ServerPort, new TapiMessage().CreateClientConnect(user.Line, new HostInfo().getIpAddress(), user.ListenerPort, user.TapiLogin, user.TapiPassword));
               // serverAnmelden_Error rethrows; when doStart raises that event itself, the
               // exception reaches the catch below and the login counts as failed.
               con.OnError += new ServerConnect.EventError(serverAnmelden_Error);
               return ParseAnwort(con.doStart());
            }
            catch
            {
               return false;
            }
         }
         else
         {
            if (!user.ServerIsDefined) ShowMessageForm(res.GetString("Einstellungen.Server.NotDefined"));
            if (!user.LineIsDefined) ShowMessageForm(res.GetString("Einstellungen.Line.NotDefined"));
            return false;
         }
      }

      public Boolean ParseAnwort(String message)
      {
         // A null or empty reply counts as success. Only Exception means refusal, and
         // its Message parameter is a resource key, not display text.
         if (message == null || message.Equals("")) return true;

         TapiMessage t = new TapiMessage();
         TapiMessageInfo info = t.ParseMessage(message);

         switch (info.Aktion)
         {
            case TapiAktionen.Exception:
               ShowMessageForm(res.GetString(info.Param[Parameter.Message.ToString()]));
               return false;

            default:
               break;
         }
         return true;
      }

      /// <summary>
      /// Unlike server_OnError and serverAbmelden_Error, this handler throws after showing the
      /// message.
      /// </summary>
      private void serverAnmelden_Error(object sender, string server, Exception ex)
      {
         ShowMessageForm(ex.Message);
         throw new Exception(ex.Message);
      }

      /// <summary>
      /// Sends the disconnect only when a server is configured; the result only says whether a
      /// message was sent, and AnwendungStop ignores it.
      /// </summary>
      private Boolean Abmelden()
      {
         User user = User.Instance();
         if (user.ServerIsDefined)
         {
            ServerConnect con = new ServerConnect(user.Server, user.ServerPort, new TapiMessage().CreateClientDisconnect(user.Line, new HostInfo().getIpAddress(), user.ListenerPort));
            con.OnError += new ServerConnect.EventError(serverAbmelden_Error);
            con.doStart();
            return true;
         }
         return false;
      }

      /// <summary>
      /// Errors while logging out are ignored here, so stopping goes on when the server cannot be
      /// reached.
      /// </summary>
      private void serverAbmelden_Error(object sender, string server, Exception ex)
      { }

      /// <summary>
      /// Closing the form stops both listeners and sends the logout.
      /// </summary>
      private void HiddenForm_FormClosed(object sender, FormClosedEventArgs e)
      {
         AnwendungStop(true);
         // The tray icon leaves the tray while the message loop still runs; under Mono a tray icon
         // left visible is removed by its finalizer at exit, which hangs the process.
         sellezoTapiNotify.Visible = false;
      }

      /// <summary>
      /// Used for left clicks on the tray icon: a synthesized right click at the cursor lets the
      /// tray menu open for the left button as well.
      /// </summary>
      public void DoMouseClick()
      {
         //Call the imported function with the cursor's current position
         int X = Cursor.Position.X;
         int Y = Cursor.Position.Y;
         mouse_event(MOUSEEVENTF_RIGHTDOWN + MOUSEEVENTF_RIGHTUP, X, Y, 0, UIntPtr.Zero);
      }

      /// <summary>
      /// Only the left button is forwarded; a real right click already opens the menu through the
      /// NotifyIcon's ContextMenuStrip.
      /// </summary>
      private void sellezoTapiNotify_MouseClick(object sender, MouseEventArgs e)
      {
         if (e.Button == MouseButtons.Left)
         {
            DoMouseClick();
         }
      }

      /// <summary>
      /// FindForm on a form returns the form itself, so this closes HiddenForm and runs
      /// HiddenForm_FormClosed with its logout.
      /// </summary>
      private void mnuBeenden_Click(object sender, EventArgs e)
      {
         FindForm().Close();
      }

      /// <summary>
      /// No number is passed, so the action form opens without a caller.
      /// </summary>
      private void mnuCoPLinksForm_Click(object sender, EventArgs e)
      {
         CoPActionFormActivieren(this, null, false);
      }

      /// <summary>
      /// Any failure creating or showing the info dialog is swallowed.
      /// </summary>
      private void mnuInfo_Click(object sender, EventArgs e)
      {
         try
         {
            CopInfoForm form  = new CopInfoForm();
            form.Icon         = getIcon(mnuInfo.Image);
            form.ShowDialog();
         }
         catch
         {
         }
      }

      /// <summary>
      /// ShowDialog blocks until the dialog closes and the field is cleared right after, so each
      /// click opens a new settings dialog.
      /// </summary>
      private void mnuEinstellungen_Click(object sender, EventArgs e)
      {
         if (einstellungenForm == null)
         {
            einstellungenForm             = new EinstellungenForm();
            einstellungenForm.Icon        = getIcon(mnuEinstellungen.Image);
            einstellungenForm.AfterSave  += new EinstellungenForm.EventAfterSave(form_AfterSave);
            einstellungenForm.ShowDialog();
            einstellungenForm             = null;
         }
         else
         {
            FormBringToFront(einstellungenForm);
         }
      }

      /// <summary>
      /// A save restarts everything: stop and logout, then a fresh login and listener start, so
      /// changed server, line or port values take effect.
      /// </summary>
      private void form_AfterSave(object sender)
      {
         AnwendungStop(true);
         AnwendungStart();
      }

      private void mnuAnruferliste_Click(object sender, EventArgs e)
      {
         AnruferlisteShow();
      }

      private void mnuStart_Click(object sender, EventArgs e)
      {
         AnwendungStart();
      }

      private void mnuStop_Click(object sender, EventArgs e)
      {
         AnwendungStop(true);
      }

      private void mnuLineInfo_Click(object sender, EventArgs e)
      {
         LineInfoAnzeigen();
      }

      /// <summary>
      /// The call form is not modal; it stays open across clicks until it is disposed.
      /// </summary>
      private void mnuAnrufen_Click(object sender, EventArgs e)
      {
         if (anrufenForm == null)
         {
            anrufenForm             = new AnrufenForm();
            anrufenForm.Icon        = getIcon(mnuAnrufen.Image);
            anrufenForm.OnCall     += new AnrufenForm.EventCall(anrufenForm_OnCall);
            anrufenForm.Disposed   += new EventHandler(anrufenForm_Disposed);
            anrufenForm.Show();
         }
         else
         {
            FormBringToFront(anrufenForm);
         }
      }

      #region anrufenForm_Disposed
      private void anrufenForm_Disposed(object sender, System.EventArgs e)
      {
         anrufenForm = null;
      }
      #endregion
      #region anrufenForm_OnCall
      /// <summary>
      /// CallTelefon normalizes the number before sending; its result is dropped here.
      /// </summary>
      private void anrufenForm_OnCall(string nummer)
      {
         CallTelefon(nummer);
      }
      #endregion
      #region mnuSuchen_Click
      /// <summary>
      /// The search dialog's number is normalized with the user's country prefix settings before
      /// the action form opens for it; any result other than OK does nothing.
      /// </summary>
      private void mnuSuchen_Click(object sender, System.EventArgs e)
      {
         SuchenForm suchenForm = new SuchenForm();
         if(suchenForm.ShowDialog() == DialogResult.OK)
         {
            User user = User.Instance();
            TelefonUtility telefonUtility = new TelefonUtility();
            String nummer = telefonUtility.Normalize(suchenForm.Nummer, user.LandVorwahl, user.PlusReplaceNummer, user.InterneLandVorwahl);
            CoPActionFormActivieren(this, nummer, false);
         }
      }
      #endregion

      /// <summary>
      /// Handles each message from the TCP listener: the text is parsed once and dispatched on its
      /// Aktion, and unknown actions are ignored. Call events update the one-row call table, and
      /// ServerStop or a reconnect stop the client without sending a logout.
      /// </summary>
      private void OnActivieren(object sender, String message)
      {

         TapiMessage t              = new TapiMessage();
         TapiMessageInfo info       = t.ParseMessage(message);

         String callerNummer        = "";
         Boolean interneAnruf;

         switch (info.Aktion)
         {
            // ShowWaitForm may open a modal wait form; this handler does not return until that
            // form is closed.
            case TapiAktionen.OnCallWait:
               ShowWaitForm(info);
               break;

            case TapiAktionen.OnClientReConnect:
            {
               ShowReConnectForm(info);
               break;
            }

            // The call is recorded as CS_OFFERING before the action form opens on its own thread.
            case TapiAktionen.IncomingCall:
            {
               callerNummer          = info.Param[Parameter.Nummer.ToString()];
               // A null Interneanruf value gives false. Text other than true or false throws
               // FormatException.
               interneAnruf          = Convert.ToBoolean(info.Param[Parameter.Interneanruf.ToString()]);
               SetAnrufeInfo(User.Instance().Line, callerNummer, CALL_STATE.CS_OFFERING);
               CoPActionFormActivieren(sender, callerNummer, interneAnruf);
               break;
            }

            case TapiAktionen.OutgingCall:
            {
               callerNummer = info.Param[Parameter.Nummer.ToString()];
               SetAnrufeInfo(User.Instance().Line, callerNummer, CALL_STATE.CS_INPROGRESS);
               break;
            }

            // The whole raw message goes through Invoke to RefreshLinienInfo, which updates the
            // line info form only if it is open.
            case TapiAktionen.AktiveLines:
            {
               Invoke(linienInfoProgress, new Object[] { message });
               break;
            }

            // A connected call reuses the table's current row; SetAnrufeInfo empties the table
            // after saving it.
            case TapiAktionen.Connected:
            {
               callerNummer = info.Param[Parameter.Nummer.ToString()];
               SetAnrufeInfo(User.Instance().Line, callerNummer, CALL_STATE.CS_CONNECTED);
               break;
            }

            case TapiAktionen.Disconnected:
            {
               // A Disconnected empties the caller list without saving anything.
               anrufeDs.Anruf.Rows.Clear();
               anrufeDs.Anruf.AcceptChanges();
               break;
            }

            case TapiAktionen.Exception:
            {
               ShowMessageForm(res.GetString(info.Param[Parameter.Message.ToString()]));
               break;
            }

            // Everything stops locally, but no logout is sent.
            case TapiAktionen.ServerStop:
            {
               AnwendungStop(false);
               break;
            }

            default:
               break;
         }
      }

      /// <summary>
      /// Each call starts a new thread at highest priority running the controller's doFormStart;
      /// the icon is made here, on the calling thread, from the actions menu image, and nummer is
      /// null when opened from the menu.
      /// </summary>
      private void CoPActionFormActivieren(Object sender, String nummer, Boolean interneAnruf)
      {
         CopController controller = new CopController(nummer, interneAnruf, getIcon(mnuCoPLinksForm.Image));
         ThreadStart th    = new ThreadStart(controller.doFormStart);
         Thread runner     = new Thread(th);

         runner.Priority   = ThreadPriority.Highest;
         runner.Start();
      }

      /// <summary>
      /// Starts only when the listener port is not among the host's open ports; otherwise the
      /// conflict is shown and logged and no listener runs. OnActivieren is attached before the
      /// thread starts, so the handler is in place before the listener can raise events.
      /// </summary>
      private void ListenerStart()
      {
         try
         {
            if (new HostInfo().GetOffenePorts().ContainsKey(User.Instance().ListenerPort) == false)
            {
               listener             = new TapiListener();
               listener.OnActivieren += new TapiListener.EventActivieren(OnActivieren);
               ThreadStart th       = new ThreadStart(listener.Start);
               listenerThread       = new Thread(th);
               listenerThread.Start();

               // The resource text receives the port in place of {0}.
               String txt           = res.GetString("HiddenForm.TcpServer.Start");
               String msg           = String.Format(txt, User.Instance().ListenerPort);
               ProtokollHandler.Info(msg);
            }
            else
            {
               String txt = res.GetString("HiddenForm.TcpServer.PortError");
               String msg = String.Format(txt, User.Instance().ListenerPort);
               ShowMessageForm(msg);
               ProtokollHandler.Error(msg);
            }
         }
         catch (Exception err)
         {
            // ListenerStop checks each field for null, so it can run after a failed start.
            listener = null;
            ProtokollHandler.Exception(err);
            ShowMessageForm(err.Message);
         }
      }

      /// <summary>
      /// Aborts the thread, then tells the listener to stop, and clears both fields so the next
      /// ListenerStart builds a fresh pair.
      /// </summary>
      private void ListenerStop()
      {
         if (listenerThread != null)
         {
            listenerThread.Abort();
         }
         if (listener != null)
         {
            listener.Abort();
         }
         listenerThread = null;
         listener       = null;
      }

      /// <summary>
      /// Same pattern as ListenerStart, on the HTTP port.
      /// </summary>
      private void HttpListenerStart()
      {
         try
         {
            User user = User.Instance();
            if (new HostInfo().GetOffenePorts().ContainsKey(user.HttpListenerPort) == false)
            {
               // Prefixes is a format string whose {0} receives the HTTP port; with port 8080 the
               // {0} becomes 8080.
               String prefixes = String.Format(user.Prefixes, user.HttpListenerPort);

               httpListener = new HttpTapiListener(prefixes);
               httpListener.OnActivieren += new HttpTapiListener.EventActivieren(OnHttpActivieren);

               ThreadStart th = new ThreadStart(httpListener.Start);
               httpListenerThread = new Thread(th);
               httpListenerThread.Start();

               String txt = res.GetString("HiddenForm.HttpServer.Start");
               String msg = String.Format(txt, user.HttpListenerPort);
               ProtokollHandler.Info(msg);
            }
            else
            {
               String txt = res.GetString("HiddenForm.HttpServer.PortError");
               String msg = String.Format(txt, user.HttpListenerPort);
               ShowMessageForm(msg);
               ProtokollHandler.Error(msg);
            }
         }
         catch (Exception err)
         {
            httpListener = null;
            ProtokollHandler.Exception(err);
            ShowMessageForm(err.Message);
         }
      }

      /// <summary>
      /// Called by the HTTP listener; Invoke runs CallTelefon on the form's thread and blocks until
      /// it returns, and its boxed result is unboxed as the answer.
      /// </summary>
      private Boolean OnHttpActivieren(object sender, String nummer)
      {
         return (Boolean)Invoke(callProgress, new Object[] { nummer });
      }

      /// <summary>
      /// Same order as ListenerStop: thread first, then the listener, then both fields cleared.
      /// </summary>
      private void HttpListenerStop()
      {
         if (httpListenerThread != null)
         {
            httpListenerThread.Abort();
         }
         if (httpListener != null)
         {
            httpListener.Abort();
         }
         httpListenerThread = null;
         httpListener = null;
      }

      /// <summary>
      /// The form is placed at the right edge of the primary screen with its top derived from the
      /// cursor. Example: screen width 1920 and form width 300 give X 1620; cursor Y 1000, form
      /// height 200 and menu item height 22 give Y 1000 - 200 + 66 = 866. Any exception shows the
      /// fixed text "Server Connection".
      /// </summary>
      private void LineInfoAnzeigen()
      {
         try
         {
            if (lineInfoForm == null)
            {
               lineInfoForm       = new LineConnectInfoForm();
               lineInfoForm.Icon  = getIcon(mnuLineInfo.Image);
               lineInfoForm.Disposed += new EventHandler(lineInfoForm_Disposed);

               lineInfoForm.Location = new Point(SystemInformation.PrimaryMonitorSize.Width - lineInfoForm.Width,
                                        Cursor.Position.Y - lineInfoForm.Height + (mnuLineInfo.Height * 3));

               lineInfoForm.Show();
            }
            else
            {
               FormBringToFront(lineInfoForm);
            }
         }
         catch
         {
            ShowMessageForm("Server Connection");
         }
      }

      private void lineInfoForm_Disposed(object sender, EventArgs e)
      {
         lineInfoForm = null;
      }

      /// <summary>
      /// Fires 5000 ms after the wait form opened; stops the foreground timer, then closes the
      /// form.
      /// </summary>
      private void timerWaitFormClose_Tick(object sender, EventArgs e)
      {
         timerWaitFormShow.Enabled  = false;
         CloseWaitForm();
      }

      /// <summary>
      /// Disabling the close timer first keeps it from firing again for a wait form opened later.
      /// </summary>
      private void CloseWaitForm()
      {
         timerWaitFormClose.Enabled = false;
         if (waitForm != null)
         {
            waitForm.Close();
            waitForm.Dispose();
            waitForm = null;
         }
      }

      /// <summary>
      /// IsOK and Show are read with Convert.ToBoolean, so a null value is false. When Show
      /// is false, only an open wait form is closed.
      /// </summary>
      private void ShowWaitForm(TapiMessageInfo info)
      {
         Boolean isOK            = Convert.ToBoolean(info.Param[Parameter.IsOK.ToString()]);
         Boolean isWaitFormShown = Convert.ToBoolean(info.Param[Parameter.Show.ToString()]);
         if (isOK)
         {
            if (isWaitFormShown)
            {
               String lineNumber     = info.Param[Parameter.Nummer.ToString()];
            }
         }

         String msg                    = null;
         if (info.Param.ContainsKey(Parameter.Message.ToString()))
         {
            msg = info.Param[Parameter.Message.ToString()];
         }

         // An open wait form is replaced by a new one. ShowDialog blocks until the form closes, so
         // both timers are enabled before it: the show timer keeps pushing the form to the
         // foreground and the close timer ends it after 5000 ms.
         if (isWaitFormShown)
         {
            if (waitForm != null)
            {
               CloseWaitForm();
            }
            waitForm       = new WaitForm();
            String txt     = "";
            // Without a Message parameter the text depends on IsOK: the incoming-call text when it
            // is set, the error text otherwise.
            if (msg == null)
            {
               if (isOK)
               {
                  txt = res.GetString("HiddenForm.Call.Incomming");
               }
               else
               {
                  txt = res.GetString("HiddenForm.Call.Error");
               }
            }
            else
            {
               txt = msg;
            }
            waitForm.Message        = txt;
            timerWaitFormClose.Enabled = true;
            timerWaitFormShow.Enabled  = true;
            waitForm.ShowDialog();

         }
         else
         {
            CloseWaitForm();
         }
      }

      /// <summary>
      /// Stops locally without a logout, then shows the reconnect text with the line as {0} and the
      /// IP parameter as {1}.
      /// </summary>
      private void ShowReConnectForm(TapiMessageInfo info)
      {
         AnwendungStop(false);
         ShowMessageForm(String.Format(res.GetDefaultString("Server.ReConnect"), User.Instance().Line, info.Param[Parameter.IP.ToString()]));
      }

      /// <summary>
      /// The number is normalized first; without a configured server a message is shown and false
      /// returned. Otherwise the call request carries line, number, this host's address and
      /// listener port, and ParseAnwort turns the reply into the result.
      /// </summary>
      private Boolean CallTelefon(String telefon)
      {
         User user               = User.Instance();

         TelefonUtility telUtil  = new TelefonUtility();
         String nummer           = telUtil.Normalize(telefon, user.LandVorwahl, user.PlusReplaceNummer, user.InterneLandVorwahl);
         
         if (user.ServerIsDefined)
         {
            TapiMessage tapiMsg     = new TapiMessage();
            HostInfo host           = new HostInfo();
            ServerConnect con       = new ServerConnect(user.Server, user.ServerPort, tapiMsg.CreateCall(user.Line, nummer, host.getIpAddress(), user.ListenerPort));
            con.OnError += new ServerConnect.EventError(server_OnError);
            return ParseAnwort(con.doStart());
         }
         else
         {
            ShowMessageForm(res.GetDefaultString("Enstellungen.Server.NotDefined"));
         }
         return false;
      }

      /// <summary>
      /// Shows the connection error without throwing, unlike serverAnmelden_Error.
      /// </summary>
      private void server_OnError(object sender, string server, Exception ex)
      {
         ShowMessageForm(ex.Message);
      }

      /// <summary>
      /// isLogin is passed only at creation; a caller list that is already open is just brought to
      /// the front and keeps the state it was opened with.
      /// </summary>
      private void AnruferlisteShow()
      {
         if (anruferListeForm == null)
         {
            anruferListeForm             = new AnruferListeForm(isLogin);
            anruferListeForm.Icon        = getIcon(mnuAnruferliste.Image);
            anruferListeForm.OnCall     += new AnruferListeForm.EventCall(anruferListeForm_OnCall);
            anruferListeForm.OnCopAction += new AnruferListeForm.EventCopAction(anruferListeForm_OnCopAction);
            anruferListeForm.Disposed   += new EventHandler(anruferListeForm_Disposed);
            anruferListeForm.Show();
         }
         else
         {
            FormBringToFront(anruferListeForm);
         }
      }

      private void anruferListeForm_OnCopAction(object sender, string nummer)
      {
         CoPActionFormActivieren(this, nummer, false);
      }

      private void anruferListeForm_OnCall(object sender, string nummer)
      {
         CallTelefon(nummer);
      }

      /// <summary>
      /// Reached through Invoke from SetAnrufeInfo; does nothing when the caller list is not open.
      /// </summary>
      private void RefreshAnruferListe()
      {
         if (anruferListeForm != null)
         {
            anruferListeForm.RefreshAnrufeListe();
         }
      }

      private void RefreshLinienInfo(string message)
      {
         if (lineInfoForm != null)
         {
            lineInfoForm.RefreshDaten(message);
         }
      }

      private void anruferListeForm_Disposed(object sender, EventArgs e)
      {
         anruferListeForm = null;
      }

      /// <summary>
      /// nummer is the own line and caller the other party; an event whose caller is the own line
      /// is skipped. The table holds at most one row, the current call, which
      /// AnrufeDelegate.UpdateDaten saves on every change, and the lock serializes concurrent
      /// callers.
      /// </summary>
      private void SetAnrufeInfo(String nummer, String caller, CALL_STATE state)
      {
         lock (this)
         {

            ProtokollHandler.Debug(String.Format("SetAnrufeInfo {0} {1} {2}", nummer, caller, state));

            if (caller.Equals(nummer))
            {
               return;
            }

            AnrufeDelegate anrufeDelegate       = new AnrufeDelegate();
            AnrufeDs.AnrufRow anrufRow          = null;

            // Row reuse: CS_CONNECTED takes the current row whatever its number, CS_INPROGRESS
            // only when the caller starts with the stored number, and CS_OFFERING always starts a
            // new row.
            if (state == CALL_STATE.CS_CONNECTED
            && anrufeDs.Anruf.Rows.Count > 0)
            {
               anrufRow = (AnrufeDs.AnrufRow)anrufeDs.Anruf.Rows[0];
            }
            else if (state == CALL_STATE.CS_INPROGRESS
                  && anrufeDs.Anruf.Rows.Count > 0)
            {
               anrufRow = (AnrufeDs.AnrufRow)anrufeDs.Anruf.Rows[0];
               // The row is kept only when IndexOf is 0, that is when the caller begins with the
               // stored number. Example: stored 0301234 and caller 0301234567 give 0, so the row
               // is kept; caller 490301234 gives 2 and a new row is made.
               if (caller.IndexOf(anrufRow.nummer) != 0 || !caller.Contains(anrufRow.nummer))
               {
                  anrufRow = null;
               }
            }

            if (anrufRow == null)
            {
               // Rows.Clear removes the rows instead of marking them deleted, so the following
               // save sees only the new row.
               anrufeDs.Anruf.Rows.Clear();
               anrufeDs.Anruf.AcceptChanges();

               anrufRow = anrufeDs.Anruf.NewAnrufRow();
               // Each new row gets a fresh key.
               anrufRow.anrUID = Guid.NewGuid();
               anrufeDs.Anruf.Rows.Add(anrufRow);
            }

            switch (state)
            {
               case CALL_STATE.CS_OFFERING:
                  anrufRow.status = res.GetDefaultString("Bemerkung.Anruf.Offering");
                  break;
               case CALL_STATE.CS_CONNECTED:
                  anrufRow.status = res.GetDefaultString("Bemerkung.Anruf.Connected");
                  break;
               case CALL_STATE.CS_INPROGRESS:
                  anrufRow.status = res.GetDefaultString("Bemerkung.Anruf.Call");
                  break;
               default:
                  break;
            }

            // The row always ends up with the latest caller, time and own line, even when it was
            // reused.
            anrufRow.nummer     = caller;
            anrufRow.zeit       = DateTime.Now;
            anrufRow.sysNewDatum   = DateTime.Now;
            anrufRow.sysNewUser    = nummer;

            // Saved before the caller list is refreshed through Invoke.
            anrufeDelegate.UpdateDaten(anrufeDs);

            Invoke(anruferListeProgress);

            // After a connect is saved the table is emptied, so the next event for any call starts
            // a new row.
            if (state == CALL_STATE.CS_CONNECTED)
            {
               anrufeDs.Anruf.Rows.Clear();
               anrufeDs.Anruf.AcceptChanges();
            }

         }
      }

      /// <summary>
      /// Writes to listBox1 directly, so it must run on the form's thread; DebugTextThread reaches
      /// it through Invoke.
      /// </summary>
      private void DebugText(string text)
      {
         listBox1.Items.Add(text);
         listBox1.Refresh();   
         ProtokollHandler.Debug(text);
      }

      /// <summary>
      /// Same as DebugText but logged at info level and under the lock.
      /// </summary>
      private void MessageText(string text)
      {
         lock (this)
         {
            listBox1.Items.Add(text);
            listBox1.Refresh();
            ProtokollHandler.Info(text);
         }
      }

      private void DebugTextThread(string message)
      {
         Invoke(debugProgress, new Object[] { message });
      }

      private void MessageTextThread(string message)
      {
         Invoke(messageProgress, new Object[] { message });
      }

      /// <summary>
      /// Every user message goes through here; Invoke runs TapiMessageShow on the form's thread and
      /// waits until Show returns.
      /// </summary>
      private void ShowMessageForm(String message)
      {
         Invoke(messageFormShowProgress, new Object[] { message });
      }

      private void MessageFormShowText(String message)
      {
         TapiMessageShow tapiMessageShow = new TapiMessageShow();
         tapiMessageShow.Show(message);
      }

      /// <summary>
      /// The menu item is hidden by the designer; it opens the action form for the fixed number
      /// "15".
      /// </summary>
      private void testToolStripMenuItem_Click(object sender, EventArgs e)
      {
         CoPActionFormActivieren(this, "15", false);
      }

      /// <summary>
      /// Ticks at the default 100 ms interval while enabled and pushes the wait form to the
      /// foreground each time.
      /// </summary>
      private void timerWaitFormShow_Tick(object sender, EventArgs e)
      {
         new WindowUtils().ForceForegroundWindow(waitForm);
      }

      /// <summary>
      /// Re-applies isShow after the first show, so the form stays hidden in hidden mode.
      /// </summary>
      private void HiddenForm_Shown(object sender, EventArgs e)
      {
         Visible = isShow;
      }

      /// <summary>
      /// A minimized form is restored first, since BringToFront alone leaves it minimized.
      /// </summary>
      private void FormBringToFront(Form form)
      {
         if (form.WindowState == FormWindowState.Minimized)
         {
            form.WindowState = FormWindowState.Normal;
         }
         form.BringToFront();
      }

   }
}
