/*
 * Runs the desktop control window for a Windows service. Menu clicks become custom service
 * commands sent through a ServiceController, settings are edited against the audio-capable TAPI
 * addresses found on the machine, and a license file is created, imported, validated and shown. At
 * startup Initialize writes a 30-day demo license when none is stored, checks the stored license,
 * and replays this event source's Application log entries into the list box. Later log entries and
 * other messages go through DebugText or MessageText, which append to the list box and forward to
 * ProtokollHandler. License files are named after the executing assembly's GUID and validated
 * against it and a MAC-based host UID.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.ServiceProcess;

using System.Configuration;
using System.Reflection;
using System.Resources;

using Sellezo.Utils.Protokoll;

using JalleVan.Server.Basis;
using JalleVan.Server.Prefs;
using JalleVan.Server.Resources;
using JalleVan.Server.Tapi;
using Sellezo.License;
using Sellezo.Utils.Host;
using Sellezo.Utils.Assembly;
using JalleVan.Server.Info;

namespace JalleVan.Server {
   public partial class MainForm : BasisForm {
      /// <summary>
      /// Both delegates take one string and are invoked through Control.Invoke, so list box updates
      /// run on the form's thread.
      /// </summary>
      public delegate void DebugProgress(string message);
      public delegate void MessageProgress(string message);
      ResManager res = ResManager.Instance();
      DebugProgress debugProgress;
      MessageProgress messageProgress;
      

      /// <summary>
      /// When false, DebugText only writes to ProtokollHandler and leaves the list box untouched;
      /// MessageText ignores this flag.
      /// </summary>
      private bool debug;
      /// <summary>
      /// Created in Initialize; it receives the numeric custom commands sent by DiestCommand.
      /// </summary>
      private System.ServiceProcess.ServiceController serviceController;

      /// <summary>
      /// Button flags for mouse_event; DoMouseClick combines the right-down and right-up values
      /// into one call.
      /// </summary>
      private const int MOUSEEVENTF_LEFTDOWN = 0x02;
      private const int MOUSEEVENTF_LEFTUP = 0x04;
      private const int MOUSEEVENTF_RIGHTDOWN = 0x08;
      private const int MOUSEEVENTF_RIGHTUP = 0x10;

      [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto,
     CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern void mouse_event(int dwFlags, int dx, int dy, int cButtons, UIntPtr dwExtraInfo);

      /// <summary>
      /// Convert.ToBoolean on a missing setting (a null string) yields false, so each absent key
      /// turns its flag off; a value other than "true" or "false" throws FormatException.
      /// </summary>
      public MainForm() {
         InitializeComponent();

         debug = Convert.ToBoolean(ConfigurationManager.AppSettings["Debug"]);
         ProtokollHandler.IsDebug = Convert.ToBoolean(ConfigurationManager.AppSettings["DebugProtokoll"]);
         Boolean isShowLog = Convert.ToBoolean(ConfigurationManager.AppSettings["ShowLogWindow"]);
      }

      /// <summary>
      /// The delegates must be assigned before any EntryWritten event reaches DebugTextThread,
      /// because Invoke would otherwise get a null delegate.
      /// </summary>
      protected override void Initialize() {
         debugProgress = new DebugProgress(DebugText);
         messageProgress = new MessageProgress(MessageText);

         // The name must match the installed service name; commands sent through serviceController go to this
         // service only.
         serviceController = new System.ServiceProcess.ServiceController("CoPTel.Server");     
         // A demo license is written only when no file exists at the license path, so CheckLicense
         // below always finds a file on a first start.
         if (!File.Exists(GetLicenseName())) {
            BuildDemoLicense();
         }

         CheckLicense();

         // Replays earlier entries of this form's event source, oldest first as the log holds
         // them; each goes through DebugText, so it reaches the list box only in debug mode.
         foreach (System.Diagnostics.EventLogEntry entry in this.eventLog1.Entries) {
            if (entry.Source.Equals(eventLog1.Source)) {
               DebugText(String.Format("{0} - {1}", entry.TimeGenerated, entry.Message));
            }            
         }
      }
      /// <summary>
      /// Replaces the designer's texts with resource strings; the dialog title joins the window
      /// title and a suffix, and the filter keeps the "label (*.lic)|*.lic" pairs that
      /// OpenFileDialog needs.
      /// </summary>
      protected override void SetBezeichner() {
         this.Text = res.GetString("_fenster.titel");

         // OpenFileDialog
         this.openFileDialog.Title = res.GetString("_fenster.titel") + res.GetString("Lizenz.Open.FileDialog");
         this.openFileDialog.Filter = res.GetString("Lizenz.Open.FileDialog.Types") + " (*.lic)|*.lic|" + res.GetString("Lizenz.Open.FileDialog.Types.Alle") + "(*.*)|*.*";

         // ContextMenu
         this.menuEinstellungen.Text =  res.GetString("ContextMenu.Einstellungen");
         this.menuEinstellungen.ToolTipText = res.GetString("ContextMenu.Einstellungen.Tooltip");
         this.menuStart.Text = res.GetString("ContextMenu.Start");
         this.menuStart.ToolTipText = res.GetString("ContextMenu.Start.Tooltip");
         this.menuStop.Text = res.GetString("ContextMenu.Stop");
         this.menuStop.ToolTipText = res.GetString("ContextMenu.Stop.Tooltip");
         this.menuExit.Text = res.GetString("ContextMenu.Exit");
         this.menuExit.ToolTipText = res.GetString("ContextMenu.Exit.Tooltip");
         this.menuInfo.Text = res.GetString("ContextMenu.Info");
         this.menuInfo.ToolTipText = res.GetString("ContextMenu.Info.Tooltip");
         this.menuAnrufen.Text = res.GetString("ContextMenu.Call");
         this.menuAnrufen.ToolTipText = res.GetString("ContextMenu.Call.Tooltip");
         this.menuProtokolLeeren.Text = res.GetString("ContextMenu.Protokol.Leeren");
         this.menuProtokolLeeren.ToolTipText = res.GetString("ContextMenu.Protokol.Leeren.Tooltip");
         
         this.menuLicense.Text = res.GetString("ContextMenu.License");
         this.menuLicense.ToolTipText = res.GetString("ContextMenu.License.Tooltip");
         this.menuLicenseAnforderung.Text = res.GetString("ContextMenu.License.Anforderung");
         this.menuLicenseAnforderung.ToolTipText = res.GetString("ContextMenu.License.Anforderung.Tooltip");
         this.menuLicenseLaden.Text = res.GetString("ContextMenu.License.Laden");
         this.menuLicenseLaden.ToolTipText = res.GetString("ContextMenu.License.Laden.Tooltip");
         this.menuLicenseAnzeigen.Text = res.GetString("ContextMenu.License.Anzeigen");
         this.menuLicenseAnzeigen.ToolTipText = res.GetString("ContextMenu.License.Anzeigen.Tooltip");

         // MenuStrip
         this.menuToolEinstellungen.Text = res.GetString("ContextMenu.Einstellungen");
         this.menuToolEinstellungen.ToolTipText = res.GetString("ContextMenu.Einstellungen.Tooltip");
         this.menuToolStart.Text = res.GetString("ContextMenu.Start");
         this.menuToolStart.ToolTipText = res.GetString("ContextMenu.Start.Tooltip");
         this.menuToolStop.Text = res.GetString("ContextMenu.Stop");
         this.menuToolStop.ToolTipText = res.GetString("ContextMenu.Stop.Tooltip");
         this.menuToolInfo.Text = res.GetString("ContextMenu.Info");
         this.menuToolInfo.ToolTipText = res.GetString("ContextMenu.Info.Tooltip");
         this.menuProtokolLeeren.Text = res.GetString("ContextMenu.Protokol.Leeren");
         this.menuProtokolLeeren.ToolTipText = res.GetString("ContextMenu.Protokol.Leeren.Tooltip");

         this.menuToolLicense.Text = res.GetString("ContextMenu.License");
         this.menuToolLicense.ToolTipText = res.GetString("ContextMenu.License.Tooltip");
         this.menuToolLicenseAnforderung.Text = res.GetString("ContextMenu.License.Anforderung");
         this.menuToolLicenseAnforderung.ToolTipText = res.GetString("ContextMenu.License.Anforderung.Tooltip");
         this.menuToolLicenseLaden.Text = res.GetString("ContextMenu.License.Laden");
         this.menuToolLicenseLaden.ToolTipText = res.GetString("ContextMenu.License.Laden.Tooltip");
         this.menuToolLicenseAnzeigen.Text = res.GetString("ContextMenu.License.Anzeigen");
         this.menuToolLicenseAnzeigen.ToolTipText = res.GetString("ContextMenu.License.Anzeigen.Tooltip");
      }

      private void menuToolEinstellungen_Click(object sender, System.EventArgs e) {
         EinstellungenAnzeigen(sender, e);
      }
      private void menuEinstellungen_Click(object sender, System.EventArgs e) {
         EinstellungenAnzeigen(sender, e);
      }

      /// <summary>
      /// Both the context menu and the menu strip open the settings dialog through this method.
      /// </summary>
      private void EinstellungenAnzeigen(object sender, System.EventArgs e) {
         SortedDictionary<String, TapiLineInfo> audioLines = new SortedDictionary<String, TapiLineInfo>();
         JulMar.Tapi3.TTapi tapi = new JulMar.Tapi3.TTapi();
         
         // A zero return from Initialize is treated as having no TAPI devices, and the dialog is
         // not shown.
         if (tapi.Initialize() == 0) {
            DebugText("No TAPI devices available.");
            return;
         }

         foreach (JulMar.Tapi3.TAddress addr in tapi.Addresses) {
            // Only addresses supporting audio are kept; the first address with a given name wins
            // and later duplicates are skipped, and the SortedDictionary orders the lines by name.
            if ((addr.MediaTypes & JulMar.Tapi3.MediaTypes.TAPIMEDIATYPE_AUDIO) != 0 && !audioLines.ContainsKey(addr.AddressName)) {
               audioLines.Add(addr.AddressName, new TapiLineInfo(addr.DialableAddress, addr.AddressName));
            }
         }

         {
            // The dialog is modal; saving in it raises AfterUpdate, which sends command 130 to the
            // service.
            EinstellungenForm form = new EinstellungenForm(audioLines);
            form.AfterUpdate += new EinstellungenForm.EventAfterUpdate(Einstellungen_AfterUpdate);
            form.ShowDialog();
         }
      }

      private void Einstellungen_AfterUpdate(object sender) {
         DiestCommand(130);
      }
      private void menuExit_Click(object sender, System.EventArgs e) {
         Application.Exit();
      }
      private void menuToolStart_Click(object sender, EventArgs e) {
      }
      /// <summary>
      /// Command 128 is sent and the buttons toggle even when it fails, because DiestCommand
      /// discards any exception.
      /// </summary>
      private void menuStart_Click(object sender, System.EventArgs e) {
         DiestCommand(128);

         this.menuStart.Enabled = false;
         this.menuStop.Enabled = true;
      }
      private void menuToolStop_Click(object sender, EventArgs e) {
      }
      /// <summary>
      /// Command 129 mirrors the start handler, with the same unconditional button toggle.
      /// </summary>
      private void menuStop_Click(object sender, System.EventArgs e) {
         DiestCommand(129);

         this.menuStart.Enabled = true;
         this.menuStop.Enabled = false;
      }
      /// <summary>
      /// Clears only the visible list; text already passed to ProtokollHandler stays written.
      /// </summary>
      private void menuLeeren_Click(object sender, System.EventArgs e) {
         listBox1.Items.Clear();
         listBox1.Refresh();
      }
      private void menuInfo_Click(object sender, System.EventArgs e) {
         infoAnzeigen(sender, e);
      }
      private void menuToolInfo_Click(object sender, System.EventArgs e) {
         infoAnzeigen(sender, e);
      }

      /// <summary>
      /// Any exception from creating or showing the info dialog is discarded, so the click simply
      /// does nothing.
      /// </summary>
      private void infoAnzeigen(object sender, System.EventArgs e) {
         try {
            CopInfoForm f = new CopInfoForm();
            f.ShowDialog();
         } catch {
         }
      }
      private void menuAnrufen_Click(object sender, EventArgs e) {   
      }

      private void menuToolLicenseAnforderung_Click(object sender, EventArgs e) {
         CreateLicenseAnforderung();
      }

      private void menuAnforderungCreate_Click(object sender, EventArgs e) {
         CreateLicenseAnforderung();
      }

      private void menuToolLicenseLaden_Click(object sender, EventArgs e) {
         ImportLicense();
      }

      private void menuLicenseLaden_Click(object sender, EventArgs e) {
         ImportLicense();
      }


      private void menuToolLicenseAnzeigen_Click(object sender, EventArgs e) {
         licenseAnzeigen(sender, e);
      }

      private void menuLicenseAnzeigen_Click(object sender, EventArgs e) {
         licenseAnzeigen(sender, e);
      }
      /// <summary>
      /// Loads the license from the stored path, not from a chosen file, and shows it modally.
      /// </summary>
      private void licenseAnzeigen(object sender, System.EventArgs e) {
         LicenseController controller = new LicenseController(GetLicenseName(), true);
         LizenzeShowForm f = new LizenzeShowForm(controller);
         f.ShowDialog();
      }

      /// <summary>
      /// A left click on the notify icon is turned into a synthetic right click, so it opens the
      /// same menu a right click would.
      /// </summary>
      private void notifyIcon_MouseClick(object sender, MouseEventArgs e) {
         if (e.Button == MouseButtons.Left){
            DoMouseClick();
         }
      }

      /// <summary>
      /// Sends a right-button press and release in one mouse_event call at the current cursor
      /// position.
      /// </summary>
      public void DoMouseClick() {
         int cursorX, cursorY;

         Point p = Cursor.Position;
         cursorX = p.X;
         cursorY = Cursor.Position.Y;

         mouse_event(MOUSEEVENTF_RIGHTDOWN | MOUSEEVENTF_RIGHTUP, cursorX, cursorY, 0, UIntPtr.Zero);
      }

      /// <summary>
      /// Used for events raised off the UI thread; Invoke blocks until DebugText has run on the
      /// form's thread.
      /// </summary>
      private void DebugTextThread(String message) {
         this.Invoke(this.debugProgress, new object[] { message });
      }
      private void MessageTextThread(String message) {
         this.Invoke(this.messageProgress, new object[] { message });
      }
      /// <summary>
      /// The lock serializes list box appends and protocol writes when several callers log at once.
      /// </summary>
      private void DebugText(String text) {
         lock (this) {
            if (debug) {
               listBox1.Items.Add(text);
               listBox1.Refresh();
            }

            ProtokollHandler.Debug(text);
         }
      }
      /// <summary>
      /// Unlike DebugText, always shows the text and logs it at info level.
      /// </summary>
      private void MessageText(String text) {
         lock (this) {
            listBox1.Items.Add(text);
            listBox1.Refresh();

            ProtokollHandler.Info(text);
         }
      }

      /// <summary>
      /// The GUID of the executing assembly names the license file and is one of the two values a
      /// license is validated against.
      /// </summary>
      public String AssemblyGuid() {
         AssemblyUtils au = new AssemblyUtils();
         return au.AssemblyGuid(System.Reflection.Assembly.GetExecutingAssembly());
      }

      private Boolean CheckLicense() {
         String licenseName = GetLicenseName();
         return CheckLicense(licenseName);
      }
      /// <summary>
      /// Returns false and shows the reason in a message box when the file is missing, validation
      /// fails, or any step throws; otherwise returns true.
      /// </summary>
      public Boolean CheckLicense(String input) {
         LicenseController licenseController = null;

         try {
            if (!File.Exists(input)) {
               throw new Exception(res.GetString("MainForm.License.NotFound"));
            }

            licenseController = new LicenseController(input, true);

            if (!licenseController.Validate(this.AssemblyGuid(), GetUserMacUID())) {
               throw new Exception(licenseController.FailureReason);
            }

            // The licensed usage count is copied into the User singleton before the demo check.
            User.Instance().MaxUsageCount = licenseController.MaxUsageCount;

            // A demo license is saved back and its end date and usage count are shown on every
            // successful check.
            if (licenseController.DemoLicense) {
               licenseController.SaveLicense();
               MessageBox.Show(String.Format(res.GetString("MainForm.License.EndDate"), licenseController.EndDemoDate, licenseController.MaxUsageCount), res.GetString("_fenster.titel.kurz"));
            }
            return true;
         }
         catch (Exception e) {
            MessageBox.Show(e.Message);
            return false;
         }
      }
      /// <summary>
      /// An invalid license throws here instead of returning false, and ImportLicense does not
      /// catch it, so the exception reaches the click handler.
      /// </summary>
      public Boolean ValidateLicense(String input, Boolean isCheckAlte) {
         LicenseController licenseController = null;

         licenseController = new LicenseController(input, true);

         if (!licenseController.Validate(this.AssemblyGuid(), GetUserMacUID())) {
            throw new Exception(res.GetString("MainForm.License.NotValid"));
         }

         // Returns false when both the new file and the stored one are demo licenses with equal
         // creation dates, for example a stored demo file imported again; every other valid
         // license returns true.
         if (isCheckAlte && File.Exists(GetLicenseName())) {
            LicenseController licenseControllerAlte = new LicenseController(GetLicenseName(), true);
            if (licenseController.DemoLicense && licenseControllerAlte.DemoLicense) {
               if (licenseControllerAlte.CreationDate.Equals(licenseController.CreationDate)) {
                  return false;
               }
            }
         }
         return true;
      }

      /// <summary>
      /// Returns false when the dialog is cancelled or ValidateLicense rejects the file, and true
      /// once a chosen file passes validation, whatever the copy or later check results are.
      /// </summary>
      public Boolean ImportLicense() {
         if (openFileDialog.ShowDialog() == DialogResult.OK) {
            if (!this.ValidateLicense(openFileDialog.FileName, true)) {
               return false;
            }

            Stream inputStream;
            // FileMode.Create overwrites any stored license; the chosen file is copied in
            // 1024-byte reads, so a 2500-byte file takes reads of 1024, 1024 and 452 bytes, and a
            // zero-length read ends the loop.
            if ((inputStream = openFileDialog.OpenFile()) != null) {
               BinaryReader binaryReader = new BinaryReader(inputStream);
               String licenseName = GetLicenseName();
               FileStream fileStream = new FileStream(licenseName, FileMode.Create);

               BinaryWriter binaryWriter = new BinaryWriter(fileStream);

               while (true) {
                  Byte[] bytes = binaryReader.ReadBytes(1024);
                  if (bytes.Length <= 0) break;
                  binaryWriter.Write(bytes);
               }

               binaryReader.Close();
               binaryReader = null;

               binaryWriter.Close();
               binaryWriter = null;

               // The copied file is checked again from its stored location, and only on success is
               // the service sent command 131.
               if (this.CheckLicense()) {
                  this.DiestCommand(131);
               }
            }

            return true;
         }

         return false;
      }

      public void CreateLicenseAnforderung() {
         AnforderungForm f = new AnforderungForm();
         f.ShowDialog();
      }

      /// <summary>
      /// The host UID comes from HostInfo as a Base64 string based on the MAC address.
      /// </summary>
      private String GetUserMacUID() {
         HostInfo hostInfo = new HostInfo();
         return hostInfo.getMacBase64UID();
      }

      /// <summary>
      /// Example: the path is the common application data folder, then "\.tapi", then the assembly
      /// GUID string, with no file extension.
      /// </summary>
      private String GetLicenseName() {
         return GetLicensePath() + "\\" + this.AssemblyGuid();
      }

      /// <summary>
      /// Creates the ".tapi" folder on first use, so callers may write into the returned path at
      /// once.
      /// </summary>
      public String GetLicensePath() {
         String path = System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData).ToString() + "\\.tapi";

         if (!Directory.Exists(path)) {
            Directory.CreateDirectory(path);
         }

         return path;
      }

      private void MainForm_FormClosed(object sender, FormClosedEventArgs e) {
      }

      /// <summary>
      /// EntryWritten fires for each new entry in the Application log, so this handler passes on
      /// messages from every source, not only the form's own.
      /// </summary>
      private void eventLog1_EntryWritten(object sender, System.Diagnostics.EntryWrittenEventArgs e) {
         this.DebugTextThread(e.Entry.Message);
      }

      /// <summary>
      /// Builds an unlicensed demo license tied to this host's UID, valid for 30 days from now
      /// (started on day D, it ends on D + 30) and limited to a usage count of 1, then saves it
      /// under GetLicenseName.
      /// </summary>
      private void BuildDemoLicense() {
         OpenLicenseFile file = new OpenLicenseFile(null, String.Empty);
         file.AssemblyGuid = this.AssemblyGuid();
         file.AssemblyCompany = "Example Vendor GmbH";
         file.SupportName = "support@vendor.example";
         file.SupportUrl = "www.vendor.example";
         file.IsLicensed = false;
         file.DemoLicense = true;

         file.User = new LicenseUser();
         file.User.UserUID = this.GetUserMacUID();

         ConstraintCollection collection = new ConstraintCollection();

         DemoConstraint demo = new DemoConstraint(file);
         demo.StartDate = DateTime.Now;
         demo.EndDate = demo.StartDate.AddDays(30);
         collection.Add(demo);

         UsageConstraint usage = new UsageConstraint(file);
         usage.MaxUsageCount = 1;
         collection.Add(usage);

         file.Constraints = collection;

         LicenseController controller = new LicenseController(file, this.GetLicenseName(), true);
         controller.SaveLicense();
      }

      /// <summary>
      /// Custom service commands must lie between 128 and 255; any failure, such as the service not
      /// running, is swallowed, so callers get no feedback.
      /// </summary>
      private void DiestCommand(int nummer) {
         try {
            this.serviceController.ExecuteCommand(nummer);
         } catch{
         }
      }
   }
}
