namespace JalleVan.Client
{
   partial class HiddenForm
   {
      /// <summary>
      /// Erforderliche Designervariable.
      /// </summary>
      private System.ComponentModel.IContainer components = null;

      private System.Windows.Forms.ContextMenuStrip menuCopTapiPopUp;
      private System.Windows.Forms.NotifyIcon sellezoTapiNotify;
      private System.Windows.Forms.ToolStripMenuItem mnuStart;
      private System.Windows.Forms.ToolStripMenuItem mnuStop;
      private System.Windows.Forms.ToolStripMenuItem mnuCoPLinksForm;
      private System.Windows.Forms.ToolStripMenuItem mnuBeenden;
      private System.Windows.Forms.ToolStripMenuItem mnuEinstellungen;

      private System.Windows.Forms.Timer timerListener;
      private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
      private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
      private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
      private System.Windows.Forms.ToolStripMenuItem mnuInfo;
      private System.Windows.Forms.ToolStripMenuItem mnuLineInfo;
      private System.Windows.Forms.Timer timerWaitFormClose;
      private System.Windows.Forms.ListBox listBox1;
      private System.Windows.Forms.ToolStripMenuItem mnuAnrufen;
      private System.Windows.Forms.ToolStripMenuItem mnuAnruferliste;
      private JalleVan.Client.DataSource.AnrufeDs anrufeDs;
      private System.Windows.Forms.ToolStripMenuItem testToolStripMenuItem;
      private System.Windows.Forms.Timer timerWaitFormShow;
      private System.Windows.Forms.ToolStripMenuItem mnuSuchen;
      private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
      
      private System.Windows.Forms.ImageList imageList;

      /// <summary>
      /// Verwendete Ressourcen bereinigen.
      /// </summary>
      /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
      protected override void Dispose(bool disposing)
      {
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
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HiddenForm));
         this.menuCopTapiPopUp = new System.Windows.Forms.ContextMenuStrip(this.components);
         this.mnuStart = new System.Windows.Forms.ToolStripMenuItem();
         this.mnuStop = new System.Windows.Forms.ToolStripMenuItem();
         this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
         this.mnuCoPLinksForm = new System.Windows.Forms.ToolStripMenuItem();
         this.mnuSuchen = new System.Windows.Forms.ToolStripMenuItem();
         this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
         this.mnuLineInfo = new System.Windows.Forms.ToolStripMenuItem();
         this.mnuAnrufen = new System.Windows.Forms.ToolStripMenuItem();
         this.mnuAnruferliste = new System.Windows.Forms.ToolStripMenuItem();
         this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
         this.mnuEinstellungen = new System.Windows.Forms.ToolStripMenuItem();
         this.mnuInfo = new System.Windows.Forms.ToolStripMenuItem();
         this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
         this.mnuBeenden = new System.Windows.Forms.ToolStripMenuItem();
         this.testToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
         this.sellezoTapiNotify = new System.Windows.Forms.NotifyIcon(this.components);
         this.timerListener = new System.Windows.Forms.Timer(this.components);
         this.timerWaitFormClose = new System.Windows.Forms.Timer(this.components);
         this.listBox1 = new System.Windows.Forms.ListBox();
         this.anrufeDs = new JalleVan.Client.DataSource.AnrufeDs();
         this.timerWaitFormShow = new System.Windows.Forms.Timer(this.components);
         this.imageList = new System.Windows.Forms.ImageList(this.components);
         this.menuCopTapiPopUp.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.anrufeDs)).BeginInit();
         this.SuspendLayout();
         // 
         // menuCopTapiPopUp
         // 
         this.menuCopTapiPopUp.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuStart,
            this.mnuStop,
            this.toolStripSeparator1,
            this.mnuCoPLinksForm,
            this.mnuSuchen,
            this.toolStripSeparator4,
            this.mnuLineInfo,
            this.mnuAnrufen,
            this.mnuAnruferliste,
            this.toolStripSeparator2,
            this.mnuEinstellungen,
            this.mnuInfo,
            this.toolStripSeparator3,
            this.mnuBeenden,
            this.testToolStripMenuItem});
         this.menuCopTapiPopUp.Name = "menuCopTapiPopUp";
         this.menuCopTapiPopUp.Size = new System.Drawing.Size(157, 270);
         // 
         // mnuStart
         // 
         this.mnuStart.Image = ((System.Drawing.Image)(resources.GetObject("mnuStart.Image")));
         this.mnuStart.Name = "mnuStart";
         this.mnuStart.Size = new System.Drawing.Size(156, 22);
         this.mnuStart.Text = "Start Tapi";
         this.mnuStart.Click += new System.EventHandler(this.mnuStart_Click);
         // 
         // mnuStop
         // 
         this.mnuStop.Image = ((System.Drawing.Image)(resources.GetObject("mnuStop.Image")));
         this.mnuStop.Name = "mnuStop";
         this.mnuStop.Size = new System.Drawing.Size(156, 22);
         this.mnuStop.Text = "Stop Tapi";
         this.mnuStop.Click += new System.EventHandler(this.mnuStop_Click);
         // 
         // toolStripSeparator1
         // 
         this.toolStripSeparator1.Name = "toolStripSeparator1";
         this.toolStripSeparator1.Size = new System.Drawing.Size(153, 6);
         // 
         // mnuCoPLinksForm
         // 
         this.mnuCoPLinksForm.Image = global::JalleVan.Client.Properties.Resources.cop;
         this.mnuCoPLinksForm.Name = "mnuCoPLinksForm";
         this.mnuCoPLinksForm.Size = new System.Drawing.Size(156, 22);
         this.mnuCoPLinksForm.Text = "CoPTrack Links";
         this.mnuCoPLinksForm.Click += new System.EventHandler(this.mnuCoPLinksForm_Click);
         // 
         // mnuSuchen
         // 
         this.mnuSuchen.Image = global::JalleVan.Client.Properties.Resources.find;
         this.mnuSuchen.Name = "mnuSuchen";
         this.mnuSuchen.Size = new System.Drawing.Size(156, 22);
         this.mnuSuchen.Text = "Suchen";
         this.mnuSuchen.Click += new System.EventHandler(this.mnuSuchen_Click);
         // 
         // toolStripSeparator4
         // 
         this.toolStripSeparator4.Name = "toolStripSeparator4";
         this.toolStripSeparator4.Size = new System.Drawing.Size(153, 6);
         // 
         // mnuLineInfo
         // 
         this.mnuLineInfo.Image = ((System.Drawing.Image)(resources.GetObject("mnuLineInfo.Image")));
         this.mnuLineInfo.Name = "mnuLineInfo";
         this.mnuLineInfo.Size = new System.Drawing.Size(156, 22);
         this.mnuLineInfo.Text = "Line Belegt";
         this.mnuLineInfo.Click += new System.EventHandler(this.mnuLineInfo_Click);
         // 
         // mnuAnrufen
         // 
         this.mnuAnrufen.Image = ((System.Drawing.Image)(resources.GetObject("mnuAnrufen.Image")));
         this.mnuAnrufen.Name = "mnuAnrufen";
         this.mnuAnrufen.Size = new System.Drawing.Size(156, 22);
         this.mnuAnrufen.Text = "Anrufen";
         this.mnuAnrufen.Click += new System.EventHandler(this.mnuAnrufen_Click);
         // 
         // mnuAnruferliste
         // 
         this.mnuAnruferliste.Image = global::JalleVan.Client.Properties.Resources.kontaktuebersicht;
         this.mnuAnruferliste.Name = "mnuAnruferliste";
         this.mnuAnruferliste.Size = new System.Drawing.Size(156, 22);
         this.mnuAnruferliste.Text = "Anruferliste";
         this.mnuAnruferliste.Click += new System.EventHandler(this.mnuAnruferliste_Click);
         // 
         // toolStripSeparator2
         // 
         this.toolStripSeparator2.Name = "toolStripSeparator2";
         this.toolStripSeparator2.Size = new System.Drawing.Size(153, 6);
         // 
         // mnuEinstellungen
         // 
         this.mnuEinstellungen.Image = global::JalleVan.Client.Properties.Resources.preferences;
         this.mnuEinstellungen.Name = "mnuEinstellungen";
         this.mnuEinstellungen.Size = new System.Drawing.Size(156, 22);
         this.mnuEinstellungen.Text = "Einstellungen";
         this.mnuEinstellungen.Click += new System.EventHandler(this.mnuEinstellungen_Click);
         // 
         // mnuInfo
         // 
         this.mnuInfo.Image = ((System.Drawing.Image)(resources.GetObject("mnuInfo.Image")));
         this.mnuInfo.Name = "mnuInfo";
         this.mnuInfo.Size = new System.Drawing.Size(156, 22);
         this.mnuInfo.Text = "Info";
         this.mnuInfo.Click += new System.EventHandler(this.mnuInfo_Click);
         // 
         // toolStripSeparator3
         // 
         this.toolStripSeparator3.Name = "toolStripSeparator3";
         this.toolStripSeparator3.Size = new System.Drawing.Size(153, 6);
         // 
         // mnuBeenden
         // 
         this.mnuBeenden.Name = "mnuBeenden";
         this.mnuBeenden.Size = new System.Drawing.Size(156, 22);
         this.mnuBeenden.Text = "Beenden";
         this.mnuBeenden.Click += new System.EventHandler(this.mnuBeenden_Click);
         // 
         // testToolStripMenuItem
         // 
         this.testToolStripMenuItem.Name = "testToolStripMenuItem";
         this.testToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
         this.testToolStripMenuItem.Text = "Test";
         this.testToolStripMenuItem.Visible = false;
         this.testToolStripMenuItem.Click += new System.EventHandler(this.testToolStripMenuItem_Click);
         // 
         // sellezoTapiNotify
         // 
         this.sellezoTapiNotify.ContextMenuStrip = this.menuCopTapiPopUp;
         this.sellezoTapiNotify.Icon = ((System.Drawing.Icon)(resources.GetObject("sellezoTapiNotify.Icon")));
         this.sellezoTapiNotify.Text = "SELLEZO CopTrack TAPI";
         this.sellezoTapiNotify.Visible = true;
         this.sellezoTapiNotify.MouseClick += new System.Windows.Forms.MouseEventHandler(this.sellezoTapiNotify_MouseClick);
         // 
         // timerListener
         // 
         this.timerListener.Tick += new System.EventHandler(this.timerListener_Tick);
         // 
         // timerWaitFormClose
         // 
         this.timerWaitFormClose.Interval = 5000;
         this.timerWaitFormClose.Tick += new System.EventHandler(this.timerWaitFormClose_Tick);
         // 
         // listBox1
         // 
         this.listBox1.FormattingEnabled = true;
         this.listBox1.HorizontalScrollbar = true;
         this.listBox1.Location = new System.Drawing.Point(12, 22);
         this.listBox1.Name = "listBox1";
         this.listBox1.ScrollAlwaysVisible = true;
         this.listBox1.Size = new System.Drawing.Size(528, 368);
         this.listBox1.TabIndex = 1;
         // 
         // anrufeDs
         // 
         this.anrufeDs.DataSetName = "AnrufeDs";
         this.anrufeDs.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
         // 
         // timerWaitFormShow
         // 
         this.timerWaitFormShow.Tick += new System.EventHandler(this.timerWaitFormShow_Tick);
         // 
         // imageList
         // 
         this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
         this.imageList.TransparentColor = System.Drawing.Color.Transparent;
         this.imageList.Images.SetKeyName(0, "anrufen3.bmp");
         this.imageList.Images.SetKeyName(1, "CoPTel2.ico");
         this.imageList.Images.SetKeyName(2, "CoPTel2_inaktiv.ico");
         this.imageList.Images.SetKeyName(3, "CoPTel2_aktiv.ico");
         this.imageList.Images.SetKeyName(4, "CoPTel.ico");
         this.imageList.Images.SetKeyName(5, "CoPTel_inaktiv.ico");
         this.imageList.Images.SetKeyName(6, "CoPTel_aktiv.ico");
         // 
         // HiddenForm
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.ClientSize = new System.Drawing.Size(562, 416);
         this.Controls.Add(this.listBox1);
         this.Name = "HiddenForm";
         this.ShowIcon = false;
         this.ShowInTaskbar = false;
         this.Text = "StartForm";
         this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
         this.Shown += new System.EventHandler(this.HiddenForm_Shown);
         this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.HiddenForm_FormClosed);
         this.menuCopTapiPopUp.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.anrufeDs)).EndInit();
         this.ResumeLayout(false);

      }

      #endregion
   }
}
