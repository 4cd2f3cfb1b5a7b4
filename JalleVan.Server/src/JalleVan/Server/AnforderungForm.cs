/*
 * Lets a user fill in a license request, check it and save it to a file, or load a saved request
 * back into the form. Initialize puts a host UID into a read-only box, and SetBezeichner fills
 * every caption from ResManager and marks the labels that are required in every case. Choosing
 * full or demo license switches which address and contact labels are styled as required, and
 * CheckMussFelder enforces that same split before btnSave_Click asks for a path and WriteToFile
 * copies each box into a Requirement. ReadFromFile goes the other way. The isChanged flag, set by
 * text edits, decides whether opening another file or closing the form first asks for
 * confirmation.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Text.RegularExpressions;

using Sellezo.Utils.Host;
using Sellezo.License;
using Sellezo.Utils.Assembly;
using Sellezo.Utils.SellezoException;

using JalleVan.Server.Basis;
using JalleVan.Server.Resources;

namespace JalleVan.Server
{
    public class AnforderungForm : BasisForm
    {
        /**********************************/
        /*** Definition der Pflichtfelder */
        /**********************************/
        public static Color MussColor = Color.FromArgb( 0 ,    0, 200 );      // blau        
        /// <summary>
        /// Foreground for labels that are not required. The styling helpers below switch between
        /// this and MussColor, and because these colors are mutable statics, a new value only
        /// affects labels styled after the change.
        /// </summary>
        public static Color NormalColor = Color.Black;                        // schwarz
        public static Color BemerkungenColor = Color.FromKnownColor( KnownColor.DarkSlateBlue );
        public static Color HinweisColor = Color.FromArgb( 157, 0, 0 );       // rot

        /// <summary>
        /// Dirty flag, set true by the TextChanged handlers of the entry boxes and cleared only
        /// after the save dialog returns OK. btnOpen_Click and the closing handler read it to
        /// decide whether to ask before discarding input.
        /// </summary>
        private bool isChanged = false;

        private System.ComponentModel.IContainer components;
        private Panel plnTop;
        private Panel pnlBottom;
        private TextBox txtUserUID;
        private Label lblUserUID;
        private Button btnSave;
        private Panel pnlContent;
        private TextBox txtFunktion;
        private Label lblFunktion;
        private TextBox txtStrasse;
        private Label lblStrasse;
        private TextBox txtPLZ;
        private Label lblPLZ;
        private TextBox txtMobil;
        private Label lblMobil;
        private TextBox txtBundesland;
        private Label lblBundesland;
        private TextBox txtUserVorname;
        private Label lblUserVorname;
        private TextBox txtStadt;
        private Label lblStadt;
        private TextBox txtLand;
        private Label lblLand;
        private TextBox txtTelefon;
        private Label lblTelefon;
        private TextBox txtUserCompany;
        private Label lblUserCompany;
        private TextBox txtUserEmail;
        private Label lblUserEmail;
        private TextBox txtUsername;
        private Label lblUsername;
        private Label lblInfo;
        private Label lblTitel;
        private Button btnClose;
        private SaveFileDialog saveFileDialog;
        private OpenFileDialog openFileDialog;
        private Button btnOpen;
        private RadioButton rdDemoLicense;
        private RadioButton rdFullLicense;
        private Label lblUserCount;
        private TextBox txtUserCount;
        private MyLine myLine1;
        private Label lblPartnerTitel;
        private Label lblAdresseTitel;
        private RichTextBox txtBemerkung;
        private Label lblBemerkung;
        private Label lblMussfelder;

        /********************************/
        /*** Resourcen Text definition */
        /********************************/
        private ResManager res = ResManager.Instance();
        /// <summary>
        /// Supplies the icons that btnOpen and btnSave pick by ImageIndex; its images come from the
        /// form's resource stream.
        /// </summary>
        private ImageList imageList1;

        /// <summary>
        /// InitializeComponent creates all controls, dialogs and event hookups, so it has to run
        /// before any other member touches a field.
        /// </summary>
        public AnforderungForm()
        {
            InitializeComponent();
        }

		/// <summary>
		/// Setzt die Bezeichner dieser Form entsprechend der aktuell gewünschten Sprache 
		/// </summary>
		protected override void SetBezeichner()
		{
            // Window title is the shared application title, two spaces, then this form's own
            // title.
            this.Text = res.GetString( "_fenster.titel" ) + "  " + res.GetString( "AnforderungForm.Titel" );
            lblUserUID.Text = res.GetString( "AnforderungForm.Label.UserUID" );
            lblFunktion.Text = res.GetString( "AnforderungForm.Label.Funktion" );
            lblStrasse.Text = res.GetString( "AnforderungForm.Label.Strasse" );
            lblPLZ.Text = res.GetString( "AnforderungForm.Label.PLZ" );
            lblMobil.Text = res.GetString( "AnforderungForm.Label.Mobil" );
            lblBundesland.Text = res.GetString( "AnforderungForm.Label.Bundesland" );
            lblUserVorname.Text = res.GetString( "AnforderungForm.Label.Vorname" );
            lblStadt.Text = res.GetString( "AnforderungForm.Label.Stadt" );
            lblLand.Text = res.GetString( "AnforderungForm.Label.Land" );
            lblTelefon.Text = res.GetString( "AnforderungForm.Label.Telefon" );
            lblUserCompany.Text = res.GetString( "AnforderungForm.Label.Company" );
            lblUserEmail.Text = res.GetString( "AnforderungForm.Label.Email" );
            lblUsername.Text = res.GetString( "AnforderungForm.Label.Name" );
            lblInfo.Text = res.GetString( "AnforderungForm.Label.Info" );
            lblMussfelder.Text = res.GetString( "AnforderungForm.Label.Info.Mussfelder" );
            lblTitel.Text = res.GetString( "AnforderungForm.Label.Titel" );
            lblUserCount.Text = res.GetString( "AnforderungForm.Label.UserCount" );

            btnSave.Text = res.GetString( "AnforderungForm.Button.Save" );
            btnClose.Text = res.GetString( "AnforderungForm.Button.Close" );
            btnOpen.Text = res.GetString( "AnforderungForm.Button.Open" );

            // Both dialog titles use the short application title as prefix, the same caption every
            // message box in this form uses.
            saveFileDialog.Title = res.GetString( "_fenster.titel.kurz" ) + "  " + res.GetString( "AnforderungForm.Save.FileDialog" );
            openFileDialog.Title = res.GetString( "_fenster.titel.kurz" ) + "  " + res.GetString( "AnforderungForm.Open.FileDialog" );

            rdDemoLicense.Text = res.GetString( "AnforderungForm.Radio.Demo" );
            rdFullLicense.Text = res.GetString( "AnforderungForm.Radio.Full" );

            lblBemerkung.Text = res.GetString( "AnforderungForm.Label.Bemerkung" );
            lblPartnerTitel.Text = res.GetString( "AnforderungForm.Label.PartnerTitel" );
            lblAdresseTitel.Text = res.GetString( "AnforderungForm.Label.AdresseTitel" );

            // Email and user count are required for both license kinds, so they are styled bold in
            // MussColor here whatever the radio choice. This replaces their designer font with
            // Tahoma 8.25; the other required labels are switched by SetMussFelder.
            SetMussFeldColor( lblUserEmail, true, true );
            SetMussFeldColor( lblUserCount, true, true );
		}

        protected override void Initialize()
        {
            HostInfo host = new HostInfo();
            // The UID is computed afresh here and shown read-only. ReadFromFile never assigns
            // txtUserUID, so a saved request always carries the value produced on this machine,
            // even after loading another file.
            txtUserUID.Text = host.getMacBase64UID();
        }

        private void btnSave_Click( object sender, EventArgs e )
        {
            // Checks run in order: missing required fields first, then the email pattern, and only
            // when both pass is the user asked for a path. Each failure shows a localized message
            // and leaves the form and isChanged untouched.
            if ( !CheckMussFelder() )
            {
                MessageBox.Show( res.GetString( "AnforderungForm.CheckMussfelder.Leer" ), res.GetString( "_fenster.titel.kurz" ) );
                return;
            }

            // The address is trimmed before matching, as CheckMussFelder trims, but WriteToFile
            // stores the untrimmed box text.
            if ( !IsEmail( txtUserEmail.Text.Trim() ) )
            {
                MessageBox.Show( res.GetString( "AnforderungForm.Check.Email" ), res.GetString( "_fenster.titel.kurz" ) );
                return;
            }

            // isChanged is cleared only on OK; cancelling the dialog keeps the form marked as
            // edited.
            if ( saveFileDialog.ShowDialog() == DialogResult.OK )
            {
                WriteToFile( saveFileDialog.FileName );
                isChanged = false;
            }
        }

        private void btnOpen_Click( object sender, EventArgs e )
        {
            // With unsaved edits the user must answer Yes to discard them; any other answer
            // returns before the file dialog opens.
            if ( isChanged  )
                if ( MessageBox.Show( res.GetString( "Anforderung.Form.EditUndo" ),
                                res.GetString( "_fenster.titel.kurz" ),
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Question ) != DialogResult.Yes )
                    return;

            if ( openFileDialog.ShowDialog() == DialogResult.OK )
            {
                try
                {
                    ReadFromFile( openFileDialog.FileName );
                    return;
                }
                catch ( CheckSummeException )
                {
                    // CheckSummeException gets its own localized message and has to stay above the
                    // general catch, which would otherwise receive it; any other failure shows the
                    // raw exception text.
                    MessageBox.Show( res.GetString( "AnforderungForm.Anforderung.CheckSumme" ), res.GetString( "_fenster.titel.kurz" ) );
                    return;
                }
                catch ( Exception ex )
                {
                    MessageBox.Show( ex.Message );
                }
            }
        }

        private void AnforderungForm_FormClosing( object sender, FormClosingEventArgs e )
        {
            // Only a form with edits prompts: Yes lets it close, No cancels the close and keeps
            // the entered data.
            if ( isChanged )
            {
                if ( MessageBox.Show( res.GetString( "Anforderung.Form.Closing" ),
                                res.GetString( "_fenster.titel.kurz" ),
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Question ) == DialogResult.Yes )
                    e.Cancel = false;
                else
                    e.Cancel = true;
            }
            else
                e.Cancel = false;
        }

        private void ReadFromFile( String file )
        {
           Requirement requirement = new Requirement();
           // The file is read completely into the Requirement before any control is touched, so an
           // exception here leaves the form unchanged and reaches btnOpen_Click.
           requirement.ReadFromFile( file );

            // The license kind drives both the radio button and which labels are styled as
            // required; a value other than DEMO or FULL leaves both as they were.
            switch (requirement.LicenseType)
            {
                case LicenseType.DEMO:
                    rdDemoLicense.Checked = true;
                    SetMussFelder( false );
                    break;
                case LicenseType.FULL:
                    rdFullLicense.Checked = true;
                    SetMussFelder( true );
                    break;
            }

            // Each assignment fires that box's TextChanged handler where one is hooked up, so
            // after a successful load isChanged is true and a later close or open will ask for
            // confirmation.
            txtUsername.Text =  requirement.Username;
            txtUserVorname.Text = requirement.UserVorname;
            txtUserEmail.Text = requirement.UserEmail;
            txtUserCompany.Text = requirement.UserCompany;
            txtTelefon.Text = requirement.Telefon;
            txtStrasse.Text = requirement.Strasse;
            txtStadt.Text = requirement.Stadt;
            txtPLZ.Text = requirement.PLZ;
            txtMobil.Text = requirement.Mobil;
            txtLand.Text = requirement.Land;
            txtFunktion.Text = requirement.Funktion;
            txtBundesland.Text = requirement.Bundesland;
            txtUserCount.Text = requirement.Maxuser.ToString();
            txtBemerkung.Text = requirement.Bemerkung;
        }
        /// <summary>
        /// Copies every box into a new Requirement and writes it to the given path. Any exception
        /// from building or writing is shown in a message box and not passed on to the caller.
        /// </summary>
        public void WriteToFile( string file )
        {
            try
            {
                Requirement req = new Requirement();

                // If neither radio button is checked, LicenseType keeps whatever value
                // Requirement's constructor gave it.
                if ( rdFullLicense.Checked )
                    req.LicenseType = LicenseType.FULL;

                if ( rdDemoLicense.Checked )
                    req.LicenseType = LicenseType.DEMO;

                req.Maxuser = txtUserCount.Text;
                req.Username = txtUsername.Text;
                req.UserVorname = txtUserVorname.Text;
                req.UserEmail = txtUserEmail.Text;
                req.UserCompany = txtUserCompany.Text;
                req.Telefon = txtTelefon.Text;
                req.Strasse = txtStrasse.Text;
                req.Stadt = txtStadt.Text;
                req.PLZ = txtPLZ.Text;
                req.Mobil = txtMobil.Text;
                req.Land = txtLand.Text;
                req.Funktion = txtFunktion.Text;
                req.Bundesland = txtBundesland.Text;
                // UserUID comes from the read-only box Initialize filled, not from anything the
                // user typed.
                req.UserUID = txtUserUID.Text;
                req.Bemerkung = txtBemerkung.Text;

                AssemblyUtils utils = new AssemblyUtils();
                // AssemblyUID records the GUID that AssemblyUtils computes for the running
                // assembly, tying the request to that assembly.
                req.AssemblyUID = utils.AssemblyGuid( System.Reflection.Assembly.GetExecutingAssembly() );
                req.WriteToFile( file );
            }
            catch ( Exception ex )
            {
                MessageBox.Show( ex.Message );
            }
        }

        /// <summary>
        /// Each of these handlers only marks the form as edited; which boxes are wired to them is
        /// decided in InitializeComponent.
        /// </summary>
        private void txtUsername_TextChanged( object sender, EventArgs e )
        {
            isChanged = true;
        }

        private void txtUserVorname_TextChanged( object sender, EventArgs e )
        {
            isChanged = true;
        }

        private void txtUserCompany_TextChanged( object sender, EventArgs e )
        {
            isChanged = true;
        }

        private void txtTelefon_TextChanged( object sender, EventArgs e )
        {
            isChanged = true;
        }

        private void txtFunktion_TextChanged( object sender, EventArgs e )
        {
            isChanged = true;
        }

        private void txtMobil_TextChanged( object sender, EventArgs e )
        {
            isChanged = true;
        }

        private void txtUserEmail_TextChanged( object sender, EventArgs e )
        {
            isChanged = true;
        }

        private void txtLand_TextChanged( object sender, EventArgs e )
        {
            isChanged = true;
        }

        private void txtBundesland_TextChanged( object sender, EventArgs e )
        {
            isChanged = true;
        }

        private void txtPLZ_TextChanged( object sender, EventArgs e )
        {
            isChanged = true;
        }

        private void txtStadt_TextChanged( object sender, EventArgs e )
        {
            isChanged = true;
        }

        private void txtStrasse_TextChanged( object sender, EventArgs e )
        {
            isChanged = true;
        }

        private void txtHausNummer_TextChanged( object sender, EventArgs e )
        {
            isChanged = true;
        }

        /// <summary>
        /// Click fires after the radio state has changed, so Checked already reflects the new
        /// choice. A full license makes the seven address and contact labels required, and demo
        /// makes them optional.
        /// </summary>
        private void rdFullLicense_Click( object sender, EventArgs e )
        {
            if ( rdFullLicense.Checked )
                SetMussFelder( true );
            else
                SetMussFelder( false );
        }

        /// <summary>
        /// Mirror of rdFullLicense_Click, so whichever button is clicked leaves the labels matching
        /// the checked choice.
        /// </summary>
        private void rdDemoLicense_Click( object sender, EventArgs e )
        {
            if ( rdDemoLicense.Checked )
                SetMussFelder( false );
            else
                SetMussFelder( true );
        }

        private bool CheckMussFelder()
        {
            if ( txtUserEmail.Text.Trim().Equals( "" ) )
                return false;

            if ( txtUserCount.Text.Trim().Equals( "" ) )
                return false;

            if ( rdFullLicense.Checked )
            {
                if ( txtStrasse.Text.Trim().Equals( "" ) )
                    return false;

                if ( txtPLZ.Text.Trim().Equals( "" ) )
                    return false;
                    
                if ( txtUserVorname.Text.Trim().Equals( "" ) )
                    return false;
                    
                if ( txtStadt.Text.Trim().Equals( "" ) )
                    return false;

                if ( txtLand.Text.Trim().Equals( "" ) )
                    return false;

                if ( txtUserCompany.Text.Trim().Equals( "" ) )
                    return false;

                if ( txtUsername.Text.Trim().Equals( "" ) )
                    return false;

               }

            return true;
        }

        /// <summary>
        /// Restyles exactly the labels whose boxes CheckMussFelder demands only for a full license.
        /// Both color and bold follow isMuss, so false gives black, regular Tahoma.
        /// </summary>
        private void SetMussFelder( bool isMuss )
        {
            SetMussFeldColor(lblStrasse, isMuss, isMuss);
            SetMussFeldColor(lblPLZ, isMuss, isMuss);
            SetMussFeldColor(lblUserVorname, isMuss, isMuss);
            SetMussFeldColor(lblStadt, isMuss, isMuss);
            SetMussFeldColor(lblLand, isMuss, isMuss);
            SetMussFeldColor(lblUserCompany, isMuss, isMuss);
            SetMussFeldColor(lblUsername, isMuss, isMuss);
        }

        /// <summary>
        /// Replaces the label's whole font with Tahoma 8.25 built from the bold flag alone, so any
        /// italic or underline on the label is dropped.
        /// </summary>
        public void SetMussFeldColor( Label lbl, bool isMussFeld, bool isFontBold )
        {
            if ( isMussFeld )
                lbl.ForeColor = MussColor;
            else
                lbl.ForeColor = NormalColor;

            lbl.Font = new Font( "Tahoma", 8.25F, SetFontStyle( isFontBold, false, false ) );
        }

        /// <summary>
        /// Always bold; only the color follows isMussFeld.
        /// </summary>
        public void SetMussFeldColor(Label lbl, bool isMussFeld)
        {
            SetMussFeldColor(lbl, isMussFeld, true, false, false);
        }

        /// <summary>
        /// Marks a label as required: MussColor and bold Tahoma, without italic or underline.
        /// </summary>
        public void SetMussFeldColor(Label lbl)
        {
            SetMussFeldColor(lbl, true, true, false, false);
        }

        /// <summary>
        /// General form of the overloads above. The color comes from isMussFeld, and the font style
        /// from the three flags via SetFontStyle.
        /// </summary>
        protected void SetMussFeldColor(Label lbl, bool isMussFeld, bool isFontBold, bool isItalic, bool isUnderline )
        {
            if (isMussFeld)
                lbl.ForeColor = MussColor;
            else
                lbl.ForeColor = NormalColor;

            lbl.Font = new Font("Tahoma", 8.25F, SetFontStyle(isFontBold, isItalic, isUnderline));
        }

        /// <summary>
        /// Like the five-argument SetMussFeldColor but never bold, so here a required label differs
        /// from an optional one only by color.
        /// </summary>
        protected void SetMussKannFeldColor(Label lbl, bool isMussFeld, bool isItalic, bool isUnderline)
        {
            if (isMussFeld)
                lbl.ForeColor = MussColor;
            else
                lbl.ForeColor = NormalColor;

            lbl.Font = new Font("Tahoma", 8.25F, SetFontStyle(false, isItalic, isUnderline));
        }
        
        /// <summary>
        /// Starts from Regular and ORs in each requested flag. Bold plus underline yields Bold |
        /// Underline, and no flags yields Regular.
        /// </summary>
        protected FontStyle SetFontStyle(bool isBold, bool isItalic, bool isUnderline)
        {
            FontStyle fontStyle = FontStyle.Regular;

            if (isBold)
                fontStyle = (fontStyle | FontStyle.Bold);

            if (isItalic)
                fontStyle = (fontStyle | FontStyle.Italic);

            if (isUnderline)
                fontStyle = (fontStyle | FontStyle.Underline);

            return fontStyle;
        }

        protected void SetTextUnderline( Label lbl, bool isUnderline )
        {
            // The new font carries only the underline flag, so any bold or italic is dropped as
            // well; the label's color is left alone.
            lbl.Font = new Font( "Tahoma", 8.25F, SetFontStyle( false,false, isUnderline ) );
        }

        /// <summary>
        /// Hooked to the email box's Validating event but never sets Cancel, so focus can always
        /// leave the box; the format check runs only on save.
        /// </summary>
        private void txtUserEmail_Validating(object sender, CancelEventArgs e)
        {
        }

        /// <summary>
        /// Hooked to the user-count box's Validating event and, like the email one, never sets
        /// Cancel.
        /// </summary>
        private void txtUserCount_Validating(object sender, CancelEventArgs e)
        {
        }
        
        private bool IsEmail(string text)
        {
            return Regex.IsMatch(text, @"\w+([-+.']\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*");
        }

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            // Only on an explicit dispose are the members of the components container released,
            // which includes imageList1 since it was created with that container; the base class
            // then disposes the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( AnforderungForm ) );
            this.plnTop = new System.Windows.Forms.Panel();
            this.lblUserUID = new System.Windows.Forms.Label();
            this.myLine1 = new JalleVan.Server.Basis.MyLine();
            this.txtUserUID = new System.Windows.Forms.TextBox();
            this.txtUserCount = new System.Windows.Forms.TextBox();
            this.lblUserCount = new System.Windows.Forms.Label();
            this.rdDemoLicense = new System.Windows.Forms.RadioButton();
            this.rdFullLicense = new System.Windows.Forms.RadioButton();
            this.lblInfo = new System.Windows.Forms.Label();
            this.lblTitel = new System.Windows.Forms.Label();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.btnOpen = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList( this.components );
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.pnlContent = new System.Windows.Forms.Panel();
            this.lblMussfelder = new System.Windows.Forms.Label();
            this.txtBemerkung = new System.Windows.Forms.RichTextBox();
            this.lblBemerkung = new System.Windows.Forms.Label();
            this.lblAdresseTitel = new System.Windows.Forms.Label();
            this.lblPartnerTitel = new System.Windows.Forms.Label();
            this.txtFunktion = new System.Windows.Forms.TextBox();
            this.lblFunktion = new System.Windows.Forms.Label();
            this.txtStrasse = new System.Windows.Forms.TextBox();
            this.lblStrasse = new System.Windows.Forms.Label();
            this.txtPLZ = new System.Windows.Forms.TextBox();
            this.lblPLZ = new System.Windows.Forms.Label();
            this.txtMobil = new System.Windows.Forms.TextBox();
            this.lblMobil = new System.Windows.Forms.Label();
            this.txtBundesland = new System.Windows.Forms.TextBox();
            this.lblBundesland = new System.Windows.Forms.Label();
            this.txtUserVorname = new System.Windows.Forms.TextBox();
            this.lblUserVorname = new System.Windows.Forms.Label();
            this.txtStadt = new System.Windows.Forms.TextBox();
            this.lblStadt = new System.Windows.Forms.Label();
            this.txtLand = new System.Windows.Forms.TextBox();
            this.lblLand = new System.Windows.Forms.Label();
            this.txtTelefon = new System.Windows.Forms.TextBox();
            this.lblTelefon = new System.Windows.Forms.Label();
            this.txtUserCompany = new System.Windows.Forms.TextBox();
            this.lblUserCompany = new System.Windows.Forms.Label();
            this.txtUserEmail = new System.Windows.Forms.TextBox();
            this.lblUserEmail = new System.Windows.Forms.Label();
            this.txtUsername = new System.Windows.Forms.TextBox();
            this.lblUsername = new System.Windows.Forms.Label();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.plnTop.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.SuspendLayout();
            //
            // plnTop
            //
            this.plnTop.Controls.Add( this.lblUserUID );
            this.plnTop.Controls.Add( this.myLine1 );
            this.plnTop.Controls.Add( this.txtUserUID );
            this.plnTop.Controls.Add( this.txtUserCount );
            this.plnTop.Controls.Add( this.lblUserCount );
            this.plnTop.Controls.Add( this.rdDemoLicense );
            this.plnTop.Controls.Add( this.rdFullLicense );
            this.plnTop.Controls.Add( this.lblInfo );
            this.plnTop.Controls.Add( this.lblTitel );
            this.plnTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.plnTop.Location = new System.Drawing.Point( 0, 0 );
            this.plnTop.Name = "plnTop";
            this.plnTop.Size = new System.Drawing.Size( 393, 161 );
            this.plnTop.TabIndex = 55;
            //
            // lblUserUID
            //
            this.lblUserUID.AutoSize = true;
            this.lblUserUID.Location = new System.Drawing.Point( 19, 143 );
            this.lblUserUID.Name = "lblUserUID";
            this.lblUserUID.Size = new System.Drawing.Size( 29, 13 );
            this.lblUserUID.TabIndex = 1;
            this.lblUserUID.Text = "Guid";
            //
            // myLine1
            //
            this.myLine1.Location = new System.Drawing.Point( 0, 172 );
            this.myLine1.Name = "myLine1";
            this.myLine1.Size = new System.Drawing.Size( 393, 1 );
            this.myLine1.TabIndex = 6;
            //
            // txtUserUID
            //
            this.txtUserUID.Location = new System.Drawing.Point( 100, 140 );
            this.txtUserUID.Name = "txtUserUID";
            this.txtUserUID.ReadOnly = true;
            this.txtUserUID.Size = new System.Drawing.Size( 266, 20 );
            this.txtUserUID.TabIndex = 2;
            this.txtUserUID.TabStop = false;
            //
            // txtUserCount
            //
            this.txtUserCount.Location = new System.Drawing.Point( 100, 115 );
            this.txtUserCount.Name = "txtUserCount";
            this.txtUserCount.Size = new System.Drawing.Size( 266, 20 );
            this.txtUserCount.TabIndex = 1;
            this.txtUserCount.Validating += new System.ComponentModel.CancelEventHandler( this.txtUserCount_Validating );
            //
            // lblUserCount
            //
            this.lblUserCount.AutoSize = true;
            this.lblUserCount.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F,
                                                               System.Drawing.FontStyle.Bold,
                                                               System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.lblUserCount.Location = new System.Drawing.Point( 19, 118 );
            this.lblUserCount.Name = "lblUserCount";
            this.lblUserCount.Size = new System.Drawing.Size( 41, 13 );
            this.lblUserCount.TabIndex = 4;
            this.lblUserCount.Text = "Linien";
            //
            // rdDemoLicense
            //
            this.rdDemoLicense.AutoSize = true;
            this.rdDemoLicense.Location = new System.Drawing.Point( 263, 84 );
            this.rdDemoLicense.Name = "rdDemoLicense";
            this.rdDemoLicense.Size = new System.Drawing.Size( 86, 17 );
            this.rdDemoLicense.TabIndex = 3;
            this.rdDemoLicense.Text = "Demo Lizenz";
            this.rdDemoLicense.UseVisualStyleBackColor = true;
            this.rdDemoLicense.Click += new System.EventHandler( this.rdDemoLicense_Click );
            //
            // rdFullLicense
            //
            this.rdFullLicense.AutoSize = true;
            this.rdFullLicense.Checked = true;
            this.rdFullLicense.Location = new System.Drawing.Point( 22, 84 );
            this.rdFullLicense.Name = "rdFullLicense";
            this.rdFullLicense.Size = new System.Drawing.Size( 74, 17 );
            this.rdFullLicense.TabIndex = 0;
            this.rdFullLicense.TabStop = true;
            this.rdFullLicense.Text = "Full Lizenz";
            this.rdFullLicense.UseVisualStyleBackColor = true;
            this.rdFullLicense.Click += new System.EventHandler( this.rdFullLicense_Click );
            //
            // lblInfo
            //
            this.lblInfo.Location = new System.Drawing.Point( 8, 36 );
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size( 378, 45 );
            this.lblInfo.TabIndex = 1;
            this.lblInfo.Text = "Fühlen Sie bitte das Formular aus, speichern es als Datei und senden es als Anhang an support@licensing.example\r\n";
            this.lblInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblTitel
            //
            this.lblTitel.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.lblTitel.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold,
                                                           System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.lblTitel.Location = new System.Drawing.Point( 22, 9 );
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new System.Drawing.Size( 334, 27 );
            this.lblTitel.TabIndex = 0;
            this.lblTitel.Text = "Lizent Anforderung";
            this.lblTitel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // pnlBottom
            //
            this.pnlBottom.Controls.Add( this.btnOpen );
            this.pnlBottom.Controls.Add( this.btnClose );
            this.pnlBottom.Controls.Add( this.btnSave );
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point( 0, 595 );
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size( 393, 40 );
            this.pnlBottom.TabIndex = 57;
            //
            // btnOpen
            //
            this.btnOpen.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOpen.ImageIndex = 0;
            this.btnOpen.ImageList = this.imageList1;
            this.btnOpen.Location = new System.Drawing.Point( 12, 9 );
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size( 100, 23 );
            this.btnOpen.TabIndex = 2;
            this.btnOpen.TabStop = false;
            this.btnOpen.Text = "Open ";
            this.btnOpen.UseVisualStyleBackColor = true;
            this.btnOpen.Click += new System.EventHandler( this.btnOpen_Click );
            //
            // imageList1
            //
            this.imageList1.ImageStream = ( (System.Windows.Forms.ImageListStreamer)( resources.GetObject( "imageList1.ImageStream" ) ) );
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName( 0, "" );
            this.imageList1.Images.SetKeyName( 1, "" );
            this.imageList1.Images.SetKeyName( 2, "" );
            this.imageList1.Images.SetKeyName( 3, "" );
            this.imageList1.Images.SetKeyName( 4, "" );
            this.imageList1.Images.SetKeyName( 5, "" );
            this.imageList1.Images.SetKeyName( 6, "" );
            this.imageList1.Images.SetKeyName( 7, "" );
            this.imageList1.Images.SetKeyName( 8, "" );
            this.imageList1.Images.SetKeyName( 9, "" );
            this.imageList1.Images.SetKeyName( 10, "document_check.png" );
            this.imageList1.Images.SetKeyName( 11, "aufgabe.PNG" );
            this.imageList1.Images.SetKeyName( 12, "aufgabe02.PNG" );
            this.imageList1.Images.SetKeyName( 13, "checks.png" );
            this.imageList1.Images.SetKeyName( 14, "check_all.gif" );
            this.imageList1.Images.SetKeyName( 15, "folder_preferences.png" );
            this.imageList1.Images.SetKeyName( 16, "synchro.bmp" );
            this.imageList1.Images.SetKeyName( 17, "cancel.gif" );
            //
            // btnClose
            //
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.ImageIndex = 17;
            this.btnClose.Location = new System.Drawing.Point( 283, 9 );
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size( 100, 23 );
            this.btnClose.TabIndex = 1;
            this.btnClose.TabStop = false;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            //
            // btnSave
            //
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.ImageIndex = 7;
            this.btnSave.ImageList = this.imageList1;
            this.btnSave.Location = new System.Drawing.Point( 125, 9 );
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size( 145, 23 );
            this.btnSave.TabIndex = 0;
            this.btnSave.TabStop = false;
            this.btnSave.Text = "Speichern als Datei";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler( this.btnSave_Click );
            //
            // pnlContent
            //
            this.pnlContent.Controls.Add( this.lblMussfelder );
            this.pnlContent.Controls.Add( this.txtBemerkung );
            this.pnlContent.Controls.Add( this.lblBemerkung );
            this.pnlContent.Controls.Add( this.lblAdresseTitel );
            this.pnlContent.Controls.Add( this.lblPartnerTitel );
            this.pnlContent.Controls.Add( this.txtFunktion );
            this.pnlContent.Controls.Add( this.lblFunktion );
            this.pnlContent.Controls.Add( this.txtStrasse );
            this.pnlContent.Controls.Add( this.lblStrasse );
            this.pnlContent.Controls.Add( this.txtPLZ );
            this.pnlContent.Controls.Add( this.lblPLZ );
            this.pnlContent.Controls.Add( this.txtMobil );
            this.pnlContent.Controls.Add( this.lblMobil );
            this.pnlContent.Controls.Add( this.txtBundesland );
            this.pnlContent.Controls.Add( this.lblBundesland );
            this.pnlContent.Controls.Add( this.txtUserVorname );
            this.pnlContent.Controls.Add( this.lblUserVorname );
            this.pnlContent.Controls.Add( this.txtStadt );
            this.pnlContent.Controls.Add( this.lblStadt );
            this.pnlContent.Controls.Add( this.txtLand );
            this.pnlContent.Controls.Add( this.lblLand );
            this.pnlContent.Controls.Add( this.txtTelefon );
            this.pnlContent.Controls.Add( this.lblTelefon );
            this.pnlContent.Controls.Add( this.txtUserCompany );
            this.pnlContent.Controls.Add( this.lblUserCompany );
            this.pnlContent.Controls.Add( this.txtUserEmail );
            this.pnlContent.Controls.Add( this.lblUserEmail );
            this.pnlContent.Controls.Add( this.txtUsername );
            this.pnlContent.Controls.Add( this.lblUsername );
            this.pnlContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlContent.Location = new System.Drawing.Point( 0, 161 );
            this.pnlContent.Name = "pnlContent";
            this.pnlContent.Size = new System.Drawing.Size( 393, 434 );
            this.pnlContent.TabIndex = 56;
            //
            // lblMussfelder
            //
            this.lblMussfelder.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left ) 
			 | System.Windows.Forms.AnchorStyles.Right ) ) );
			this.lblMussfelder.AutoSize = true;
			this.lblMussfelder.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.75F, System.Drawing.FontStyle.Italic);
			this.lblMussfelder.ForeColor = System.Drawing.Color.FromArgb( ( ( int )( ( ( byte )( 0 ) ) ) ), ( ( int )( ( ( byte )( 0 ) ) ) ), ( ( int )( ( ( byte )( 192 ) ) ) ) );
			this.lblMussfelder.Location = new System.Drawing.Point(19, 412);
			this.lblMussfelder.Name = "lblMussfelder";
			this.lblMussfelder.Size = new System.Drawing.Size(216, 13);
			this.lblMussfelder.TabIndex = 80;
			this.lblMussfelder.Text = "Die blau markierten Felder sind Pflichtfelder. ";
			//
			// txtBemerkung
			//
			this.txtBemerkung.Location = new System.Drawing.Point( 100, 367 );
			this.txtBemerkung.Name = "txtBemerkung";
			this.txtBemerkung.Size = new System.Drawing.Size(266, 40);
			this.txtBemerkung.TabIndex = 79;
			this.txtBemerkung.Text = "";
			//
			// lblBemerkung
			//
			this.lblBemerkung.AutoSize = true;
			this.lblBemerkung.Location = new System.Drawing.Point(19, 365);
			this.lblBemerkung.Name = "lblBemerkung";
			this.lblBemerkung.Size = new System.Drawing.Size(61, 13);
			this.lblBemerkung.TabIndex = 78;
			this.lblBemerkung.Text = "Bemerkung";
			//
			// lblAdresseTitel
			//
			this.lblAdresseTitel.AutoSize = true;
			this.lblAdresseTitel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ( ( System.Drawing.FontStyle )( ( System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline ) ) ), System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ));
			this.lblAdresseTitel.Location = new System.Drawing.Point(19, 208);
			this.lblAdresseTitel.Name = "lblAdresseTitel";
			this.lblAdresseTitel.Size = new System.Drawing.Size(52, 13);
			this.lblAdresseTitel.TabIndex = 77;
			this.lblAdresseTitel.Text = "Adresse";
			//
			// lblPartnerTitel
			//
			this.lblPartnerTitel.AutoSize = true;
			this.lblPartnerTitel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ( ( System.Drawing.FontStyle )( ( System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline ) ) ), System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ));
			this.lblPartnerTitel.Location = new System.Drawing.Point(19, 6);
			this.lblPartnerTitel.Name = "lblPartnerTitel";
			this.lblPartnerTitel.Size = new System.Drawing.Size(100, 13);
			this.lblPartnerTitel.TabIndex = 76;
			this.lblPartnerTitel.Text = "Ansprechpartner";
			//
			// txtFunktion
			//
			this.txtFunktion.Location = new System.Drawing.Point(100, 105);
			this.txtFunktion.MaxLength = 500;
			this.txtFunktion.Name = "txtFunktion";
			this.txtFunktion.Size = new System.Drawing.Size(266, 20);
			this.txtFunktion.TabIndex = 5;
			this.txtFunktion.WordWrap = false;
			this.txtFunktion.TextChanged += new System.EventHandler(this.txtFunktion_TextChanged);
			//
			// lblFunktion
			//
			this.lblFunktion.AutoSize = true;
			this.lblFunktion.CausesValidation = false;
			this.lblFunktion.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.lblFunktion.Location = new System.Drawing.Point(19, 108);
			this.lblFunktion.Name = "lblFunktion";
			this.lblFunktion.Size = new System.Drawing.Size(51, 13);
			this.lblFunktion.TabIndex = 74;
			this.lblFunktion.Text = "Funktion:";
			this.lblFunktion.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			//
			// txtStrasse
			//
			this.txtStrasse.Location = new System.Drawing.Point(100, 232);
			this.txtStrasse.Name = "txtStrasse";
			this.txtStrasse.Size = new System.Drawing.Size(266, 20);
			this.txtStrasse.TabIndex = 9;
			this.txtStrasse.TextChanged += new System.EventHandler(this.txtStrasse_TextChanged);
			//
			// lblStrasse
			//
			this.lblStrasse.AutoSize = true;
			this.lblStrasse.Location = new System.Drawing.Point(19, 235);
			this.lblStrasse.Name = "lblStrasse";
			this.lblStrasse.Size = new System.Drawing.Size(42, 13);
			this.lblStrasse.TabIndex = 70;
			this.lblStrasse.Text = "Strasse";
			//
			// txtPLZ
			//
			this.txtPLZ.Location = new System.Drawing.Point(101, 257);
			this.txtPLZ.Name = "txtPLZ";
			this.txtPLZ.Size = new System.Drawing.Size(266, 20);
			this.txtPLZ.TabIndex = 12;
			this.txtPLZ.TextChanged += new System.EventHandler(this.txtPLZ_TextChanged);
			//
			// lblPLZ
			//
			this.lblPLZ.AutoSize = true;
			this.lblPLZ.Location = new System.Drawing.Point(19, 260);
			this.lblPLZ.Name = "lblPLZ";
			this.lblPLZ.Size = new System.Drawing.Size(27, 13);
			this.lblPLZ.TabIndex = 68;
			this.lblPLZ.Text = "PLZ";
			//
			// txtMobil
			//
			this.txtMobil.Location = new System.Drawing.Point(101, 180);
			this.txtMobil.Name = "txtMobil";
			this.txtMobil.Size = new System.Drawing.Size(265, 20);
			this.txtMobil.TabIndex = 8;
			this.txtMobil.TextChanged += new System.EventHandler(this.txtMobil_TextChanged);
			//
			// lblMobil
			//
			this.lblMobil.AutoSize = true;
			this.lblMobil.Location = new System.Drawing.Point(19, 183);
			this.lblMobil.Name = "lblMobil";
			this.lblMobil.Size = new System.Drawing.Size(32, 13);
			this.lblMobil.TabIndex = 66;
			this.lblMobil.Text = "Mobil";
			//
			// txtBundesland
			//
			this.txtBundesland.Location = new System.Drawing.Point(100, 282);
			this.txtBundesland.Name = "txtBundesland";
			this.txtBundesland.Size = new System.Drawing.Size(266, 20);
			this.txtBundesland.TabIndex = 11;
			this.txtBundesland.TextChanged += new System.EventHandler(this.txtBundesland_TextChanged);
			//
			// lblBundesland
			//
			this.lblBundesland.AutoSize = true;
			this.lblBundesland.Location = new System.Drawing.Point(19, 285);
			this.lblBundesland.Name = "lblBundesland";
			this.lblBundesland.Size = new System.Drawing.Size(63, 13);
			this.lblBundesland.TabIndex = 64;
			this.lblBundesland.Text = "Bundesland";
			//
			// txtUserVorname
			//
			this.txtUserVorname.Location = new System.Drawing.Point(100, 55);
			this.txtUserVorname.MaxLength = 500;
			this.txtUserVorname.Name = "txtUserVorname";
			this.txtUserVorname.Size = new System.Drawing.Size(266, 20);
			this.txtUserVorname.TabIndex = 3;
			this.txtUserVorname.WordWrap = false;
			this.txtUserVorname.TextChanged += new System.EventHandler(this.txtUserVorname_TextChanged);
			//
			// lblUserVorname
			//
			this.lblUserVorname.AutoSize = true;
			this.lblUserVorname.CausesValidation = false;
			this.lblUserVorname.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.lblUserVorname.Location = new System.Drawing.Point(19, 58);
			this.lblUserVorname.Name = "lblUserVorname";
			this.lblUserVorname.Size = new System.Drawing.Size(52, 13);
			this.lblUserVorname.TabIndex = 62;
			this.lblUserVorname.Text = "Vorname:";
			this.lblUserVorname.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			//
			// txtStadt
			//
			this.txtStadt.Location = new System.Drawing.Point(100, 307);
			this.txtStadt.Name = "txtStadt";
			this.txtStadt.Size = new System.Drawing.Size(266, 20);
			this.txtStadt.TabIndex = 10;
			this.txtStadt.TextChanged += new System.EventHandler(this.txtStadt_TextChanged);
			//
			// lblStadt
			//
			this.lblStadt.AutoSize = true;
			this.lblStadt.Location = new System.Drawing.Point(19, 310);
			this.lblStadt.Name = "lblStadt";
			this.lblStadt.Size = new System.Drawing.Size(32, 13);
			this.lblStadt.TabIndex = 60;
			this.lblStadt.Text = "Stadt";
			//
			// txtLand
			//
			this.txtLand.Location = new System.Drawing.Point(100, 332);
			this.txtLand.Name = "txtLand";
			this.txtLand.Size = new System.Drawing.Size(266, 20);
			this.txtLand.TabIndex = 13;
			this.txtLand.TextChanged += new System.EventHandler(this.txtLand_TextChanged);
			//
			// lblLand
			//
			this.lblLand.AutoSize = true;
			this.lblLand.Location = new System.Drawing.Point(19, 335);
			this.lblLand.Name = "lblLand";
			this.lblLand.Size = new System.Drawing.Size(31, 13);
			this.lblLand.TabIndex = 58;
			this.lblLand.Text = "Land";
			//
			// txtTelefon
			//
			this.txtTelefon.Location = new System.Drawing.Point(101, 155);
			this.txtTelefon.Name = "txtTelefon";
			this.txtTelefon.Size = new System.Drawing.Size(265, 20);
			this.txtTelefon.TabIndex = 7;
			this.txtTelefon.TextChanged += new System.EventHandler(this.txtTelefon_TextChanged);
			//
			// lblTelefon
			//
			this.lblTelefon.AutoSize = true;
			this.lblTelefon.Location = new System.Drawing.Point(19, 158);
			this.lblTelefon.Name = "lblTelefon";
			this.lblTelefon.Size = new System.Drawing.Size(43, 13);
			this.lblTelefon.TabIndex = 56;
			this.lblTelefon.Text = "Telefon";
			//
			// txtUserCompany
			//
			this.txtUserCompany.Location = new System.Drawing.Point(100, 80);
			this.txtUserCompany.MaxLength = 500;
			this.txtUserCompany.Name = "txtUserCompany";
			this.txtUserCompany.Size = new System.Drawing.Size(266, 20);
			this.txtUserCompany.TabIndex = 4;
			this.txtUserCompany.WordWrap = false;
			this.txtUserCompany.TextChanged += new System.EventHandler(this.txtUserCompany_TextChanged);
			//
			// lblUserCompany
			//
			this.lblUserCompany.AutoSize = true;
			this.lblUserCompany.CausesValidation = false;
			this.lblUserCompany.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.lblUserCompany.Location = new System.Drawing.Point(19, 83);
			this.lblUserCompany.Name = "lblUserCompany";
			this.lblUserCompany.Size = new System.Drawing.Size(35, 13);
			this.lblUserCompany.TabIndex = 54;
			this.lblUserCompany.Text = "Firma:";
			this.lblUserCompany.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			//
			// txtUserEmail
			//
			this.txtUserEmail.Location = new System.Drawing.Point(101, 130);
			this.txtUserEmail.MaxLength = 500;
			this.txtUserEmail.Name = "txtUserEmail";
			this.txtUserEmail.Size = new System.Drawing.Size(265, 20);
			this.txtUserEmail.TabIndex = 6;
			this.txtUserEmail.WordWrap = false;
			this.txtUserEmail.TextChanged += new System.EventHandler(this.txtUserEmail_TextChanged);
			this.txtUserEmail.Validating += new System.ComponentModel.CancelEventHandler(this.txtUserEmail_Validating);
			//
			// lblUserEmail
			//
			this.lblUserEmail.AutoSize = true;
			this.lblUserEmail.CausesValidation = false;
			this.lblUserEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ));
			this.lblUserEmail.ForeColor = System.Drawing.Color.FromArgb( ( ( int )( ( ( byte )( 0 ) ) ) ), ( ( int )( ( ( byte )( 0 ) ) ) ), ( ( int )( ( ( byte )( 192 ) ) ) ) );
			this.lblUserEmail.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.lblUserEmail.Location = new System.Drawing.Point(19, 133);
			this.lblUserEmail.Name = "lblUserEmail";
			this.lblUserEmail.Size = new System.Drawing.Size(41, 13);
			this.lblUserEmail.TabIndex = 52;
			this.lblUserEmail.Text = "Email:";
			this.lblUserEmail.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			//
			// txtUsername
			//
			this.txtUsername.Location = new System.Drawing.Point(100, 30);
			this.txtUsername.MaxLength = 500;
			this.txtUsername.Name = "txtUsername";
			this.txtUsername.Size = new System.Drawing.Size(266, 20);
			this.txtUsername.TabIndex = 2;
			this.txtUsername.WordWrap = false;
			this.txtUsername.TextChanged += new System.EventHandler(this.txtUsername_TextChanged);
			//
			// lblUsername
			//
			this.lblUsername.AutoSize = true;
			this.lblUsername.CausesValidation = false;
			this.lblUsername.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.lblUsername.Location = new System.Drawing.Point(19, 33);
			this.lblUsername.Name = "lblUsername";
			this.lblUsername.Size = new System.Drawing.Size(38, 13);
			this.lblUsername.TabIndex = 50;
			this.lblUsername.Text = "Name:";
			this.lblUsername.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			//
			// saveFileDialog
			//
			this.saveFileDialog.DefaultExt = "*.xml";
			this.saveFileDialog.Filter = "Save Anforderung License Files (*.xml)|*.xml|All files (*.*)|*.*";
			this.saveFileDialog.Title = "Save License Anforderung";
			//
			// openFileDialog
			//
			this.openFileDialog.DefaultExt = "*.xml";
			this.openFileDialog.Filter = "Open Anforderung License Files (*.xml)|*.xml|All files (*.*)|*.*";
			this.openFileDialog.Title = "Open License Anforderung";
			//
			// AnforderungForm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size( 393, 635 );
			this.Controls.Add( this.pnlContent );
			this.Controls.Add( this.pnlBottom );
			this.Controls.Add( this.plnTop );
			this.Name = "AnforderungForm";
			this.Text = "AnforderungForm";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler( this.AnforderungForm_FormClosing );
			this.plnTop.ResumeLayout( false );
			this.plnTop.PerformLayout();
			this.pnlBottom.ResumeLayout( false );
			this.pnlContent.ResumeLayout( false );
			this.pnlContent.PerformLayout();
			this.ResumeLayout( false );
        }

        #endregion
    }
}
