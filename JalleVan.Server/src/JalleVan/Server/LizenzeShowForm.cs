#if TAPI2
using SellezoTapi2.Server.Basis;
#else
using JalleVan.Server.Basis;
#endif
using System;
using System.Windows.Forms;
using Sellezo.License;

#if TAPI2
namespace SellezoTapi2.Server
#else
namespace JalleVan.Server
#endif
{
    public class LizenzeShowForm : BasisForm
    {
        #region Ressourcen

            #region Komponenten Designer

            private System.ComponentModel.IContainer components = null;
            private System.Windows.Forms.Panel pnlTop;
            private System.Windows.Forms.Label lblUserUID;
            private MyLine myLine1;
            private System.Windows.Forms.TextBox txtUserUID;
            private System.Windows.Forms.TextBox txtUserCount;
            private System.Windows.Forms.Label lblUserCount;
            private System.Windows.Forms.Label lblTitel;
            private System.Windows.Forms.Panel pnlContent;
            private System.Windows.Forms.Label lblAdresseTitel;
            private System.Windows.Forms.Label lblPartnerTitel;
            private System.Windows.Forms.TextBox txtFunktion;
            private System.Windows.Forms.Label lblFunktion;
            private System.Windows.Forms.TextBox txtStrasse;
            private System.Windows.Forms.Label lblStrasse;
            private System.Windows.Forms.TextBox txtPLZ;
            private System.Windows.Forms.Label lblPLZ;
            private System.Windows.Forms.TextBox txtMobil;
            private System.Windows.Forms.Label lblMobil;
            private System.Windows.Forms.TextBox txtBundesland;
            private System.Windows.Forms.Label lblBundesland;
            private System.Windows.Forms.TextBox txtUserVorname;
            private System.Windows.Forms.Label lblUserVorname;
            private System.Windows.Forms.TextBox txtStadt;
            private System.Windows.Forms.Label lblStadt;
            private System.Windows.Forms.TextBox txtLand;
            private System.Windows.Forms.Label lblLand;
            private System.Windows.Forms.TextBox txtTelefon;
            private System.Windows.Forms.Label lblTelefon;
            private System.Windows.Forms.TextBox txtUserCompany;
            private System.Windows.Forms.Label lblUserCompany;
            private System.Windows.Forms.TextBox txtUserEmail;
            private System.Windows.Forms.Label lblUserEmail;
            private System.Windows.Forms.TextBox txtUsername;
            private System.Windows.Forms.Label lblUsername;
            private System.Windows.Forms.Panel pnlTop2;
            private System.Windows.Forms.Panel pnlTop3;
            private System.Windows.Forms.Label lblStart;
            private System.Windows.Forms.Label lblEnd;
            private System.Windows.Forms.DateTimePicker txtStartDate;
            private System.Windows.Forms.DateTimePicker txtEndDate;
            private System.Windows.Forms.Label lblLicenseType;
            private System.Windows.Forms.Label lblSupportTitel;
            private TextBox txtSupportUrl;
            private Label lblSupportUrl;
            private TextBox txtSupportName;
            private Label lblSupport;
            private TextBox txtAssemblyCompany;
            private Label lblAssemblyCompany;
            #endregion

            private LicenseController licCtrl;            
            #region Dispose Komponenten Designer
            protected override void Dispose(bool disposing) {
                if (disposing && (components != null)) {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            #endregion

            #region Windows Form Designer generated code

            /// <summary>
            /// Required method for Designer support - do not modify
            /// the contents of this method with the code editor.
            /// </summary>
            private void InitializeComponent() {
                this.pnlTop = new System.Windows.Forms.Panel();
                this.lblLicenseType = new System.Windows.Forms.Label();
                this.myLine1 = new JalleVan.Server.Basis.MyLine();
                this.lblTitel = new System.Windows.Forms.Label();
                this.lblUserUID = new System.Windows.Forms.Label();
                this.txtUserUID = new System.Windows.Forms.TextBox();
                this.txtUserCount = new System.Windows.Forms.TextBox();
                this.lblUserCount = new System.Windows.Forms.Label();
                this.pnlContent = new System.Windows.Forms.Panel();
                this.lblSupportTitel = new System.Windows.Forms.Label();
                this.txtSupportUrl = new System.Windows.Forms.TextBox();
                this.lblSupportUrl = new System.Windows.Forms.Label();
                this.txtSupportName = new System.Windows.Forms.TextBox();
                this.lblSupport = new System.Windows.Forms.Label();
                this.txtAssemblyCompany = new System.Windows.Forms.TextBox();
                this.lblAssemblyCompany = new System.Windows.Forms.Label();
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
                this.pnlTop3 = new System.Windows.Forms.Panel();
                this.pnlTop2 = new System.Windows.Forms.Panel();
                this.lblStart = new System.Windows.Forms.Label();
                this.lblEnd = new System.Windows.Forms.Label();
                this.txtStartDate = new System.Windows.Forms.DateTimePicker();
                this.txtEndDate = new System.Windows.Forms.DateTimePicker();
                this.pnlTop.SuspendLayout();
                this.pnlContent.SuspendLayout();
                this.pnlTop3.SuspendLayout();
                this.pnlTop2.SuspendLayout();
                this.SuspendLayout();
                // 
                // pnlTop
                // 
                this.pnlTop.Controls.Add(this.lblLicenseType);
                this.pnlTop.Controls.Add(this.myLine1);
                this.pnlTop.Controls.Add(this.lblTitel);
                this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
                this.pnlTop.Location = new System.Drawing.Point(0, 0);
                this.pnlTop.Name = "pnlTop";
                this.pnlTop.Size = new System.Drawing.Size(450, 62);
                this.pnlTop.TabIndex = 56;
                // 
                // lblLicenseType
                // 
                this.lblLicenseType.AutoSize = true;
                this.lblLicenseType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLicenseType.Location = new System.Drawing.Point(19, 36);
                this.lblLicenseType.Name = "lblLicenseType";
                this.lblLicenseType.Size = new System.Drawing.Size(83, 13);
                this.lblLicenseType.TabIndex = 7;
                this.lblLicenseType.Text = "License Type";
                // 
                // myLine1
                // 
                this.myLine1.Location = new System.Drawing.Point(0, 172);
                this.myLine1.Name = "myLine1";
                this.myLine1.Size = new System.Drawing.Size(393, 1);
                this.myLine1.TabIndex = 6;
                // 
                // lblTitel
                // 
                this.lblTitel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                this.lblTitel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblTitel.Location = new System.Drawing.Point(22, 9);
                this.lblTitel.Name = "lblTitel";
                this.lblTitel.Size = new System.Drawing.Size(391, 27);
                this.lblTitel.TabIndex = 0;
                this.lblTitel.Text = "Lizent Anforderung";
                this.lblTitel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // lblUserUID
                // 
                this.lblUserUID.AutoSize = true;
                this.lblUserUID.Location = new System.Drawing.Point(19, 32);
                this.lblUserUID.Name = "lblUserUID";
                this.lblUserUID.Size = new System.Drawing.Size(29, 13);
                this.lblUserUID.TabIndex = 1;
                this.lblUserUID.Text = "Guid";
                // 
                // txtUserUID
                // 
                this.txtUserUID.Location = new System.Drawing.Point(100, 29);
                this.txtUserUID.Name = "txtUserUID";
                this.txtUserUID.ReadOnly = true;
                this.txtUserUID.Size = new System.Drawing.Size(266, 20);
                this.txtUserUID.TabIndex = 2;
                this.txtUserUID.TabStop = false;
                // 
                // txtUserCount
                // 
                this.txtUserCount.Location = new System.Drawing.Point(100, 4);
                this.txtUserCount.Name = "txtUserCount";
                this.txtUserCount.ReadOnly = true;
                this.txtUserCount.Size = new System.Drawing.Size(266, 20);
                this.txtUserCount.TabIndex = 1;
                // 
                // lblUserCount
                // 
                this.lblUserCount.AutoSize = true;
                this.lblUserCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblUserCount.Location = new System.Drawing.Point(19, 7);
                this.lblUserCount.Name = "lblUserCount";
                this.lblUserCount.Size = new System.Drawing.Size(41, 13);
                this.lblUserCount.TabIndex = 4;
                this.lblUserCount.Text = "Linien";
                // 
                // pnlContent
                // 
                this.pnlContent.Controls.Add(this.lblSupportTitel);
                this.pnlContent.Controls.Add(this.txtSupportUrl);
                this.pnlContent.Controls.Add(this.lblSupportUrl);
                this.pnlContent.Controls.Add(this.txtSupportName);
                this.pnlContent.Controls.Add(this.lblSupport);
                this.pnlContent.Controls.Add(this.txtAssemblyCompany);
                this.pnlContent.Controls.Add(this.lblAssemblyCompany);
                this.pnlContent.Controls.Add(this.lblAdresseTitel);
                this.pnlContent.Controls.Add(this.lblPartnerTitel);
                this.pnlContent.Controls.Add(this.txtFunktion);
                this.pnlContent.Controls.Add(this.lblFunktion);
                this.pnlContent.Controls.Add(this.txtStrasse);
                this.pnlContent.Controls.Add(this.lblStrasse);
                this.pnlContent.Controls.Add(this.txtPLZ);
                this.pnlContent.Controls.Add(this.lblPLZ);
                this.pnlContent.Controls.Add(this.txtMobil);
                this.pnlContent.Controls.Add(this.lblMobil);
                this.pnlContent.Controls.Add(this.txtBundesland);
                this.pnlContent.Controls.Add(this.lblBundesland);
                this.pnlContent.Controls.Add(this.txtUserVorname);
                this.pnlContent.Controls.Add(this.lblUserVorname);
                this.pnlContent.Controls.Add(this.txtStadt);
                this.pnlContent.Controls.Add(this.lblStadt);
                this.pnlContent.Controls.Add(this.txtLand);
                this.pnlContent.Controls.Add(this.lblLand);
                this.pnlContent.Controls.Add(this.txtTelefon);
                this.pnlContent.Controls.Add(this.lblTelefon);
                this.pnlContent.Controls.Add(this.txtUserCompany);
                this.pnlContent.Controls.Add(this.lblUserCompany);
                this.pnlContent.Controls.Add(this.txtUserEmail);
                this.pnlContent.Controls.Add(this.lblUserEmail);
                this.pnlContent.Controls.Add(this.txtUsername);
                this.pnlContent.Controls.Add(this.lblUsername);
                this.pnlContent.Dock = System.Windows.Forms.DockStyle.Fill;
                this.pnlContent.Location = new System.Drawing.Point(0, 188);
                this.pnlContent.Name = "pnlContent";
                this.pnlContent.Size = new System.Drawing.Size(450, 491);
                this.pnlContent.TabIndex = 57;
                // 
                // lblSupportTitel
                // 
                this.lblSupportTitel.AutoSize = true;
                this.lblSupportTitel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblSupportTitel.Location = new System.Drawing.Point(22, 365);
                this.lblSupportTitel.Name = "lblSupportTitel";
                this.lblSupportTitel.Size = new System.Drawing.Size(81, 13);
                this.lblSupportTitel.TabIndex = 86;
                this.lblSupportTitel.Text = "Support Info:";
                // 
                // txtSupportUrl
                // 
                this.txtSupportUrl.Location = new System.Drawing.Point(100, 445);
                this.txtSupportUrl.MaxLength = 500;
                this.txtSupportUrl.Name = "txtSupportUrl";
                this.txtSupportUrl.ReadOnly = true;
                this.txtSupportUrl.Size = new System.Drawing.Size(267, 20);
                this.txtSupportUrl.TabIndex = 85;
                this.txtSupportUrl.WordWrap = false;
                // 
                // lblSupportUrl
                // 
                this.lblSupportUrl.AutoSize = true;
                this.lblSupportUrl.CausesValidation = false;
                this.lblSupportUrl.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
                this.lblSupportUrl.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
                this.lblSupportUrl.Location = new System.Drawing.Point(22, 448);
                this.lblSupportUrl.Name = "lblSupportUrl";
                this.lblSupportUrl.Size = new System.Drawing.Size(71, 13);
                this.lblSupportUrl.TabIndex = 84;
                this.lblSupportUrl.Text = "Support URL:";
                this.lblSupportUrl.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
                // 
                // txtSupportName
                // 
                this.txtSupportName.Location = new System.Drawing.Point(100, 418);
                this.txtSupportName.MaxLength = 500;
                this.txtSupportName.Name = "txtSupportName";
                this.txtSupportName.ReadOnly = true;
                this.txtSupportName.Size = new System.Drawing.Size(267, 20);
                this.txtSupportName.TabIndex = 83;
                this.txtSupportName.WordWrap = false;
                // 
                // lblSupport
                // 
                this.lblSupport.AutoSize = true;
                this.lblSupport.CausesValidation = false;
                this.lblSupport.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
                this.lblSupport.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
                this.lblSupport.Location = new System.Drawing.Point(22, 421);
                this.lblSupport.Name = "lblSupport";
                this.lblSupport.Size = new System.Drawing.Size(76, 13);
                this.lblSupport.TabIndex = 82;
                this.lblSupport.Text = "Support EMail:";
                this.lblSupport.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
                // 
                // txtAssemblyCompany
                // 
                this.txtAssemblyCompany.Location = new System.Drawing.Point(100, 392);
                this.txtAssemblyCompany.MaxLength = 500;
                this.txtAssemblyCompany.Name = "txtAssemblyCompany";
                this.txtAssemblyCompany.ReadOnly = true;
                this.txtAssemblyCompany.Size = new System.Drawing.Size(266, 20);
                this.txtAssemblyCompany.TabIndex = 81;
                this.txtAssemblyCompany.WordWrap = false;
                // 
                // lblAssemblyCompany
                // 
                this.lblAssemblyCompany.AutoSize = true;
                this.lblAssemblyCompany.CausesValidation = false;
                this.lblAssemblyCompany.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
                this.lblAssemblyCompany.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
                this.lblAssemblyCompany.Location = new System.Drawing.Point(22, 395);
                this.lblAssemblyCompany.Name = "lblAssemblyCompany";
                this.lblAssemblyCompany.Size = new System.Drawing.Size(37, 13);
                this.lblAssemblyCompany.TabIndex = 80;
                this.lblAssemblyCompany.Text = "Firma:";
                this.lblAssemblyCompany.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
                // 
                // lblAdresseTitel
                // 
                this.lblAdresseTitel.AutoSize = true;
                this.lblAdresseTitel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAdresseTitel.Location = new System.Drawing.Point(19, 208);
                this.lblAdresseTitel.Name = "lblAdresseTitel";
                this.lblAdresseTitel.Size = new System.Drawing.Size(52, 13);
                this.lblAdresseTitel.TabIndex = 77;
                this.lblAdresseTitel.Text = "Adresse";
                // 
                // lblPartnerTitel
                // 
                this.lblPartnerTitel.AutoSize = true;
                this.lblPartnerTitel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
                this.txtFunktion.ReadOnly = true;
                this.txtFunktion.Size = new System.Drawing.Size(266, 20);
                this.txtFunktion.TabIndex = 5;
                this.txtFunktion.WordWrap = false;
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
                this.txtStrasse.ReadOnly = true;
                this.txtStrasse.Size = new System.Drawing.Size(266, 20);
                this.txtStrasse.TabIndex = 9;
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
                this.txtPLZ.ReadOnly = true;
                this.txtPLZ.Size = new System.Drawing.Size(266, 20);
                this.txtPLZ.TabIndex = 12;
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
                this.txtMobil.ReadOnly = true;
                this.txtMobil.Size = new System.Drawing.Size(265, 20);
                this.txtMobil.TabIndex = 8;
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
                this.txtBundesland.ReadOnly = true;
                this.txtBundesland.Size = new System.Drawing.Size(266, 20);
                this.txtBundesland.TabIndex = 11;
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
                this.txtUserVorname.ReadOnly = true;
                this.txtUserVorname.Size = new System.Drawing.Size(266, 20);
                this.txtUserVorname.TabIndex = 3;
                this.txtUserVorname.WordWrap = false;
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
                this.txtStadt.ReadOnly = true;
                this.txtStadt.Size = new System.Drawing.Size(266, 20);
                this.txtStadt.TabIndex = 10;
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
                this.txtLand.ReadOnly = true;
                this.txtLand.Size = new System.Drawing.Size(266, 20);
                this.txtLand.TabIndex = 13;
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
                this.txtTelefon.ReadOnly = true;
                this.txtTelefon.Size = new System.Drawing.Size(265, 20);
                this.txtTelefon.TabIndex = 7;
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
                this.txtUserCompany.ReadOnly = true;
                this.txtUserCompany.Size = new System.Drawing.Size(266, 20);
                this.txtUserCompany.TabIndex = 4;
                this.txtUserCompany.WordWrap = false;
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
                this.txtUserEmail.ReadOnly = true;
                this.txtUserEmail.Size = new System.Drawing.Size(265, 20);
                this.txtUserEmail.TabIndex = 6;
                this.txtUserEmail.WordWrap = false;
                // 
                // lblUserEmail
                // 
                this.lblUserEmail.AutoSize = true;
                this.lblUserEmail.CausesValidation = false;
                this.lblUserEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblUserEmail.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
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
                this.txtUsername.ReadOnly = true;
                this.txtUsername.Size = new System.Drawing.Size(266, 20);
                this.txtUsername.TabIndex = 2;
                this.txtUsername.WordWrap = false;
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
                // pnlTop3
                // 
                this.pnlTop3.Controls.Add(this.lblUserUID);
                this.pnlTop3.Controls.Add(this.txtUserCount);
                this.pnlTop3.Controls.Add(this.lblUserCount);
                this.pnlTop3.Controls.Add(this.txtUserUID);
                this.pnlTop3.Dock = System.Windows.Forms.DockStyle.Top;
                this.pnlTop3.Location = new System.Drawing.Point(0, 130);
                this.pnlTop3.Name = "pnlTop3";
                this.pnlTop3.Size = new System.Drawing.Size(450, 58);
                this.pnlTop3.TabIndex = 80;
                // 
                // pnlTop2
                // 
                this.pnlTop2.Controls.Add(this.lblStart);
                this.pnlTop2.Controls.Add(this.lblEnd);
                this.pnlTop2.Controls.Add(this.txtStartDate);
                this.pnlTop2.Controls.Add(this.txtEndDate);
                this.pnlTop2.Dock = System.Windows.Forms.DockStyle.Top;
                this.pnlTop2.Location = new System.Drawing.Point(0, 62);
                this.pnlTop2.Name = "pnlTop2";
                this.pnlTop2.Size = new System.Drawing.Size(450, 68);
                this.pnlTop2.TabIndex = 81;
                // 
                // lblStart
                // 
                this.lblStart.CausesValidation = false;
                this.lblStart.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
                this.lblStart.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
                this.lblStart.Location = new System.Drawing.Point(19, 8);
                this.lblStart.Name = "lblStart";
                this.lblStart.Size = new System.Drawing.Size(73, 16);
                this.lblStart.TabIndex = 21;
                this.lblStart.Text = "Start Datum:";
                this.lblStart.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
                // 
                // lblEnd
                // 
                this.lblEnd.CausesValidation = false;
                this.lblEnd.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
                this.lblEnd.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
                this.lblEnd.Location = new System.Drawing.Point(19, 42);
                this.lblEnd.Name = "lblEnd";
                this.lblEnd.Size = new System.Drawing.Size(74, 16);
                this.lblEnd.TabIndex = 22;
                this.lblEnd.Text = "End Datum:";
                this.lblEnd.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
                // 
                // txtStartDate
                // 
                this.txtStartDate.CalendarTitleBackColor = System.Drawing.SystemColors.ControlDark;
                this.txtStartDate.Checked = false;
                this.txtStartDate.CustomFormat = "ddMMMMyyyy ";
                this.txtStartDate.Enabled = false;
                this.txtStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
                this.txtStartDate.Location = new System.Drawing.Point(102, 8);
                this.txtStartDate.Name = "txtStartDate";
                this.txtStartDate.Size = new System.Drawing.Size(265, 20);
                this.txtStartDate.TabIndex = 23;
                // 
                // txtEndDate
                // 
                this.txtEndDate.Checked = false;
                this.txtEndDate.CustomFormat = "ddMMMMyyyy";
                this.txtEndDate.Enabled = false;
                this.txtEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
                this.txtEndDate.Location = new System.Drawing.Point(102, 38);
                this.txtEndDate.MinDate = new System.DateTime(2004, 1, 1, 0, 0, 0, 0);
                this.txtEndDate.Name = "txtEndDate";
                this.txtEndDate.Size = new System.Drawing.Size(264, 20);
                this.txtEndDate.TabIndex = 24;
                // 
                // LizenzeShowForm
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.ClientSize = new System.Drawing.Size(450, 679);
                this.Controls.Add(this.pnlContent);
                this.Controls.Add(this.pnlTop3);
                this.Controls.Add(this.pnlTop2);
                this.Controls.Add(this.pnlTop);
                this.Name = "LizenzeShowForm";
                this.Text = "LizenzeShowForm";
                this.pnlTop.ResumeLayout(false);
                this.pnlTop.PerformLayout();
                this.pnlContent.ResumeLayout(false);
                this.pnlContent.PerformLayout();
                this.pnlTop3.ResumeLayout(false);
                this.pnlTop3.PerformLayout();
                this.pnlTop2.ResumeLayout(false);
                this.ResumeLayout(false);
            }
            #endregion

            private Resources.ResManager res = Resources.ResManager.Instance();
        #endregion
        #region Methoden
            #region Initialisierung
            public LizenzeShowForm(LicenseController licCtrl)
            {
                InitializeComponent();
                this.licCtrl = licCtrl;
            }
            #endregion
            #region Overrides
            #region SetBezeichner
            protected override void SetBezeichner() {
                this.Text = res.GetString("_fenster.titel") + "  " + res.GetString("LizenzeShowForm.Titel");
                this.lblUserUID.Text = res.GetString("AnforderungForm.Label.UserUID");
                this.lblFunktion.Text = res.GetString("AnforderungForm.Label.Funktion");
                this.lblStrasse.Text = res.GetString("AnforderungForm.Label.Strasse");
                this.lblPLZ.Text = res.GetString("AnforderungForm.Label.PLZ");
                this.lblMobil.Text = res.GetString("AnforderungForm.Label.Mobil");
                this.lblBundesland.Text = res.GetString("AnforderungForm.Label.Bundesland");
                this.lblUserVorname.Text = res.GetString("AnforderungForm.Label.Vorname");
                this.lblStadt.Text = res.GetString("AnforderungForm.Label.Stadt");
                this.lblLand.Text = res.GetString("AnforderungForm.Label.Land");
                this.lblTelefon.Text = res.GetString("AnforderungForm.Label.Telefon");
                this.lblUserCompany.Text = res.GetString("AnforderungForm.Label.Company");
                this.lblUserEmail.Text = res.GetString("AnforderungForm.Label.Email");
                this.lblUsername.Text = res.GetString("AnforderungForm.Label.Name");
                this.lblTitel.Text = res.GetString("LizenzeShowForm.Label.Titel");
                this.lblUserCount.Text = res.GetString("AnforderungForm.Label.UserCount");
                this.lblPartnerTitel.Text = res.GetString("AnforderungForm.Label.PartnerTitel");
                this.lblAdresseTitel.Text = res.GetString("AnforderungForm.Label.AdresseTitel");
                this.lblSupportTitel.Text = res.GetString("AnforderungForm.Label.SupportTitel"); 
                this.lblAssemblyCompany.Text = res.GetString("AnforderungForm.Label.AssemblyCompany"); 
                this.lblSupport.Text = res.GetString("AnforderungForm.Label.SupportEmail");
                this.lblSupportUrl.Text = res.GetString("AnforderungForm.Label.SupportUrl");
                this.lblStart.Text = res.GetString("AnforderungForm.Label.DemoStartDatum");
                this.lblEnd.Text = res.GetString("AnforderungForm.Label.DemoEndDatum");
            }
            #endregion
            #region Initialize
            protected override void Initialize() {

                if (this.licCtrl.DemoLicense)
                {
                    pnlTop2.Visible = true;
                    lblLicenseType.Text = res.GetString("AnforderungForm.Radio.Demo");
                    txtStartDate.Value = this.licCtrl.StartDemoDate.Value;
                    txtEndDate.Value = this.licCtrl.EndDemoDate.Value;
                }
                else
                {
                    pnlTop2.Visible = false;
                    lblLicenseType.Text = res.GetString("AnforderungForm.Radio.Full");
                }
                txtAssemblyCompany.Text = this.licCtrl.AssemblyCompany;
                txtSupportName.Text = this.licCtrl.SupportName;
                txtSupportUrl.Text = this.licCtrl.SupportUrl;
                txtUsername.Text = this.licCtrl.UserName;
                txtUserVorname.Text = this.licCtrl.UserVorname;
                txtUserCompany.Text = this.licCtrl.UserOrganization;
                txtUserEmail.Text = this.licCtrl.UserEmail;
                txtUserUID.Text = this.licCtrl.UserGuid;
                txtTelefon.Text = this.licCtrl.UserTelefon;
                txtStrasse.Text = this.licCtrl.UserStrasse;
                txtStadt.Text = this.licCtrl.UserStadt;
                txtPLZ.Text = this.licCtrl.UserPLZ;
                txtMobil.Text = this.licCtrl.UserMobil;
                txtLand.Text = this.licCtrl.UserLand;
                txtFunktion.Text = this.licCtrl.UserFunktion;
                txtBundesland.Text = this.licCtrl.UserBundesland;
                txtUserCount.Text = this.licCtrl.MaxUsageCount.ToString();
            }
            #endregion
            #endregion        
        #endregion
    }
}
