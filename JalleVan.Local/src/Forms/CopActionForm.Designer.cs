namespace JalleVan.Local.Forms
{
    partial class CopActionForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CopActionForm));
            this.lblKontakteCoPSuchenAnzahl = new System.Windows.Forms.Label();
            this.gridView = new System.Windows.Forms.DataGridView();
            this.columnCaption = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.copActionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.copActionDS = new JalleVan.Local.DataSource.CopActionDS();
            this.pnlTopCoP = new System.Windows.Forms.Panel();
            this.btnKontaktCoPShow = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.lblKontakteCoPTitel = new System.Windows.Forms.Label();
            this.gridViewCopKontakt = new System.Windows.Forms.DataGridView();
            this.colNameCoPKontakt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFirmaCoPKontakt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEmailCoPKontakt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CoPTelefonCoPKontakt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coPKontaktBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewOutlookKontakt = new System.Windows.Forms.DataGridView();
            this.colOutlookName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOutlookFirma = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOutlookEmail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOutlookTelefon = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOutlookID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOutlookMobil = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOutlookTelefonPrivat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOutlookMobilPrivat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.outlookKontaktBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.pnlContext = new System.Windows.Forms.Panel();
            this.lblCopTrackLinkTitel = new System.Windows.Forms.Label();
            this.lblKontakteOutlookSuchenAnzahl = new System.Windows.Forms.Label();
            this.pnlTopOutlook = new System.Windows.Forms.Panel();
            this.btnNewOutlookContact = new System.Windows.Forms.Button();
            this.lblKontakteOutlookTitel = new System.Windows.Forms.Label();
            this.btnKontaktOutlookShow = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.pnlClickTel = new System.Windows.Forms.Panel();
            this.lblInverssuche = new System.Windows.Forms.Label();
            this.lnkInverssuche3 = new System.Windows.Forms.LinkLabel();
            this.lnkInverssuche2 = new System.Windows.Forms.LinkLabel();
            this.txtTelefon = new System.Windows.Forms.TextBox();
            this.lnkInverssuche1 = new System.Windows.Forms.LinkLabel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copActionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copActionDS)).BeginInit();
            this.pnlTopCoP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCopKontakt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.coPKontaktBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewOutlookKontakt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outlookKontaktBindingSource)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.pnlContext.SuspendLayout();
            this.pnlTopOutlook.SuspendLayout();
            this.pnlClickTel.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblKontakteCoPSuchenAnzahl
            // 
            this.lblKontakteCoPSuchenAnzahl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKontakteCoPSuchenAnzahl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKontakteCoPSuchenAnzahl.Location = new System.Drawing.Point(131, 29);
            this.lblKontakteCoPSuchenAnzahl.Name = "lblKontakteCoPSuchenAnzahl";
            this.lblKontakteCoPSuchenAnzahl.Size = new System.Drawing.Size(557, 23);
            this.lblKontakteCoPSuchenAnzahl.TabIndex = 0;
            this.lblKontakteCoPSuchenAnzahl.Text = "Cop Kontakte werden gesucht";
            this.lblKontakteCoPSuchenAnzahl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gridView
            // 
            this.gridView.AllowUserToAddRows = false;
            this.gridView.AllowUserToDeleteRows = false;
            this.gridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridView.AutoGenerateColumns = false;
            this.gridView.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.gridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnCaption,
            this.columnName});
            this.gridView.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridView.DataSource = this.copActionBindingSource;
            this.gridView.Location = new System.Drawing.Point(12, 38);
            this.gridView.MultiSelect = false;
            this.gridView.Name = "gridView";
            this.gridView.ReadOnly = true;
            this.gridView.RowHeadersVisible = false;
            this.gridView.RowTemplate.ReadOnly = true;
            this.gridView.Size = new System.Drawing.Size(679, 180);
            this.gridView.TabIndex = 6;
            this.gridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            // 
            // columnCaption
            // 
            this.columnCaption.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.columnCaption.DataPropertyName = "Caption";
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnCaption.DefaultCellStyle = dataGridViewCellStyle1;
            this.columnCaption.FillWeight = 300F;
            this.columnCaption.HeaderText = "CopTrack Aktion";
            this.columnCaption.Name = "columnCaption";
            this.columnCaption.ReadOnly = true;
            this.columnCaption.ToolTipText = "Browser starten";
            // 
            // columnName
            // 
            this.columnName.DataPropertyName = "Name";
            this.columnName.FillWeight = 300F;
            this.columnName.HeaderText = "Name";
            this.columnName.Name = "columnName";
            this.columnName.ReadOnly = true;
            this.columnName.Visible = false;
            this.columnName.Width = 300;
            // 
            // copActionBindingSource
            // 
            this.copActionBindingSource.DataMember = "CopAction";
            this.copActionBindingSource.DataSource = this.copActionDS;
            // 
            // copActionDS
            // 
            this.copActionDS.DataSetName = "CopActionDS";
            this.copActionDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pnlTopCoP
            // 
            this.pnlTopCoP.Controls.Add(this.btnKontaktCoPShow);
            this.pnlTopCoP.Controls.Add(this.lblKontakteCoPTitel);
            this.pnlTopCoP.Controls.Add(this.gridViewCopKontakt);
            this.pnlTopCoP.Controls.Add(this.lblKontakteCoPSuchenAnzahl);
            this.pnlTopCoP.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTopCoP.Location = new System.Drawing.Point(0, 178);
            this.pnlTopCoP.Name = "pnlTopCoP";
            this.pnlTopCoP.Size = new System.Drawing.Size(703, 175);
            this.pnlTopCoP.TabIndex = 9;
            // 
            // btnKontaktCoPShow
            // 
            this.btnKontaktCoPShow.ImageIndex = 1;
            this.btnKontaktCoPShow.ImageList = this.imageList1;
            this.btnKontaktCoPShow.Location = new System.Drawing.Point(12, 29);
            this.btnKontaktCoPShow.Name = "btnKontaktCoPShow";
            this.btnKontaktCoPShow.Size = new System.Drawing.Size(58, 23);
            this.btnKontaktCoPShow.TabIndex = 8;
            this.btnKontaktCoPShow.UseVisualStyleBackColor = true;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "id_cards.png");
            this.imageList1.Images.SetKeyName(1, "kontakt.gif");
            this.imageList1.Images.SetKeyName(2, "id_card_add.png");
            // 
            // lblKontakteCoPTitel
            // 
            this.lblKontakteCoPTitel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKontakteCoPTitel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKontakteCoPTitel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(130)))), ((int)(((byte)(195)))));
            this.lblKontakteCoPTitel.Location = new System.Drawing.Point(12, 8);
            this.lblKontakteCoPTitel.Name = "lblKontakteCoPTitel";
            this.lblKontakteCoPTitel.Size = new System.Drawing.Size(676, 17);
            this.lblKontakteCoPTitel.TabIndex = 7;
            this.lblKontakteCoPTitel.Text = "CoP Kontakte für <<Amt>>";
            this.lblKontakteCoPTitel.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // gridViewCopKontakt
            // 
            this.gridViewCopKontakt.AllowUserToAddRows = false;
            this.gridViewCopKontakt.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridViewCopKontakt.AutoGenerateColumns = false;
            this.gridViewCopKontakt.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridViewCopKontakt.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.gridViewCopKontakt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridViewCopKontakt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colNameCoPKontakt,
            this.colFirmaCoPKontakt,
            this.colEmailCoPKontakt,
            this.CoPTelefonCoPKontakt});
            this.gridViewCopKontakt.DataSource = this.coPKontaktBindingSource;
            this.gridViewCopKontakt.Location = new System.Drawing.Point(12, 55);
            this.gridViewCopKontakt.Name = "gridViewCopKontakt";
            this.gridViewCopKontakt.ReadOnly = true;
            this.gridViewCopKontakt.RowHeadersVisible = false;
            this.gridViewCopKontakt.Size = new System.Drawing.Size(679, 115);
            this.gridViewCopKontakt.TabIndex = 5;
            // 
            // colNameCoPKontakt
            // 
            this.colNameCoPKontakt.DataPropertyName = "name";
            this.colNameCoPKontakt.HeaderText = "name";
            this.colNameCoPKontakt.Name = "colNameCoPKontakt";
            this.colNameCoPKontakt.ReadOnly = true;
            // 
            // colFirmaCoPKontakt
            // 
            this.colFirmaCoPKontakt.DataPropertyName = "firma";
            this.colFirmaCoPKontakt.HeaderText = "firma";
            this.colFirmaCoPKontakt.Name = "colFirmaCoPKontakt";
            this.colFirmaCoPKontakt.ReadOnly = true;
            // 
            // colEmailCoPKontakt
            // 
            this.colEmailCoPKontakt.DataPropertyName = "email";
            this.colEmailCoPKontakt.HeaderText = "email";
            this.colEmailCoPKontakt.Name = "colEmailCoPKontakt";
            this.colEmailCoPKontakt.ReadOnly = true;
            // 
            // CoPTelefonCoPKontakt
            // 
            this.CoPTelefonCoPKontakt.DataPropertyName = "telefon";
            this.CoPTelefonCoPKontakt.HeaderText = "telefon";
            this.CoPTelefonCoPKontakt.Name = "CoPTelefonCoPKontakt";
            this.CoPTelefonCoPKontakt.ReadOnly = true;
            // 
            // coPKontaktBindingSource
            // 
            this.coPKontaktBindingSource.DataMember = "CoPKontakt";
            this.coPKontaktBindingSource.DataSource = this.copActionDS;
            // 
            // gridViewOutlookKontakt
            // 
            this.gridViewOutlookKontakt.AllowUserToAddRows = false;
            this.gridViewOutlookKontakt.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridViewOutlookKontakt.AutoGenerateColumns = false;
            this.gridViewOutlookKontakt.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridViewOutlookKontakt.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.gridViewOutlookKontakt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridViewOutlookKontakt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colOutlookName,
            this.colOutlookFirma,
            this.colOutlookEmail,
            this.colOutlookTelefon,
            this.colOutlookID,
            this.colOutlookMobil,
            this.colOutlookTelefonPrivat,
            this.colOutlookMobilPrivat});
            this.gridViewOutlookKontakt.DataSource = this.outlookKontaktBindingSource;
            this.gridViewOutlookKontakt.Location = new System.Drawing.Point(12, 55);
            this.gridViewOutlookKontakt.MultiSelect = false;
            this.gridViewOutlookKontakt.Name = "gridViewOutlookKontakt";
            this.gridViewOutlookKontakt.ReadOnly = true;
            this.gridViewOutlookKontakt.RowHeadersVisible = false;
            this.gridViewOutlookKontakt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridViewOutlookKontakt.Size = new System.Drawing.Size(679, 115);
            this.gridViewOutlookKontakt.TabIndex = 3;
            // 
            // colOutlookName
            // 
            this.colOutlookName.DataPropertyName = "name";
            this.colOutlookName.HeaderText = "name";
            this.colOutlookName.Name = "colOutlookName";
            this.colOutlookName.ReadOnly = true;
            // 
            // colOutlookFirma
            // 
            this.colOutlookFirma.DataPropertyName = "firma";
            this.colOutlookFirma.HeaderText = "firma";
            this.colOutlookFirma.Name = "colOutlookFirma";
            this.colOutlookFirma.ReadOnly = true;
            // 
            // colOutlookEmail
            // 
            this.colOutlookEmail.DataPropertyName = "email";
            this.colOutlookEmail.HeaderText = "email";
            this.colOutlookEmail.Name = "colOutlookEmail";
            this.colOutlookEmail.ReadOnly = true;
            // 
            // colOutlookTelefon
            // 
            this.colOutlookTelefon.DataPropertyName = "telefon";
            this.colOutlookTelefon.HeaderText = "telefon";
            this.colOutlookTelefon.Name = "colOutlookTelefon";
            this.colOutlookTelefon.ReadOnly = true;
            // 
            // colOutlookID
            // 
            this.colOutlookID.DataPropertyName = "id";
            this.colOutlookID.HeaderText = "id";
            this.colOutlookID.Name = "colOutlookID";
            this.colOutlookID.ReadOnly = true;
            this.colOutlookID.Visible = false;
            // 
            // colOutlookMobil
            // 
            this.colOutlookMobil.DataPropertyName = "mobil";
            this.colOutlookMobil.HeaderText = "mobil";
            this.colOutlookMobil.Name = "colOutlookMobil";
            this.colOutlookMobil.ReadOnly = true;
            // 
            // colOutlookTelefonPrivat
            // 
            this.colOutlookTelefonPrivat.DataPropertyName = "telefonPrivat";
            this.colOutlookTelefonPrivat.HeaderText = "telefonPrivat";
            this.colOutlookTelefonPrivat.Name = "colOutlookTelefonPrivat";
            this.colOutlookTelefonPrivat.ReadOnly = true;
            // 
            // colOutlookMobilPrivat
            // 
            this.colOutlookMobilPrivat.DataPropertyName = "mobilPrivat";
            this.colOutlookMobilPrivat.HeaderText = "mobilPrivat";
            this.colOutlookMobilPrivat.Name = "colOutlookMobilPrivat";
            this.colOutlookMobilPrivat.ReadOnly = true;
            // 
            // outlookKontaktBindingSource
            // 
            this.outlookKontaktBindingSource.DataMember = "OutlookKontakt";
            this.outlookKontaktBindingSource.DataSource = this.copActionDS;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.btnCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 644);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(703, 40);
            this.pnlBottom.TabIndex = 10;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(591, 10);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 23);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "Schließen";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // pnlContext
            // 
            this.pnlContext.Controls.Add(this.lblCopTrackLinkTitel);
            this.pnlContext.Controls.Add(this.gridView);
            this.pnlContext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlContext.Location = new System.Drawing.Point(0, 426);
            this.pnlContext.Name = "pnlContext";
            this.pnlContext.Size = new System.Drawing.Size(703, 218);
            this.pnlContext.TabIndex = 11;
            // 
            // lblCopTrackLinkTitel
            // 
            this.lblCopTrackLinkTitel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCopTrackLinkTitel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCopTrackLinkTitel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(130)))), ((int)(((byte)(195)))));
            this.lblCopTrackLinkTitel.Location = new System.Drawing.Point(12, 12);
            this.lblCopTrackLinkTitel.Name = "lblCopTrackLinkTitel";
            this.lblCopTrackLinkTitel.Size = new System.Drawing.Size(679, 23);
            this.lblCopTrackLinkTitel.TabIndex = 7;
            this.lblCopTrackLinkTitel.Text = "xxxxxxxxsasasasasas";
            this.lblCopTrackLinkTitel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKontakteOutlookSuchenAnzahl
            // 
            this.lblKontakteOutlookSuchenAnzahl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKontakteOutlookSuchenAnzahl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKontakteOutlookSuchenAnzahl.Location = new System.Drawing.Point(131, 29);
            this.lblKontakteOutlookSuchenAnzahl.Name = "lblKontakteOutlookSuchenAnzahl";
            this.lblKontakteOutlookSuchenAnzahl.Size = new System.Drawing.Size(557, 23);
            this.lblKontakteOutlookSuchenAnzahl.TabIndex = 4;
            this.lblKontakteOutlookSuchenAnzahl.Text = "Outlook Kontakte werden gesucht";
            this.lblKontakteOutlookSuchenAnzahl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlTopOutlook
            // 
            this.pnlTopOutlook.Controls.Add(this.btnNewOutlookContact);
            this.pnlTopOutlook.Controls.Add(this.lblKontakteOutlookTitel);
            this.pnlTopOutlook.Controls.Add(this.btnKontaktOutlookShow);
            this.pnlTopOutlook.Controls.Add(this.lblKontakteOutlookSuchenAnzahl);
            this.pnlTopOutlook.Controls.Add(this.gridViewOutlookKontakt);
            this.pnlTopOutlook.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTopOutlook.Location = new System.Drawing.Point(0, 0);
            this.pnlTopOutlook.Name = "pnlTopOutlook";
            this.pnlTopOutlook.Size = new System.Drawing.Size(703, 175);
            this.pnlTopOutlook.TabIndex = 12;
            // 
            // btnNewOutlookContact
            // 
            this.btnNewOutlookContact.ImageIndex = 2;
            this.btnNewOutlookContact.ImageList = this.imageList1;
            this.btnNewOutlookContact.Location = new System.Drawing.Point(76, 29);
            this.btnNewOutlookContact.Name = "btnNewOutlookContact";
            this.btnNewOutlookContact.Size = new System.Drawing.Size(58, 23);
            this.btnNewOutlookContact.TabIndex = 7;
            this.btnNewOutlookContact.UseVisualStyleBackColor = true;
            this.btnNewOutlookContact.Click += new System.EventHandler(this.btnNewOutlookContact_Click);
            // 
            // lblKontakteOutlookTitel
            // 
            this.lblKontakteOutlookTitel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKontakteOutlookTitel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKontakteOutlookTitel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(130)))), ((int)(((byte)(195)))));
            this.lblKontakteOutlookTitel.Location = new System.Drawing.Point(12, 8);
            this.lblKontakteOutlookTitel.Name = "lblKontakteOutlookTitel";
            this.lblKontakteOutlookTitel.Size = new System.Drawing.Size(676, 17);
            this.lblKontakteOutlookTitel.TabIndex = 6;
            this.lblKontakteOutlookTitel.Text = "Outlook Kontakte für <<Amt>>";
            this.lblKontakteOutlookTitel.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // btnKontaktOutlookShow
            // 
            this.btnKontaktOutlookShow.ImageIndex = 0;
            this.btnKontaktOutlookShow.ImageList = this.imageList1;
            this.btnKontaktOutlookShow.Location = new System.Drawing.Point(12, 29);
            this.btnKontaktOutlookShow.Name = "btnKontaktOutlookShow";
            this.btnKontaktOutlookShow.Size = new System.Drawing.Size(58, 23);
            this.btnKontaktOutlookShow.TabIndex = 5;
            this.btnKontaktOutlookShow.UseVisualStyleBackColor = true;
            this.btnKontaktOutlookShow.Click += new System.EventHandler(this.btnKontaktOutlookShow_Click);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // splitter1
            // 
            this.splitter1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.Location = new System.Drawing.Point(0, 175);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(703, 3);
            this.splitter1.TabIndex = 7;
            this.splitter1.TabStop = false;
            // 
            // splitter2
            // 
            this.splitter2.BackColor = System.Drawing.SystemColors.Control;
            this.splitter2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitter2.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter2.Location = new System.Drawing.Point(0, 353);
            this.splitter2.Name = "splitter2";
            this.splitter2.Size = new System.Drawing.Size(703, 3);
            this.splitter2.TabIndex = 8;
            this.splitter2.TabStop = false;
            // 
            // pnlClickTel
            // 
            this.pnlClickTel.Controls.Add(this.lblInverssuche);
            this.pnlClickTel.Controls.Add(this.lnkInverssuche3);
            this.pnlClickTel.Controls.Add(this.lnkInverssuche2);
            this.pnlClickTel.Controls.Add(this.txtTelefon);
            this.pnlClickTel.Controls.Add(this.lnkInverssuche1);
            this.pnlClickTel.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlClickTel.Location = new System.Drawing.Point(0, 356);
            this.pnlClickTel.Name = "pnlClickTel";
            this.pnlClickTel.Size = new System.Drawing.Size(703, 70);
            this.pnlClickTel.TabIndex = 7;
            // 
            // lblInverssuche
            // 
            this.lblInverssuche.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInverssuche.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInverssuche.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(130)))), ((int)(((byte)(195)))));
            this.lblInverssuche.Location = new System.Drawing.Point(9, 13);
            this.lblInverssuche.Name = "lblInverssuche";
            this.lblInverssuche.Size = new System.Drawing.Size(679, 23);
            this.lblInverssuche.TabIndex = 8;
            this.lblInverssuche.Text = "Inverssuche";
            this.lblInverssuche.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lnkInverssuche3
            // 
            this.lnkInverssuche3.AutoSize = true;
            this.lnkInverssuche3.LinkColor = System.Drawing.SystemColors.MenuHighlight;
            this.lnkInverssuche3.Location = new System.Drawing.Point(555, 44);
            this.lnkInverssuche3.Name = "lnkInverssuche3";
            this.lnkInverssuche3.Size = new System.Drawing.Size(71, 13);
            this.lnkInverssuche3.TabIndex = 4;
            this.lnkInverssuche3.TabStop = true;
            this.lnkInverssuche3.Text = "Inverssuche3";
            this.lnkInverssuche3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkInverssuche3_LinkClicked);
            // 
            // lnkInverssuche2
            // 
            this.lnkInverssuche2.AutoSize = true;
            this.lnkInverssuche2.LinkColor = System.Drawing.SystemColors.MenuHighlight;
            this.lnkInverssuche2.Location = new System.Drawing.Point(395, 44);
            this.lnkInverssuche2.Name = "lnkInverssuche2";
            this.lnkInverssuche2.Size = new System.Drawing.Size(71, 13);
            this.lnkInverssuche2.TabIndex = 3;
            this.lnkInverssuche2.TabStop = true;
            this.lnkInverssuche2.Text = "Inverssuche2";
            this.lnkInverssuche2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkInverssuche2_LinkClicked);
            // 
            // txtTelefon
            // 
            this.txtTelefon.Location = new System.Drawing.Point(12, 39);
            this.txtTelefon.Name = "txtTelefon";
            this.txtTelefon.Size = new System.Drawing.Size(200, 20);
            this.txtTelefon.TabIndex = 2;
            // 
            // lnkInverssuche1
            // 
            this.lnkInverssuche1.AutoSize = true;
            this.lnkInverssuche1.LinkColor = System.Drawing.SystemColors.MenuHighlight;
            this.lnkInverssuche1.Location = new System.Drawing.Point(235, 44);
            this.lnkInverssuche1.Name = "lnkInverssuche1";
            this.lnkInverssuche1.Size = new System.Drawing.Size(71, 13);
            this.lnkInverssuche1.TabIndex = 1;
            this.lnkInverssuche1.TabStop = true;
            this.lnkInverssuche1.Text = "Inverssuche1";
            this.lnkInverssuche1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkInverssuche1_LinkClicked);
            // 
            // CopActionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(703, 684);
            this.Controls.Add(this.pnlContext);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlClickTel);
            this.Controls.Add(this.splitter2);
            this.Controls.Add(this.pnlTopCoP);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.pnlTopOutlook);
            this.Name = "CopActionForm";
            this.Text = "CoPLinksForm";
            this.Shown += new System.EventHandler(this.CopActionForm_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CopActionForm_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CopActionForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copActionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copActionDS)).EndInit();
            this.pnlTopCoP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCopKontakt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.coPKontaktBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewOutlookKontakt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outlookKontaktBindingSource)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.pnlContext.ResumeLayout(false);
            this.pnlTopOutlook.ResumeLayout(false);
            this.pnlClickTel.ResumeLayout(false);
            this.pnlClickTel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblKontakteCoPSuchenAnzahl;
        private System.Windows.Forms.DataGridView gridView;
        private System.Windows.Forms.BindingSource copActionBindingSource;
        private JalleVan.Local.DataSource.CopActionDS copActionDS;
        private System.Windows.Forms.Panel pnlTopCoP;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel pnlContext;
        private System.Windows.Forms.Label lblCopTrackLinkTitel;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnCaption;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnName;
        private System.Windows.Forms.DataGridView gridViewOutlookKontakt;
        private System.Windows.Forms.BindingSource outlookKontaktBindingSource;
        private System.Windows.Forms.Label lblKontakteOutlookSuchenAnzahl;
        private System.Windows.Forms.DataGridView gridViewCopKontakt;
        private System.Windows.Forms.BindingSource coPKontaktBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNameCoPKontakt;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFirmaCoPKontakt;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEmailCoPKontakt;
        private System.Windows.Forms.DataGridViewTextBoxColumn CoPTelefonCoPKontakt;
        private System.Windows.Forms.Panel pnlTopOutlook;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Splitter splitter2;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.Panel pnlClickTel;
        private System.Windows.Forms.TextBox txtTelefon;
        private System.Windows.Forms.LinkLabel lnkInverssuche1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button btnKontaktOutlookShow;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOutlookName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOutlookFirma;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOutlookEmail;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOutlookTelefon;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOutlookID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOutlookMobil;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOutlookTelefonPrivat;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOutlookMobilPrivat;
        private System.Windows.Forms.Label lblKontakteOutlookTitel;
        private System.Windows.Forms.Label lblKontakteCoPTitel;
        private System.Windows.Forms.Button btnKontaktCoPShow;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Button btnNewOutlookContact;
        private System.Windows.Forms.LinkLabel lnkInverssuche3;
        private System.Windows.Forms.LinkLabel lnkInverssuche2;
        private System.Windows.Forms.Label lblInverssuche;
    }
}
