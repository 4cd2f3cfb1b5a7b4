namespace JalleVan.Local.Forms
{
    partial class EinstellungenForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EinstellungenForm));
            this.panelContent = new System.Windows.Forms.Panel();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabEinstellungen = new System.Windows.Forms.TabPage();
            this.txtDialable = new System.Windows.Forms.TextBox();
            this.myLine4 = new JalleVan.Local.Basis.MyLine();
            this.txtMinAnzahlVergleich = new System.Windows.Forms.TextBox();
            this.lblMinAnzahlVergleich = new System.Windows.Forms.Label();
            this.chkGenauerTreffer = new System.Windows.Forms.CheckBox();
            this.lblLine = new System.Windows.Forms.Label();
            this.ddlLine = new System.Windows.Forms.ComboBox();
            this.myLine3 = new JalleVan.Local.Basis.MyLine();
            this.lblHttpListenerPort = new System.Windows.Forms.Label();
            this.txtHttpListenerPort = new System.Windows.Forms.TextBox();
            this.lblHttpListenerTitel = new System.Windows.Forms.Label();
            this.lblMinLaenge = new System.Windows.Forms.Label();
            this.chkInterneVorwahl = new System.Windows.Forms.CheckBox();
            this.txtInterneVorwahl = new System.Windows.Forms.TextBox();
            this.txtMinLaenge = new System.Windows.Forms.TextBox();
            this.chkInterneAnrufSignalisieren = new System.Windows.Forms.CheckBox();
            this.myLine1 = new JalleVan.Local.Basis.MyLine();
            this.lblEinstellungenTitel = new System.Windows.Forms.Label();
            this.chkCheckImOutLook = new System.Windows.Forms.CheckBox();
            this.chkCheckInCopTrack = new System.Windows.Forms.CheckBox();
            this.tabInverssuche = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblInverssuche3 = new System.Windows.Forms.Label();
            this.lblInverssuche2 = new System.Windows.Forms.Label();
            this.lblInverssuche1 = new System.Windows.Forms.Label();
            this.txtInverssuche3 = new System.Windows.Forms.TextBox();
            this.txtInverssucheLink3 = new System.Windows.Forms.TextBox();
            this.txtInverssucheLink2 = new System.Windows.Forms.TextBox();
            this.txtInverssuche1 = new System.Windows.Forms.TextBox();
            this.txtInverssuche2 = new System.Windows.Forms.TextBox();
            this.lblClickTel = new System.Windows.Forms.Label();
            this.txtInverssucheLink1 = new System.Windows.Forms.TextBox();
            this.tabLand = new System.Windows.Forms.TabPage();
            this.txtInternelandvorwahl = new System.Windows.Forms.TextBox();
            this.txtPlusregel = new System.Windows.Forms.TextBox();
            this.txtLandVorwahl = new System.Windows.Forms.TextBox();
            this.lblInterneLandvorwahl = new System.Windows.Forms.Label();
            this.lblPlusregel = new System.Windows.Forms.Label();
            this.lblLandVorwahl = new System.Windows.Forms.Label();
            this.tabCoPTrack = new System.Windows.Forms.TabPage();
            this.btnCheck = new System.Windows.Forms.Button();
            this.lblCoPTrackTitel = new System.Windows.Forms.Label();
            this.chkUseProxyUser = new System.Windows.Forms.CheckBox();
            this.txtProxyUser = new System.Windows.Forms.TextBox();
            this.txtProxyPasswort = new System.Windows.Forms.TextBox();
            this.txtProxyPort = new System.Windows.Forms.TextBox();
            this.txtProxyUrl = new System.Windows.Forms.TextBox();
            this.txtCoPUrl = new System.Windows.Forms.TextBox();
            this.txtPasswort = new System.Windows.Forms.TextBox();
            this.txtUser = new System.Windows.Forms.TextBox();
            this.lblProxyPasswort = new System.Windows.Forms.Label();
            this.lblProxyUser = new System.Windows.Forms.Label();
            this.lblProxyPort = new System.Windows.Forms.Label();
            this.lblProxyUrl = new System.Windows.Forms.Label();
            this.chkProxy = new System.Windows.Forms.CheckBox();
            this.lblUrlExample = new System.Windows.Forms.Label();
            this.lblCoPUrl = new System.Windows.Forms.Label();
            this.lblPasswort = new System.Windows.Forms.Label();
            this.lblUser = new System.Windows.Forms.Label();
            this.tabCoPTrackAktionen = new System.Windows.Forms.TabPage();
            this.lblActionTitel = new System.Windows.Forms.Label();
            this.lstActions = new System.Windows.Forms.CheckedListBox();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.lblInterneNummer = new System.Windows.Forms.Label();
            this.panelContent.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabEinstellungen.SuspendLayout();
            this.tabInverssuche.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabLand.SuspendLayout();
            this.tabCoPTrack.SuspendLayout();
            this.tabCoPTrackAktionen.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Controls.Add(this.tabControl);
            this.panelContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContent.Location = new System.Drawing.Point(0, 0);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(483, 441);
            this.panelContent.TabIndex = 0;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabEinstellungen);
            this.tabControl.Controls.Add(this.tabInverssuche);
            this.tabControl.Controls.Add(this.tabLand);
            this.tabControl.Controls.Add(this.tabCoPTrack);
            this.tabControl.Controls.Add(this.tabCoPTrackAktionen);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(483, 441);
            this.tabControl.TabIndex = 0;
            // 
            // tabEinstellungen
            // 
            this.tabEinstellungen.Controls.Add(this.lblInterneNummer);
            this.tabEinstellungen.Controls.Add(this.txtDialable);
            this.tabEinstellungen.Controls.Add(this.myLine4);
            this.tabEinstellungen.Controls.Add(this.txtMinAnzahlVergleich);
            this.tabEinstellungen.Controls.Add(this.lblMinAnzahlVergleich);
            this.tabEinstellungen.Controls.Add(this.chkGenauerTreffer);
            this.tabEinstellungen.Controls.Add(this.lblLine);
            this.tabEinstellungen.Controls.Add(this.ddlLine);
            this.tabEinstellungen.Controls.Add(this.myLine3);
            this.tabEinstellungen.Controls.Add(this.lblHttpListenerPort);
            this.tabEinstellungen.Controls.Add(this.txtHttpListenerPort);
            this.tabEinstellungen.Controls.Add(this.lblHttpListenerTitel);
            this.tabEinstellungen.Controls.Add(this.lblMinLaenge);
            this.tabEinstellungen.Controls.Add(this.chkInterneVorwahl);
            this.tabEinstellungen.Controls.Add(this.txtInterneVorwahl);
            this.tabEinstellungen.Controls.Add(this.txtMinLaenge);
            this.tabEinstellungen.Controls.Add(this.chkInterneAnrufSignalisieren);
            this.tabEinstellungen.Controls.Add(this.myLine1);
            this.tabEinstellungen.Controls.Add(this.lblEinstellungenTitel);
            this.tabEinstellungen.Controls.Add(this.chkCheckImOutLook);
            this.tabEinstellungen.Controls.Add(this.chkCheckInCopTrack);
            this.tabEinstellungen.Location = new System.Drawing.Point(4, 22);
            this.tabEinstellungen.Name = "tabEinstellungen";
            this.tabEinstellungen.Padding = new System.Windows.Forms.Padding(3);
            this.tabEinstellungen.Size = new System.Drawing.Size(475, 415);
            this.tabEinstellungen.TabIndex = 3;
            this.tabEinstellungen.Text = "Einstellungen";
            this.tabEinstellungen.UseVisualStyleBackColor = true;
            // 
            // txtDialable
            // 
            this.txtDialable.Location = new System.Drawing.Point(197, 195);
            this.txtDialable.Name = "txtDialable";
            this.txtDialable.Size = new System.Drawing.Size(50, 20);
            this.txtDialable.TabIndex = 36;
            // 
            // myLine4
            // 
            this.myLine4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.myLine4.Location = new System.Drawing.Point(-3, 154);
            this.myLine4.Name = "myLine4";
            this.myLine4.Size = new System.Drawing.Size(479, 1);
            this.myLine4.TabIndex = 35;
            // 
            // txtMinAnzahlVergleich
            // 
            this.txtMinAnzahlVergleich.Location = new System.Drawing.Point(56, 121);
            this.txtMinAnzahlVergleich.Name = "txtMinAnzahlVergleich";
            this.txtMinAnzahlVergleich.Size = new System.Drawing.Size(37, 20);
            this.txtMinAnzahlVergleich.TabIndex = 34;
            this.txtMinAnzahlVergleich.Validated += new System.EventHandler(this.txtMinAnzahlVergleich_Validated);
            // 
            // lblMinAnzahlVergleich
            // 
            this.lblMinAnzahlVergleich.AutoSize = true;
            this.lblMinAnzahlVergleich.Location = new System.Drawing.Point(111, 124);
            this.lblMinAnzahlVergleich.Name = "lblMinAnzahlVergleich";
            this.lblMinAnzahlVergleich.Size = new System.Drawing.Size(276, 13);
            this.lblMinAnzahlVergleich.TabIndex = 33;
            this.lblMinAnzahlVergleich.Text = "min.Anzahl Ziffern zum Vergleich beim Suchen in Outlook";
            // 
            // chkGenauerTreffer
            // 
            this.chkGenauerTreffer.AutoSize = true;
            this.chkGenauerTreffer.Location = new System.Drawing.Point(56, 93);
            this.chkGenauerTreffer.Name = "chkGenauerTreffer";
            this.chkGenauerTreffer.Size = new System.Drawing.Size(279, 17);
            this.chkGenauerTreffer.TabIndex = 32;
            this.chkGenauerTreffer.Text = "nur genauer Treffer beim Suchen in Outlook anzeigen";
            this.chkGenauerTreffer.UseVisualStyleBackColor = true;
            this.chkGenauerTreffer.CheckedChanged += new System.EventHandler(this.chkGenauerTreffer_CheckedChanged);
            // 
            // lblLine
            // 
            this.lblLine.AutoSize = true;
            this.lblLine.Location = new System.Drawing.Point(23, 176);
            this.lblLine.Name = "lblLine";
            this.lblLine.Size = new System.Drawing.Size(27, 13);
            this.lblLine.TabIndex = 31;
            this.lblLine.Text = "Line";
            // 
            // ddlLine
            // 
            this.ddlLine.FormattingEnabled = true;
            this.ddlLine.Location = new System.Drawing.Point(197, 168);
            this.ddlLine.Name = "ddlLine";
            this.ddlLine.Size = new System.Drawing.Size(160, 21);
            this.ddlLine.TabIndex = 30;
            this.ddlLine.SelectedIndexChanged += new System.EventHandler(this.ddlLine_SelectedIndexChanged);
            // 
            // myLine3
            // 
            this.myLine3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.myLine3.Location = new System.Drawing.Point(0, 229);
            this.myLine3.Name = "myLine3";
            this.myLine3.Size = new System.Drawing.Size(479, 1);
            this.myLine3.TabIndex = 29;
            // 
            // lblHttpListenerPort
            // 
            this.lblHttpListenerPort.AutoSize = true;
            this.lblHttpListenerPort.Location = new System.Drawing.Point(26, 353);
            this.lblHttpListenerPort.Name = "lblHttpListenerPort";
            this.lblHttpListenerPort.Size = new System.Drawing.Size(58, 13);
            this.lblHttpListenerPort.TabIndex = 28;
            this.lblHttpListenerPort.Text = "HTTP Port";
            // 
            // txtHttpListenerPort
            // 
            this.txtHttpListenerPort.Location = new System.Drawing.Point(197, 346);
            this.txtHttpListenerPort.Name = "txtHttpListenerPort";
            this.txtHttpListenerPort.Size = new System.Drawing.Size(59, 20);
            this.txtHttpListenerPort.TabIndex = 27;
            // 
            // lblHttpListenerTitel
            // 
            this.lblHttpListenerTitel.AutoSize = true;
            this.lblHttpListenerTitel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHttpListenerTitel.Location = new System.Drawing.Point(23, 321);
            this.lblHttpListenerTitel.Name = "lblHttpListenerTitel";
            this.lblHttpListenerTitel.Size = new System.Drawing.Size(195, 13);
            this.lblHttpListenerTitel.TabIndex = 26;
            this.lblHttpListenerTitel.Text = "Listener (localhost) Einstellungen";
            // 
            // lblMinLaenge
            // 
            this.lblMinLaenge.AutoSize = true;
            this.lblMinLaenge.Location = new System.Drawing.Point(23, 272);
            this.lblMinLaenge.Name = "lblMinLaenge";
            this.lblMinLaenge.Size = new System.Drawing.Size(70, 13);
            this.lblMinLaenge.TabIndex = 21;
            this.lblMinLaenge.Text = "lblMinLaenge";
            // 
            // chkInterneVorwahl
            // 
            this.chkInterneVorwahl.AutoSize = true;
            this.chkInterneVorwahl.Location = new System.Drawing.Point(283, 245);
            this.chkInterneVorwahl.Name = "chkInterneVorwahl";
            this.chkInterneVorwahl.Size = new System.Drawing.Size(86, 17);
            this.chkInterneVorwahl.TabIndex = 20;
            this.chkInterneVorwahl.Text = "Amtsvorwahl";
            this.chkInterneVorwahl.UseVisualStyleBackColor = true;
            this.chkInterneVorwahl.CheckedChanged += new System.EventHandler(this.chkInterneVorwahl_CheckedChanged);
            // 
            // txtInterneVorwahl
            // 
            this.txtInterneVorwahl.Location = new System.Drawing.Point(401, 243);
            this.txtInterneVorwahl.Name = "txtInterneVorwahl";
            this.txtInterneVorwahl.Size = new System.Drawing.Size(50, 20);
            this.txtInterneVorwahl.TabIndex = 19;
            this.txtInterneVorwahl.TextChanged += new System.EventHandler(this.txtInterneVorwahl_TextChanged);
            this.txtInterneVorwahl.Validating += new System.ComponentModel.CancelEventHandler(this.txtInterneVorwahl_Validating);
            // 
            // txtMinLaenge
            // 
            this.txtMinLaenge.Location = new System.Drawing.Point(197, 269);
            this.txtMinLaenge.Name = "txtMinLaenge";
            this.txtMinLaenge.Size = new System.Drawing.Size(59, 20);
            this.txtMinLaenge.TabIndex = 18;
            this.txtMinLaenge.TextChanged += new System.EventHandler(this.txtMinLaenge_TextChanged);
            this.txtMinLaenge.Validating += new System.ComponentModel.CancelEventHandler(this.txtMinLaenge_Validating);
            // 
            // chkInterneAnrufSignalisieren
            // 
            this.chkInterneAnrufSignalisieren.AutoSize = true;
            this.chkInterneAnrufSignalisieren.Location = new System.Drawing.Point(26, 245);
            this.chkInterneAnrufSignalisieren.Name = "chkInterneAnrufSignalisieren";
            this.chkInterneAnrufSignalisieren.Size = new System.Drawing.Size(153, 17);
            this.chkInterneAnrufSignalisieren.TabIndex = 17;
            this.chkInterneAnrufSignalisieren.Text = "min Länge berücksichtigen";
            this.chkInterneAnrufSignalisieren.UseVisualStyleBackColor = true;
            this.chkInterneAnrufSignalisieren.CheckedChanged += new System.EventHandler(this.chkInterneAnrufSignalisieren_CheckedChanged);
            // 
            // myLine1
            // 
            this.myLine1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.myLine1.Location = new System.Drawing.Point(-4, 307);
            this.myLine1.Name = "myLine1";
            this.myLine1.Size = new System.Drawing.Size(479, 1);
            this.myLine1.TabIndex = 10;
            // 
            // lblEinstellungenTitel
            // 
            this.lblEinstellungenTitel.AutoSize = true;
            this.lblEinstellungenTitel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEinstellungenTitel.Location = new System.Drawing.Point(23, 18);
            this.lblEinstellungenTitel.Name = "lblEinstellungenTitel";
            this.lblEinstellungenTitel.Size = new System.Drawing.Size(83, 13);
            this.lblEinstellungenTitel.TabIndex = 4;
            this.lblEinstellungenTitel.Text = "Einstellungen";
            // 
            // chkCheckImOutLook
            // 
            this.chkCheckImOutLook.AutoSize = true;
            this.chkCheckImOutLook.Location = new System.Drawing.Point(26, 70);
            this.chkCheckImOutLook.Name = "chkCheckImOutLook";
            this.chkCheckImOutLook.Size = new System.Drawing.Size(114, 17);
            this.chkCheckImOutLook.TabIndex = 1;
            this.chkCheckImOutLook.Text = "im Outlook suchen";
            this.chkCheckImOutLook.UseVisualStyleBackColor = true;
            this.chkCheckImOutLook.CheckedChanged += new System.EventHandler(this.chkCheckImOutLook_CheckedChanged);
            // 
            // chkCheckInCopTrack
            // 
            this.chkCheckInCopTrack.AutoSize = true;
            this.chkCheckInCopTrack.Location = new System.Drawing.Point(26, 43);
            this.chkCheckInCopTrack.Name = "chkCheckInCopTrack";
            this.chkCheckInCopTrack.Size = new System.Drawing.Size(95, 17);
            this.chkCheckInCopTrack.TabIndex = 0;
            this.chkCheckInCopTrack.Text = "in CoP suchen";
            this.chkCheckInCopTrack.UseVisualStyleBackColor = true;
            this.chkCheckInCopTrack.CheckedChanged += new System.EventHandler(this.chkCheckInCopTrack_CheckedChanged);
            // 
            // tabInverssuche
            // 
            this.tabInverssuche.Controls.Add(this.panel1);
            this.tabInverssuche.Location = new System.Drawing.Point(4, 22);
            this.tabInverssuche.Name = "tabInverssuche";
            this.tabInverssuche.Size = new System.Drawing.Size(475, 398);
            this.tabInverssuche.TabIndex = 5;
            this.tabInverssuche.Text = "tabPage1";
            this.tabInverssuche.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblInverssuche3);
            this.panel1.Controls.Add(this.lblInverssuche2);
            this.panel1.Controls.Add(this.lblInverssuche1);
            this.panel1.Controls.Add(this.txtInverssuche3);
            this.panel1.Controls.Add(this.txtInverssucheLink3);
            this.panel1.Controls.Add(this.txtInverssucheLink2);
            this.panel1.Controls.Add(this.txtInverssuche1);
            this.panel1.Controls.Add(this.txtInverssuche2);
            this.panel1.Controls.Add(this.lblClickTel);
            this.panel1.Controls.Add(this.txtInverssucheLink1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(475, 398);
            this.panel1.TabIndex = 1;
            // 
            // lblInverssuche3
            // 
            this.lblInverssuche3.AutoSize = true;
            this.lblInverssuche3.Location = new System.Drawing.Point(17, 196);
            this.lblInverssuche3.Name = "lblInverssuche3";
            this.lblInverssuche3.Size = new System.Drawing.Size(35, 13);
            this.lblInverssuche3.TabIndex = 24;
            this.lblInverssuche3.Text = "label3";
            // 
            // lblInverssuche2
            // 
            this.lblInverssuche2.AutoSize = true;
            this.lblInverssuche2.Location = new System.Drawing.Point(17, 125);
            this.lblInverssuche2.Name = "lblInverssuche2";
            this.lblInverssuche2.Size = new System.Drawing.Size(35, 13);
            this.lblInverssuche2.TabIndex = 23;
            this.lblInverssuche2.Text = "label2";
            // 
            // lblInverssuche1
            // 
            this.lblInverssuche1.AutoSize = true;
            this.lblInverssuche1.Location = new System.Drawing.Point(17, 54);
            this.lblInverssuche1.Name = "lblInverssuche1";
            this.lblInverssuche1.Size = new System.Drawing.Size(35, 13);
            this.lblInverssuche1.TabIndex = 22;
            this.lblInverssuche1.Text = "label1";
            // 
            // txtInverssuche3
            // 
            this.txtInverssuche3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInverssuche3.Location = new System.Drawing.Point(213, 193);
            this.txtInverssuche3.MaxLength = 25;
            this.txtInverssuche3.Name = "txtInverssuche3";
            this.txtInverssuche3.Size = new System.Drawing.Size(240, 20);
            this.txtInverssuche3.TabIndex = 21;
            // 
            // txtInverssucheLink3
            // 
            this.txtInverssucheLink3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInverssucheLink3.Location = new System.Drawing.Point(20, 219);
            this.txtInverssucheLink3.Name = "txtInverssucheLink3";
            this.txtInverssucheLink3.Size = new System.Drawing.Size(433, 20);
            this.txtInverssucheLink3.TabIndex = 20;
            // 
            // txtInverssucheLink2
            // 
            this.txtInverssucheLink2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInverssucheLink2.Location = new System.Drawing.Point(20, 148);
            this.txtInverssucheLink2.Name = "txtInverssucheLink2";
            this.txtInverssucheLink2.Size = new System.Drawing.Size(433, 20);
            this.txtInverssucheLink2.TabIndex = 19;
            // 
            // txtInverssuche1
            // 
            this.txtInverssuche1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInverssuche1.Location = new System.Drawing.Point(213, 51);
            this.txtInverssuche1.MaxLength = 25;
            this.txtInverssuche1.Name = "txtInverssuche1";
            this.txtInverssuche1.Size = new System.Drawing.Size(240, 20);
            this.txtInverssuche1.TabIndex = 18;
            // 
            // txtInverssuche2
            // 
            this.txtInverssuche2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInverssuche2.Location = new System.Drawing.Point(213, 122);
            this.txtInverssuche2.MaxLength = 25;
            this.txtInverssuche2.Name = "txtInverssuche2";
            this.txtInverssuche2.Size = new System.Drawing.Size(240, 20);
            this.txtInverssuche2.TabIndex = 17;
            // 
            // lblClickTel
            // 
            this.lblClickTel.AutoSize = true;
            this.lblClickTel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClickTel.Location = new System.Drawing.Point(17, 16);
            this.lblClickTel.Name = "lblClickTel";
            this.lblClickTel.Size = new System.Drawing.Size(52, 13);
            this.lblClickTel.TabIndex = 16;
            this.lblClickTel.Text = "klickTel";
            // 
            // txtInverssucheLink1
            // 
            this.txtInverssucheLink1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInverssucheLink1.Location = new System.Drawing.Point(20, 77);
            this.txtInverssucheLink1.Name = "txtInverssucheLink1";
            this.txtInverssucheLink1.Size = new System.Drawing.Size(433, 20);
            this.txtInverssucheLink1.TabIndex = 15;
            // 
            // tabLand
            // 
            this.tabLand.Controls.Add(this.txtInternelandvorwahl);
            this.tabLand.Controls.Add(this.txtPlusregel);
            this.tabLand.Controls.Add(this.txtLandVorwahl);
            this.tabLand.Controls.Add(this.lblInterneLandvorwahl);
            this.tabLand.Controls.Add(this.lblPlusregel);
            this.tabLand.Controls.Add(this.lblLandVorwahl);
            this.tabLand.Location = new System.Drawing.Point(4, 22);
            this.tabLand.Name = "tabLand";
            this.tabLand.Size = new System.Drawing.Size(475, 398);
            this.tabLand.TabIndex = 4;
            this.tabLand.Text = "Landdaten";
            this.tabLand.UseVisualStyleBackColor = true;
            // 
            // txtInternelandvorwahl
            // 
            this.txtInternelandvorwahl.Location = new System.Drawing.Point(210, 90);
            this.txtInternelandvorwahl.Name = "txtInternelandvorwahl";
            this.txtInternelandvorwahl.Size = new System.Drawing.Size(78, 20);
            this.txtInternelandvorwahl.TabIndex = 5;
            // 
            // txtPlusregel
            // 
            this.txtPlusregel.Location = new System.Drawing.Point(210, 64);
            this.txtPlusregel.Name = "txtPlusregel";
            this.txtPlusregel.Size = new System.Drawing.Size(78, 20);
            this.txtPlusregel.TabIndex = 4;
            // 
            // txtLandVorwahl
            // 
            this.txtLandVorwahl.Location = new System.Drawing.Point(210, 38);
            this.txtLandVorwahl.Name = "txtLandVorwahl";
            this.txtLandVorwahl.Size = new System.Drawing.Size(78, 20);
            this.txtLandVorwahl.TabIndex = 3;
            // 
            // lblInterneLandvorwahl
            // 
            this.lblInterneLandvorwahl.AutoSize = true;
            this.lblInterneLandvorwahl.Location = new System.Drawing.Point(20, 95);
            this.lblInterneLandvorwahl.Name = "lblInterneLandvorwahl";
            this.lblInterneLandvorwahl.Size = new System.Drawing.Size(104, 13);
            this.lblInterneLandvorwahl.TabIndex = 2;
            this.lblInterneLandvorwahl.Text = "Interne Landvorwahl";
            // 
            // lblPlusregel
            // 
            this.lblPlusregel.AutoSize = true;
            this.lblPlusregel.Location = new System.Drawing.Point(20, 69);
            this.lblPlusregel.Name = "lblPlusregel";
            this.lblPlusregel.Size = new System.Drawing.Size(86, 13);
            this.lblPlusregel.TabIndex = 1;
            this.lblPlusregel.Text = "Plus ersetzen mit";
            // 
            // lblLandVorwahl
            // 
            this.lblLandVorwahl.AutoSize = true;
            this.lblLandVorwahl.Location = new System.Drawing.Point(20, 43);
            this.lblLandVorwahl.Name = "lblLandVorwahl";
            this.lblLandVorwahl.Size = new System.Drawing.Size(171, 13);
            this.lblLandVorwahl.TabIndex = 0;
            this.lblLandVorwahl.Text = "Amtskennziffern für Ferngespräche";
            // 
            // tabCoPTrack
            // 
            this.tabCoPTrack.Controls.Add(this.btnCheck);
            this.tabCoPTrack.Controls.Add(this.lblCoPTrackTitel);
            this.tabCoPTrack.Controls.Add(this.chkUseProxyUser);
            this.tabCoPTrack.Controls.Add(this.txtProxyUser);
            this.tabCoPTrack.Controls.Add(this.txtProxyPasswort);
            this.tabCoPTrack.Controls.Add(this.txtProxyPort);
            this.tabCoPTrack.Controls.Add(this.txtProxyUrl);
            this.tabCoPTrack.Controls.Add(this.txtCoPUrl);
            this.tabCoPTrack.Controls.Add(this.txtPasswort);
            this.tabCoPTrack.Controls.Add(this.txtUser);
            this.tabCoPTrack.Controls.Add(this.lblProxyPasswort);
            this.tabCoPTrack.Controls.Add(this.lblProxyUser);
            this.tabCoPTrack.Controls.Add(this.lblProxyPort);
            this.tabCoPTrack.Controls.Add(this.lblProxyUrl);
            this.tabCoPTrack.Controls.Add(this.chkProxy);
            this.tabCoPTrack.Controls.Add(this.lblUrlExample);
            this.tabCoPTrack.Controls.Add(this.lblCoPUrl);
            this.tabCoPTrack.Controls.Add(this.lblPasswort);
            this.tabCoPTrack.Controls.Add(this.lblUser);
            this.tabCoPTrack.Location = new System.Drawing.Point(4, 22);
            this.tabCoPTrack.Name = "tabCoPTrack";
            this.tabCoPTrack.Padding = new System.Windows.Forms.Padding(3);
            this.tabCoPTrack.Size = new System.Drawing.Size(475, 398);
            this.tabCoPTrack.TabIndex = 1;
            this.tabCoPTrack.Text = "CoP.Track Zugangsdaten";
            this.tabCoPTrack.UseVisualStyleBackColor = true;
            // 
            // btnCheck
            // 
            this.btnCheck.Location = new System.Drawing.Point(298, 299);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new System.Drawing.Size(100, 23);
            this.btnCheck.TabIndex = 19;
            this.btnCheck.Text = "Prüfen";
            this.btnCheck.UseVisualStyleBackColor = true;
            this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
            // 
            // lblCoPTrackTitel
            // 
            this.lblCoPTrackTitel.AutoSize = true;
            this.lblCoPTrackTitel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCoPTrackTitel.Location = new System.Drawing.Point(10, 15);
            this.lblCoPTrackTitel.Name = "lblCoPTrackTitel";
            this.lblCoPTrackTitel.Size = new System.Drawing.Size(41, 13);
            this.lblCoPTrackTitel.TabIndex = 18;
            this.lblCoPTrackTitel.Text = "label1";
            // 
            // chkUseProxyUser
            // 
            this.chkUseProxyUser.AutoSize = true;
            this.chkUseProxyUser.Location = new System.Drawing.Point(23, 222);
            this.chkUseProxyUser.Name = "chkUseProxyUser";
            this.chkUseProxyUser.Size = new System.Drawing.Size(87, 17);
            this.chkUseProxyUser.TabIndex = 17;
            this.chkUseProxyUser.Text = "Autorisierung";
            this.chkUseProxyUser.UseVisualStyleBackColor = true;
            this.chkUseProxyUser.CheckedChanged += new System.EventHandler(this.chkUseProxyUser_CheckedChanged);
            // 
            // txtProxyUser
            // 
            this.txtProxyUser.Location = new System.Drawing.Point(156, 273);
            this.txtProxyUser.Name = "txtProxyUser";
            this.txtProxyUser.Size = new System.Drawing.Size(242, 20);
            this.txtProxyUser.TabIndex = 16;
            this.txtProxyUser.TextChanged += new System.EventHandler(this.txtProxyUser_TextChanged);
            // 
            // txtProxyPasswort
            // 
            this.txtProxyPasswort.Location = new System.Drawing.Point(156, 247);
            this.txtProxyPasswort.Name = "txtProxyPasswort";
            this.txtProxyPasswort.Size = new System.Drawing.Size(242, 20);
            this.txtProxyPasswort.TabIndex = 15;
            this.txtProxyPasswort.TextChanged += new System.EventHandler(this.txtProxyPasswort_TextChanged);
            // 
            // txtProxyPort
            // 
            this.txtProxyPort.Location = new System.Drawing.Point(156, 191);
            this.txtProxyPort.Name = "txtProxyPort";
            this.txtProxyPort.Size = new System.Drawing.Size(59, 20);
            this.txtProxyPort.TabIndex = 12;
            this.txtProxyPort.TextChanged += new System.EventHandler(this.txtProxyPort_TextChanged);
            this.txtProxyPort.Validating += new System.ComponentModel.CancelEventHandler(this.txtProxyPort_Validating);
            // 
            // txtProxyUrl
            // 
            this.txtProxyUrl.Location = new System.Drawing.Point(156, 165);
            this.txtProxyUrl.Name = "txtProxyUrl";
            this.txtProxyUrl.Size = new System.Drawing.Size(242, 20);
            this.txtProxyUrl.TabIndex = 11;
            this.txtProxyUrl.TextChanged += new System.EventHandler(this.txtProxyUrl_TextChanged);
            // 
            // txtCoPUrl
            // 
            this.txtCoPUrl.Location = new System.Drawing.Point(156, 90);
            this.txtCoPUrl.Name = "txtCoPUrl";
            this.txtCoPUrl.Size = new System.Drawing.Size(242, 20);
            this.txtCoPUrl.TabIndex = 5;
            this.txtCoPUrl.TextChanged += new System.EventHandler(this.txtCoPUrl_TextChanged);
            // 
            // txtPasswort
            // 
            this.txtPasswort.Location = new System.Drawing.Point(156, 64);
            this.txtPasswort.Name = "txtPasswort";
            this.txtPasswort.PasswordChar = '*';
            this.txtPasswort.Size = new System.Drawing.Size(242, 20);
            this.txtPasswort.TabIndex = 4;
            this.txtPasswort.TextChanged += new System.EventHandler(this.txtPasswort_TextChanged);
            // 
            // txtUser
            // 
            this.txtUser.Location = new System.Drawing.Point(156, 38);
            this.txtUser.Name = "txtUser";
            this.txtUser.Size = new System.Drawing.Size(242, 20);
            this.txtUser.TabIndex = 3;
            this.txtUser.TextChanged += new System.EventHandler(this.txtUser_TextChanged);
            // 
            // lblProxyPasswort
            // 
            this.lblProxyPasswort.AutoSize = true;
            this.lblProxyPasswort.Location = new System.Drawing.Point(20, 252);
            this.lblProxyPasswort.Name = "lblProxyPasswort";
            this.lblProxyPasswort.Size = new System.Drawing.Size(50, 13);
            this.lblProxyPasswort.TabIndex = 14;
            this.lblProxyPasswort.Text = "Passwort";
            // 
            // lblProxyUser
            // 
            this.lblProxyUser.AutoSize = true;
            this.lblProxyUser.Location = new System.Drawing.Point(20, 278);
            this.lblProxyUser.Name = "lblProxyUser";
            this.lblProxyUser.Size = new System.Drawing.Size(29, 13);
            this.lblProxyUser.TabIndex = 13;
            this.lblProxyUser.Text = "User";
            // 
            // lblProxyPort
            // 
            this.lblProxyPort.AutoSize = true;
            this.lblProxyPort.Location = new System.Drawing.Point(20, 196);
            this.lblProxyPort.Name = "lblProxyPort";
            this.lblProxyPort.Size = new System.Drawing.Size(26, 13);
            this.lblProxyPort.TabIndex = 10;
            this.lblProxyPort.Text = "Port";
            // 
            // lblProxyUrl
            // 
            this.lblProxyUrl.AutoSize = true;
            this.lblProxyUrl.Location = new System.Drawing.Point(20, 170);
            this.lblProxyUrl.Name = "lblProxyUrl";
            this.lblProxyUrl.Size = new System.Drawing.Size(29, 13);
            this.lblProxyUrl.TabIndex = 9;
            this.lblProxyUrl.Text = "URL";
            // 
            // chkProxy
            // 
            this.chkProxy.AutoSize = true;
            this.chkProxy.Location = new System.Drawing.Point(23, 140);
            this.chkProxy.Name = "chkProxy";
            this.chkProxy.Size = new System.Drawing.Size(108, 17);
            this.chkProxy.TabIndex = 7;
            this.chkProxy.Text = "Proxy verwenden";
            this.chkProxy.UseVisualStyleBackColor = true;
            this.chkProxy.CheckedChanged += new System.EventHandler(this.chkProxy_CheckedChanged);
            // 
            // lblUrlExample
            // 
            this.lblUrlExample.AutoSize = true;
            this.lblUrlExample.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUrlExample.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lblUrlExample.Location = new System.Drawing.Point(156, 118);
            this.lblUrlExample.Name = "lblUrlExample";
            this.lblUrlExample.Size = new System.Drawing.Size(128, 13);
            this.lblUrlExample.TabIndex = 6;
            this.lblUrlExample.Text = "z.B. http://localhost:8080";
            // 
            // lblCoPUrl
            // 
            this.lblCoPUrl.AutoSize = true;
            this.lblCoPUrl.Location = new System.Drawing.Point(20, 95);
            this.lblCoPUrl.Name = "lblCoPUrl";
            this.lblCoPUrl.Size = new System.Drawing.Size(40, 13);
            this.lblCoPUrl.TabIndex = 2;
            this.lblCoPUrl.Text = "CoPUrl";
            // 
            // lblPasswort
            // 
            this.lblPasswort.AutoSize = true;
            this.lblPasswort.Location = new System.Drawing.Point(20, 69);
            this.lblPasswort.Name = "lblPasswort";
            this.lblPasswort.Size = new System.Drawing.Size(50, 13);
            this.lblPasswort.TabIndex = 1;
            this.lblPasswort.Text = "Passwort";
            // 
            // lblUser
            // 
            this.lblUser.AutoSize = true;
            this.lblUser.Location = new System.Drawing.Point(20, 43);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(33, 13);
            this.lblUser.TabIndex = 0;
            this.lblUser.Text = "Login";
            // 
            // tabCoPTrackAktionen
            // 
            this.tabCoPTrackAktionen.Controls.Add(this.lblActionTitel);
            this.tabCoPTrackAktionen.Controls.Add(this.lstActions);
            this.tabCoPTrackAktionen.Location = new System.Drawing.Point(4, 22);
            this.tabCoPTrackAktionen.Name = "tabCoPTrackAktionen";
            this.tabCoPTrackAktionen.Size = new System.Drawing.Size(475, 398);
            this.tabCoPTrackAktionen.TabIndex = 2;
            this.tabCoPTrackAktionen.Text = "CoP Aktionen";
            this.tabCoPTrackAktionen.UseVisualStyleBackColor = true;
            // 
            // lblActionTitel
            // 
            this.lblActionTitel.AutoSize = true;
            this.lblActionTitel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblActionTitel.Location = new System.Drawing.Point(10, 15);
            this.lblActionTitel.Name = "lblActionTitel";
            this.lblActionTitel.Size = new System.Drawing.Size(132, 13);
            this.lblActionTitel.TabIndex = 1;
            this.lblActionTitel.Text = "CoPTrack Aktionsliste";
            // 
            // lstActions
            // 
            this.lstActions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstActions.FormattingEnabled = true;
            this.lstActions.Location = new System.Drawing.Point(10, 36);
            this.lstActions.Name = "lstActions";
            this.lstActions.Size = new System.Drawing.Size(455, 319);
            this.lstActions.TabIndex = 0;
            this.lstActions.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.lstActions_ItemCheck);
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnSave);
            this.panelBottom.Controls.Add(this.btnCancel);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 401);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(483, 40);
            this.panelBottom.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.Location = new System.Drawing.Point(261, 10);
            this.btnSave.Name = "btnSave";
            this.btnSave.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.btnSave.Size = new System.Drawing.Size(100, 24);
            this.btnSave.TabIndex = 19;
            this.btnSave.Text = "Speichern";
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.Location = new System.Drawing.Point(371, 10);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 24);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "Schließen";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblInterneNummer
            // 
            this.lblInterneNummer.AutoSize = true;
            this.lblInterneNummer.Location = new System.Drawing.Point(23, 198);
            this.lblInterneNummer.Name = "lblInterneNummer";
            this.lblInterneNummer.Size = new System.Drawing.Size(77, 13);
            this.lblInterneNummer.TabIndex = 37;
            this.lblInterneNummer.Text = "Internenummer";
            // 
            // EinstellungenForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(483, 441);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.panelContent);
            this.Name = "EinstellungenForm";
            this.Text = "EinstellungenForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EinstellungenForm_FormClosing);
            this.panelContent.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.tabEinstellungen.ResumeLayout(false);
            this.tabEinstellungen.PerformLayout();
            this.tabInverssuche.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabLand.ResumeLayout(false);
            this.tabLand.PerformLayout();
            this.tabCoPTrack.ResumeLayout(false);
            this.tabCoPTrack.PerformLayout();
            this.tabCoPTrackAktionen.ResumeLayout(false);
            this.tabCoPTrackAktionen.PerformLayout();
            this.panelBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panelContent;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabCoPTrack;
        private System.Windows.Forms.CheckBox chkUseProxyUser;
        private System.Windows.Forms.TextBox txtProxyUser;
        private System.Windows.Forms.TextBox txtProxyPasswort;
        private System.Windows.Forms.TextBox txtProxyPort;
        private System.Windows.Forms.TextBox txtProxyUrl;
        private System.Windows.Forms.TextBox txtCoPUrl;
        private System.Windows.Forms.TextBox txtPasswort;
        private System.Windows.Forms.TextBox txtUser;
        private System.Windows.Forms.Label lblProxyPasswort;
        private System.Windows.Forms.Label lblProxyUser;
        private System.Windows.Forms.Label lblProxyPort;
        private System.Windows.Forms.Label lblProxyUrl;
        private System.Windows.Forms.CheckBox chkProxy;
        private System.Windows.Forms.Label lblUrlExample;
        private System.Windows.Forms.Label lblCoPUrl;
        private System.Windows.Forms.Label lblPasswort;
        private System.Windows.Forms.Label lblUser;
        private System.Windows.Forms.TabPage tabCoPTrackAktionen;
        private System.Windows.Forms.Label lblActionTitel;
        private System.Windows.Forms.CheckedListBox lstActions;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Label lblCoPTrackTitel;
        private System.Windows.Forms.Button btnCheck;
        private System.Windows.Forms.TabPage tabEinstellungen;
        private System.Windows.Forms.CheckBox chkCheckImOutLook;
        private System.Windows.Forms.CheckBox chkCheckInCopTrack;
        private System.Windows.Forms.Label lblEinstellungenTitel;
        private System.Windows.Forms.ToolTip toolTip;
        private JalleVan.Local.Basis.MyLine myLine1;
        private System.Windows.Forms.Label lblMinLaenge;
        private System.Windows.Forms.CheckBox chkInterneVorwahl;
        private System.Windows.Forms.TextBox txtInterneVorwahl;
        private System.Windows.Forms.TextBox txtMinLaenge;
        private System.Windows.Forms.CheckBox chkInterneAnrufSignalisieren;
        private System.Windows.Forms.Label lblHttpListenerPort;
        private System.Windows.Forms.TextBox txtHttpListenerPort;
        private System.Windows.Forms.Label lblHttpListenerTitel;
        private System.Windows.Forms.TabPage tabLand;
        private System.Windows.Forms.Label lblInterneLandvorwahl;
        private System.Windows.Forms.Label lblPlusregel;
        private System.Windows.Forms.Label lblLandVorwahl;
        private System.Windows.Forms.TextBox txtInternelandvorwahl;
        private System.Windows.Forms.TextBox txtPlusregel;
        private System.Windows.Forms.TextBox txtLandVorwahl;
        private JalleVan.Local.Basis.MyLine myLine3;
        private System.Windows.Forms.ComboBox ddlLine;
        private System.Windows.Forms.Label lblLine;
        private System.Windows.Forms.Label lblMinAnzahlVergleich;
        private System.Windows.Forms.CheckBox chkGenauerTreffer;
        private JalleVan.Local.Basis.MyLine myLine4;
        private System.Windows.Forms.TextBox txtMinAnzahlVergleich;
        private System.Windows.Forms.TabPage tabInverssuche;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblInverssuche3;
        private System.Windows.Forms.Label lblInverssuche2;
        private System.Windows.Forms.Label lblInverssuche1;
        private System.Windows.Forms.TextBox txtInverssuche3;
        private System.Windows.Forms.TextBox txtInverssucheLink3;
        private System.Windows.Forms.TextBox txtInverssucheLink2;
        private System.Windows.Forms.TextBox txtInverssuche1;
        private System.Windows.Forms.TextBox txtInverssuche2;
        private System.Windows.Forms.Label lblClickTel;
        private System.Windows.Forms.TextBox txtInverssucheLink1;
        private System.Windows.Forms.TextBox txtDialable;
        private System.Windows.Forms.Label lblInterneNummer;
    }
}
