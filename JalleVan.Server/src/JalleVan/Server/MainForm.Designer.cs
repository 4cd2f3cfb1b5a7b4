namespace JalleVan.Server {
   partial class MainForm {
      /// <summary>
      /// Required designer variable.
      /// </summary>
      private System.ComponentModel.IContainer components = null;

      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
      protected override void Dispose(bool disposing) {
         if (disposing && (components != null)) {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      #region Windows Form Designer generated code

      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent() {
         this.components = new System.ComponentModel.Container();
         this.menuContext = new System.Windows.Forms.ContextMenuStrip(this.components);
         this.menuStart = new System.Windows.Forms.ToolStripMenuItem();
         this.menuStop = new System.Windows.Forms.ToolStripMenuItem();
         this.menuLicense = new System.Windows.Forms.ToolStripMenuItem();
         this.menuLicenseAnforderung = new System.Windows.Forms.ToolStripMenuItem();
         this.menuLicenseLaden = new System.Windows.Forms.ToolStripMenuItem();
         this.menuLicenseAnzeigen = new System.Windows.Forms.ToolStripMenuItem();
         this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
         this.menuEinstellungen = new System.Windows.Forms.ToolStripMenuItem();
         this.menuInfo = new System.Windows.Forms.ToolStripMenuItem();
         this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
         this.menuAnrufen = new System.Windows.Forms.ToolStripMenuItem();
         this.menuProtokolLeeren = new System.Windows.Forms.ToolStripMenuItem();
         this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
         this.menuExit = new System.Windows.Forms.ToolStripMenuItem();
         this.listBox1 = new System.Windows.Forms.ListBox();
         this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
         this.eventLog1 = new System.Diagnostics.EventLog();
         this.menuStrip = new System.Windows.Forms.MenuStrip();
         this.menuToolStart = new System.Windows.Forms.ToolStripMenuItem();
         this.menuToolStop = new System.Windows.Forms.ToolStripMenuItem();
         this.menuToolLicense = new System.Windows.Forms.ToolStripMenuItem();
         this.menuToolLicenseAnforderung = new System.Windows.Forms.ToolStripMenuItem();
         this.menuToolLicenseLaden = new System.Windows.Forms.ToolStripMenuItem();
         this.menuToolLicenseAnzeigen = new System.Windows.Forms.ToolStripMenuItem();
         this.menuToolEinstellungen = new System.Windows.Forms.ToolStripMenuItem();
         this.menuToolInfo = new System.Windows.Forms.ToolStripMenuItem();
         this.menuContext.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.eventLog1)).BeginInit();
         this.menuStrip.SuspendLayout();
         this.SuspendLayout();
         // 
         // menuContext
         // 
         this.menuContext.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuStart,
            this.menuStop,
            this.menuLicense,
            this.toolStripSeparator1,
            this.menuEinstellungen,
            this.menuInfo,
            this.toolStripSeparator2,
            this.menuAnrufen,
            this.menuProtokolLeeren,
            this.toolStripSeparator3,
            this.menuExit});
         this.menuContext.Name = "menuContext";
         this.menuContext.Size = new System.Drawing.Size(160, 220);
         // 
         // menuStart
         // 
         this.menuStart.Image = global::JalleVan.Server.Properties.Resources.tapicop_start;
         this.menuStart.Name = "menuStart";
         this.menuStart.Size = new System.Drawing.Size(159, 22);
         this.menuStart.Text = "Start";
         this.menuStart.Click += new System.EventHandler(this.menuStart_Click);
         // 
         // menuStop
         // 
         this.menuStop.Image = global::JalleVan.Server.Properties.Resources.tapicop_stop;
         this.menuStop.Name = "menuStop";
         this.menuStop.Size = new System.Drawing.Size(159, 22);
         this.menuStop.Text = "Stop";
         this.menuStop.Click += new System.EventHandler(this.menuStop_Click);
         // 
         // menuLicense
         // 
         this.menuLicense.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuLicenseAnforderung,
            this.menuLicenseLaden,
            this.menuLicenseAnzeigen});
         this.menuLicense.Name = "menuLicense";
         this.menuLicense.Size = new System.Drawing.Size(159, 22);
         this.menuLicense.Text = "License";
         // 
         // menuLicenseAnforderung
         // 
         this.menuLicenseAnforderung.Name = "menuLicenseAnforderung";
         this.menuLicenseAnforderung.Size = new System.Drawing.Size(166, 22);
         this.menuLicenseAnforderung.Text = "Lizenz Anfordern";
         this.menuLicenseAnforderung.Click += new System.EventHandler(this.menuAnforderungCreate_Click);
         // 
         // menuLicenseLaden
         // 
         this.menuLicenseLaden.Name = "menuLicenseLaden";
         this.menuLicenseLaden.Size = new System.Drawing.Size(166, 22);
         this.menuLicenseLaden.Text = "Lizenz einspielen";
         this.menuLicenseLaden.Click += new System.EventHandler(this.menuLicenseLaden_Click);
         // 
         // menuLicenseAnzeigen
         // 
         this.menuLicenseAnzeigen.Name = "menuLicenseAnzeigen";
         this.menuLicenseAnzeigen.Size = new System.Drawing.Size(166, 22);
         this.menuLicenseAnzeigen.Text = "Lizenz anzeigen";
         this.menuLicenseAnzeigen.Click += new System.EventHandler(this.menuLicenseAnzeigen_Click);
         // 
         // toolStripSeparator1
         // 
         this.toolStripSeparator1.Name = "toolStripSeparator1";
         this.toolStripSeparator1.Size = new System.Drawing.Size(156, 6);
         // 
         // menuEinstellungen
         // 
         this.menuEinstellungen.Image = global::JalleVan.Server.Properties.Resources.preferences;
         this.menuEinstellungen.Name = "menuEinstellungen";
         this.menuEinstellungen.Size = new System.Drawing.Size(159, 22);
         this.menuEinstellungen.Text = "Einstellungen";
         this.menuEinstellungen.Click += new System.EventHandler(this.menuEinstellungen_Click);
         // 
         // menuInfo
         // 
         this.menuInfo.Image = global::JalleVan.Server.Properties.Resources.info;
         this.menuInfo.Name = "menuInfo";
         this.menuInfo.Size = new System.Drawing.Size(159, 22);
         this.menuInfo.Text = "Info";
         this.menuInfo.Click += new System.EventHandler(this.menuInfo_Click);
         // 
         // toolStripSeparator2
         // 
         this.toolStripSeparator2.Name = "toolStripSeparator2";
         this.toolStripSeparator2.Size = new System.Drawing.Size(156, 6);
         // 
         // menuAnrufen
         // 
         this.menuAnrufen.Image = global::JalleVan.Server.Properties.Resources.telephoneStart;
         this.menuAnrufen.Name = "menuAnrufen";
         this.menuAnrufen.Size = new System.Drawing.Size(159, 22);
         this.menuAnrufen.Text = "Anrufen";
         this.menuAnrufen.Visible = false;
         this.menuAnrufen.Click += new System.EventHandler(this.menuAnrufen_Click);
         // 
         // menuProtokolLeeren
         // 
         this.menuProtokolLeeren.Name = "menuProtokolLeeren";
         this.menuProtokolLeeren.Size = new System.Drawing.Size(159, 22);
         this.menuProtokolLeeren.Text = "Protokoll leeren";
         this.menuProtokolLeeren.Click += new System.EventHandler(this.menuLeeren_Click);
         // 
         // toolStripSeparator3
         // 
         this.toolStripSeparator3.Name = "toolStripSeparator3";
         this.toolStripSeparator3.Size = new System.Drawing.Size(156, 6);
         // 
         // menuExit
         // 
         this.menuExit.Name = "menuExit";
         this.menuExit.Size = new System.Drawing.Size(159, 22);
         this.menuExit.Text = "Beenden";
         this.menuExit.Click += new System.EventHandler(this.menuExit_Click);
         // 
         // listBox1
         // 
         this.listBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                     | System.Windows.Forms.AnchorStyles.Left)
                     | System.Windows.Forms.AnchorStyles.Right)));
         this.listBox1.FormattingEnabled = true;
         this.listBox1.HorizontalScrollbar = true;
         this.listBox1.Location = new System.Drawing.Point(13, 39);
         this.listBox1.Name = "listBox1";
         this.listBox1.ScrollAlwaysVisible = true;
         this.listBox1.Size = new System.Drawing.Size(638, 264);
         this.listBox1.TabIndex = 1;
         this.listBox1.ContextMenuStrip = this.menuContext;
         // 
         // openFileDialog
         // 
         this.openFileDialog.DefaultExt = "lic";
         this.openFileDialog.Filter = "Open License Files (*.lic)|*.lic|All files (*.*)|*.*";
         this.openFileDialog.Title = "Open Lizenz File";
         // 
         // eventLog1
         // 
         this.eventLog1.EnableRaisingEvents = true;
         this.eventLog1.Log = "Application";
         this.eventLog1.Source = "CoPTel Server";
         this.eventLog1.SynchronizingObject = this;
         this.eventLog1.EntryWritten += new System.Diagnostics.EntryWrittenEventHandler(this.eventLog1_EntryWritten);
         // 
         // menuStrip
         // 
         this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuToolStart,
            this.menuToolStop,
            this.menuToolLicense,
            this.menuToolEinstellungen,
            this.menuToolInfo});
         this.menuStrip.Location = new System.Drawing.Point(0, 0);
         this.menuStrip.Name = "menuStrip";
         this.menuStrip.Size = new System.Drawing.Size(663, 24);
         this.menuStrip.TabIndex = 2;
         this.menuStrip.Text = "menuStrip1";
         // 
         // menuToolStart
         // 
         this.menuToolStart.Name = "menuToolStart";
         this.menuToolStart.Size = new System.Drawing.Size(43, 20);
         this.menuToolStart.Text = "Start";
         this.menuToolStart.Visible = false;
         this.menuToolStart.Click += new System.EventHandler(this.menuToolStart_Click);
         // 
         // menuToolStop
         // 
         this.menuToolStop.Name = "menuToolStop";
         this.menuToolStop.Size = new System.Drawing.Size(41, 20);
         this.menuToolStop.Text = "Stop";
         this.menuToolStop.Visible = false;
         this.menuToolStop.Click += new System.EventHandler(this.menuToolStop_Click);
         // 
         // menuToolLicense
         // 
         this.menuToolLicense.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuToolLicenseAnforderung,
            this.menuToolLicenseLaden,
            this.menuToolLicenseAnzeigen});
         this.menuToolLicense.Name = "menuToolLicense";
         this.menuToolLicense.Size = new System.Drawing.Size(48, 20);
         this.menuToolLicense.Text = "Lizenz";
         // 
         // menuToolLicenseAnforderung
         // 
         this.menuToolLicenseAnforderung.Name = "menuToolLicenseAnforderung";
         this.menuToolLicenseAnforderung.Size = new System.Drawing.Size(152, 22);
         this.menuToolLicenseAnforderung.Text = "Anforderung";
         this.menuToolLicenseAnforderung.Click += new System.EventHandler(this.menuToolLicenseAnforderung_Click);
         // 
         // menuToolLicenseLaden
         // 
         this.menuToolLicenseLaden.Name = "menuToolLicenseLaden";
         this.menuToolLicenseLaden.Size = new System.Drawing.Size(152, 22);
         this.menuToolLicenseLaden.Text = "Einspielen";
         this.menuToolLicenseLaden.Click += new System.EventHandler(this.menuToolLicenseLaden_Click);
         // 
         // menuToolLicenseAnzeigen
         // 
         this.menuToolLicenseAnzeigen.Name = "menuToolLicenseAnzeigen";
         this.menuToolLicenseAnzeigen.Size = new System.Drawing.Size(152, 22);
         this.menuToolLicenseAnzeigen.Text = "Anzeigen";
         this.menuToolLicenseAnzeigen.Click += new System.EventHandler(this.menuToolLicenseAnzeigen_Click);
         // 
         // menuToolEinstellungen
         // 
         this.menuToolEinstellungen.Name = "menuToolEinstellungen";
         this.menuToolEinstellungen.Size = new System.Drawing.Size(82, 20);
         this.menuToolEinstellungen.Text = "Einstellungen";
         this.menuToolEinstellungen.Click += new System.EventHandler(this.menuToolEinstellungen_Click);
         // 
         // menuToolInfo
         // 
         this.menuToolInfo.Name = "menuToolInfo";
         this.menuToolInfo.Size = new System.Drawing.Size(39, 20);
         this.menuToolInfo.Text = "Info";
         this.menuToolInfo.Click += new System.EventHandler(this.menuToolInfo_Click);
         // 
         // MainForm
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.ClientSize = new System.Drawing.Size(663, 318);
         this.Controls.Add(this.menuStrip);
         this.Controls.Add(this.listBox1);
         this.MainMenuStrip = this.menuStrip;
         this.Name = "MainForm";
         this.Text = "MainForm";
         this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
         this.menuContext.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.eventLog1)).EndInit();
         this.menuStrip.ResumeLayout(false);
         this.menuStrip.PerformLayout();
         this.ResumeLayout(false);
         this.PerformLayout();

      }

      #endregion

      private System.Windows.Forms.ContextMenuStrip menuContext;
      private System.Windows.Forms.ToolStripMenuItem menuEinstellungen;
      private System.Windows.Forms.ToolStripMenuItem menuStart;
      private System.Windows.Forms.ToolStripMenuItem menuStop;
      private System.Windows.Forms.ToolStripMenuItem menuExit;
      private System.Windows.Forms.ListBox listBox1;
      private System.Windows.Forms.ToolStripMenuItem menuAnrufen;
      private System.Windows.Forms.ToolStripMenuItem menuProtokolLeeren;
      private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
      private System.Windows.Forms.ToolStripMenuItem menuInfo;
      private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
      private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
      private System.Windows.Forms.ToolStripMenuItem menuLicense;
      private System.Windows.Forms.OpenFileDialog openFileDialog;
      private System.Windows.Forms.ToolStripMenuItem menuLicenseAnforderung;
      private System.Windows.Forms.ToolStripMenuItem menuLicenseLaden;
      private System.Windows.Forms.ToolStripMenuItem menuLicenseAnzeigen;
      private System.Diagnostics.EventLog eventLog1;
      private System.Windows.Forms.MenuStrip menuStrip;
      private System.Windows.Forms.ToolStripMenuItem menuToolStart;
      private System.Windows.Forms.ToolStripMenuItem menuToolStop;
      private System.Windows.Forms.ToolStripMenuItem menuToolLicense;
      private System.Windows.Forms.ToolStripMenuItem menuToolLicenseAnforderung;
      private System.Windows.Forms.ToolStripMenuItem menuToolLicenseLaden;
      private System.Windows.Forms.ToolStripMenuItem menuToolLicenseAnzeigen;
      private System.Windows.Forms.ToolStripMenuItem menuToolEinstellungen;
      private System.Windows.Forms.ToolStripMenuItem menuToolInfo;
   }
}
