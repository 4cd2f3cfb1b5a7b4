using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using JalleVan.Server.DataSource;
using JalleVan.Server.Prefs;
using JalleVan.Server.Configurator;
using JalleVan.Server.Tapi;

namespace JalleVan.Server
{
    public partial class EinstellungenForm
    {
        ///// <summary>
        ///// Required designer variable.
        ///// </summary>
        private IContainer components = null;

        ///// <summary> 
        ///// Clean up any resources being used.
        ///// </summary>
        ///// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        ///// <summary>
        ///// Required method for Designer support - do not modify
        ///// the contents of this method with the code editor.
        ///// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EinstellungenForm));
            this.gridView = new System.Windows.Forms.DataGridView();
            this.tapiClientTableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tapiConfigDS = new JalleVan.Server.DataSource.TapiConfigDS();
            this.btnSave = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.btnClose = new System.Windows.Forms.Button();
            this.chkInterneAnrufSignalisieren = new System.Windows.Forms.CheckBox();
            this.txtMinLaenge = new System.Windows.Forms.TextBox();
            this.txtInterneVorwahl = new System.Windows.Forms.TextBox();
            this.chkInterneVorwahl = new System.Windows.Forms.CheckBox();
            this.chkShowInfo = new System.Windows.Forms.CheckBox();
            this.lblListenerPort = new System.Windows.Forms.Label();
            this.txtListenerPort = new System.Windows.Forms.TextBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.lblMinLaenge = new System.Windows.Forms.Label();
            this.colSort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAdressName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNummer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLogin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPasswort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEnabled = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colClientConnect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tapiClientTableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tapiConfigDS)).BeginInit();
            this.SuspendLayout();
            // 
            // gridView
            // 
            this.gridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridView.AutoGenerateColumns = false;
            this.gridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridView.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.gridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSort,
            this.colName,
            this.colAdressName,
            this.colNummer,
            this.colLogin,
            this.colPasswort,
            this.colIp,
            this.colPort,
            this.colEnabled,
            this.colClientConnect});
            this.gridView.DataSource = this.tapiClientTableBindingSource;
            this.gridView.Location = new System.Drawing.Point(12, 95);
            this.gridView.Name = "gridView";
            this.gridView.Size = new System.Drawing.Size(540, 167);
            this.gridView.TabIndex = 0;
            this.gridView.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.gridView_RowValidating);
            this.gridView.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.gridView_RowsAdded);
            this.gridView.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridView_CellEndEdit);
            // 
            // tapiClientTableBindingSource
            // 
            this.tapiClientTableBindingSource.DataMember = "TapiClientTable";
            this.tapiClientTableBindingSource.DataSource = this.tapiConfigDS;
            // 
            // tapiConfigDS
            // 
            this.tapiConfigDS.DataSetName = "TapiConfigDS";
            this.tapiConfigDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.ImageIndex = 8;
            this.btnSave.ImageList = this.imageList1;
            this.btnSave.Location = new System.Drawing.Point(340, 273);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 23);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "");
            this.imageList1.Images.SetKeyName(1, "");
            this.imageList1.Images.SetKeyName(2, "");
            this.imageList1.Images.SetKeyName(3, "");
            this.imageList1.Images.SetKeyName(4, "");
            this.imageList1.Images.SetKeyName(5, "");
            this.imageList1.Images.SetKeyName(6, "");
            this.imageList1.Images.SetKeyName(7, "");
            this.imageList1.Images.SetKeyName(8, "");
            this.imageList1.Images.SetKeyName(9, "");
            this.imageList1.Images.SetKeyName(10, "document_check.png");
            this.imageList1.Images.SetKeyName(11, "aufgabe.PNG");
            this.imageList1.Images.SetKeyName(12, "aufgabe02.PNG");
            this.imageList1.Images.SetKeyName(13, "checks.png");
            this.imageList1.Images.SetKeyName(14, "check_all.gif");
            this.imageList1.Images.SetKeyName(15, "folder_preferences.png");
            this.imageList1.Images.SetKeyName(16, "synchro.bmp");
            this.imageList1.Images.SetKeyName(17, "cancel.gif");
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(453, 273);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // chkInterneAnrufSignalisieren
            // 
            this.chkInterneAnrufSignalisieren.AutoSize = true;
            this.chkInterneAnrufSignalisieren.Location = new System.Drawing.Point(15, 42);
            this.chkInterneAnrufSignalisieren.Name = "chkInterneAnrufSignalisieren";
            this.chkInterneAnrufSignalisieren.Size = new System.Drawing.Size(143, 17);
            this.chkInterneAnrufSignalisieren.TabIndex = 3;
            this.chkInterneAnrufSignalisieren.Text = "InterneAnrufSignalisieren";
            this.chkInterneAnrufSignalisieren.UseVisualStyleBackColor = true;
            this.chkInterneAnrufSignalisieren.CheckedChanged += new System.EventHandler(this.chkInterneAnrufSignalisieren_CheckedChanged);
            // 
            // txtMinLaenge
            // 
            this.txtMinLaenge.Location = new System.Drawing.Point(191, 66);
            this.txtMinLaenge.Name = "txtMinLaenge";
            this.txtMinLaenge.Size = new System.Drawing.Size(59, 20);
            this.txtMinLaenge.TabIndex = 4;
            this.txtMinLaenge.TextChanged += new System.EventHandler(this.txtMinLaenge_TextChanged);
            // 
            // txtInterneVorwahl
            // 
            this.txtInterneVorwahl.Enabled = false;
            this.txtInterneVorwahl.Location = new System.Drawing.Point(438, 39);
            this.txtInterneVorwahl.Name = "txtInterneVorwahl";
            this.txtInterneVorwahl.Size = new System.Drawing.Size(59, 20);
            this.txtInterneVorwahl.TabIndex = 5;
            this.txtInterneVorwahl.TextChanged += new System.EventHandler(this.txtInterneVorwahl_TextChanged);
            // 
            // chkInterneVorwahl
            // 
            this.chkInterneVorwahl.AutoSize = true;
            this.chkInterneVorwahl.Location = new System.Drawing.Point(316, 42);
            this.chkInterneVorwahl.Name = "chkInterneVorwahl";
            this.chkInterneVorwahl.Size = new System.Drawing.Size(101, 17);
            this.chkInterneVorwahl.TabIndex = 6;
            this.chkInterneVorwahl.Text = "Amtskennziffern";
            this.chkInterneVorwahl.UseVisualStyleBackColor = true;
            this.chkInterneVorwahl.CheckedChanged += new System.EventHandler(this.chkInterneVorwahl_CheckedChanged);
            // 
            // chkShowInfo
            // 
            this.chkShowInfo.AutoSize = true;
            this.chkShowInfo.Location = new System.Drawing.Point(316, 19);
            this.chkShowInfo.Name = "chkShowInfo";
            this.chkShowInfo.Size = new System.Drawing.Size(113, 17);
            this.chkShowInfo.TabIndex = 7;
            this.chkShowInfo.Text = "Erweiterteprotokoll";
            this.chkShowInfo.UseVisualStyleBackColor = true;
            this.chkShowInfo.CheckedChanged += new System.EventHandler(this.chkShowInfo_CheckedChanged);
            // 
            // lblListenerPort
            // 
            this.lblListenerPort.AutoSize = true;
            this.lblListenerPort.Location = new System.Drawing.Point(12, 19);
            this.lblListenerPort.Name = "lblListenerPort";
            this.lblListenerPort.Size = new System.Drawing.Size(66, 13);
            this.lblListenerPort.TabIndex = 8;
            this.lblListenerPort.Text = "Listener Port";
            // 
            // txtListenerPort
            // 
            this.txtListenerPort.Location = new System.Drawing.Point(191, 16);
            this.txtListenerPort.Name = "txtListenerPort";
            this.txtListenerPort.Size = new System.Drawing.Size(59, 20);
            this.txtListenerPort.TabIndex = 9;
            this.txtListenerPort.TextChanged += new System.EventHandler(this.txtListenerPort_TextChanged);
            // 
            // lblMinLaenge
            // 
            this.lblMinLaenge.AutoSize = true;
            this.lblMinLaenge.Location = new System.Drawing.Point(12, 69);
            this.lblMinLaenge.Name = "lblMinLaenge";
            this.lblMinLaenge.Size = new System.Drawing.Size(131, 13);
            this.lblMinLaenge.TabIndex = 10;
            this.lblMinLaenge.Text = "Min Laenge Interneranrufs";
            // 
            // colSort
            // 
            this.colSort.DataPropertyName = "sort";
            this.colSort.HeaderText = "sort";
            this.colSort.Name = "colSort";
            this.colSort.Visible = false;
            // 
            // colName
            // 
            this.colName.DataPropertyName = "name";
            this.colName.HeaderText = "name";
            this.colName.Name = "colName";
            // 
            // colAdressName
            // 
            this.colAdressName.DataPropertyName = "adressName";
            this.colAdressName.HeaderText = "adressName";
            this.colAdressName.Name = "colAdressName";
            this.colAdressName.ReadOnly = true;
            // 
            // colNummer
            // 
            this.colNummer.DataPropertyName = "nummer";
            this.colNummer.HeaderText = "nummer";
            this.colNummer.Name = "colNummer";
            // 
            // colLogin
            // 
            this.colLogin.DataPropertyName = "login";
            this.colLogin.HeaderText = "login";
            this.colLogin.Name = "colLogin";
            // 
            // colPasswort
            // 
            this.colPasswort.DataPropertyName = "passwort";
            this.colPasswort.HeaderText = "passwort";
            this.colPasswort.Name = "colPasswort";
            // 
            // colIp
            // 
            this.colIp.DataPropertyName = "ip";
            this.colIp.HeaderText = "ip";
            this.colIp.Name = "colIp";
            this.colIp.Visible = false;
            // 
            // colPort
            // 
            this.colPort.DataPropertyName = "port";
            this.colPort.HeaderText = "port";
            this.colPort.Name = "colPort";
            this.colPort.Visible = false;
            // 
            // colEnabled
            // 
            this.colEnabled.DataPropertyName = "enabled";
            this.colEnabled.HeaderText = "enabled";
            this.colEnabled.Name = "colEnabled";
            // 
            // colClientConnect
            // 
            this.colClientConnect.DataPropertyName = "clientConnect";
            this.colClientConnect.HeaderText = "clientConnect";
            this.colClientConnect.Name = "colClientConnect";
            this.colClientConnect.Visible = false;
            // 
            // EinstellungenForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(564, 305);
            this.Controls.Add(this.lblMinLaenge);
            this.Controls.Add(this.txtListenerPort);
            this.Controls.Add(this.lblListenerPort);
            this.Controls.Add(this.chkShowInfo);
            this.Controls.Add(this.chkInterneVorwahl);
            this.Controls.Add(this.txtInterneVorwahl);
            this.Controls.Add(this.txtMinLaenge);
            this.Controls.Add(this.chkInterneAnrufSignalisieren);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.gridView);
            this.Name = "EinstellungenForm";
            this.Text = "EinstellungenForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EinstellungenForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tapiClientTableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tapiConfigDS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DataGridView gridView;
        private TapiConfigDS tapiConfigDS;
        private Button btnSave;
        private Button btnClose;
        private CheckBox chkInterneAnrufSignalisieren;
        private TextBox txtMinLaenge;
        private TextBox txtInterneVorwahl;
        private CheckBox chkInterneVorwahl;
        private BindingSource tapiClientTableBindingSource;
        private CheckBox chkShowInfo;
        private Label lblListenerPort;
        private TextBox txtListenerPort;
        private ToolTip toolTip1;
        private Label lblMinLaenge;
        private ImageList imageList1;
        private DataGridViewTextBoxColumn colSort;
        private DataGridViewTextBoxColumn colName;
        private DataGridViewTextBoxColumn colAdressName;
        private DataGridViewTextBoxColumn colNummer;
        private DataGridViewTextBoxColumn colLogin;
        private DataGridViewTextBoxColumn colPasswort;
        private DataGridViewTextBoxColumn colIp;
        private DataGridViewTextBoxColumn colPort;
        private DataGridViewCheckBoxColumn colEnabled;
        private DataGridViewCheckBoxColumn colClientConnect;
    }
}
