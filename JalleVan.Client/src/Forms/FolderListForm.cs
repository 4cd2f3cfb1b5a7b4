/*
 * A modal dialog that lists folder names and reports which one the user picked as a zero-based
 * position. The caller fills the list with OutlookFolderListShow, shows the form, then reads
 * SelIndex: OK stores the selected row's index, Cancel stores -1. Visible texts come from resource
 * strings through the SetBezeichner override.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using JalleVan.Client.Resources;
using System.Collections.Generic;
using System.Text;
using JalleVan.Client.Basis;

namespace JalleVan.Client.Forms
{
    /// <summary>
    /// anzeigen, welche Ordner, in dem die Kontakte angelegt werden sollen.
    /// </summary>
    public class FolderListForm : BasisForm
    {
        #region Fields

        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Panel panelContent;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.ListView listViewFolder;
        private System.Windows.Forms.Label lblErklaerung;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnAbbrechen;

        /// <summary>
        /// -1 means no selection; it stays -1 after cancel.
        /// </summary>
        private int selIndex = -1;    
        private System.Windows.Forms.ColumnHeader columnMeineKontakte;
        private System.Windows.Forms.ImageList imageList1;
        private System.ComponentModel.IContainer components;


        /// <summary>
        /// All visible texts are looked up here under keys starting with "FolderListForm.".
        /// </summary>
        private JalleVan.Client.Resources.ResManager res = ResManager.Instance();

        #endregion

        #region Class Methods

        /// <summary>
        /// Konstruktor
        /// </summary>
    	public FolderListForm()
		{
			
			//
			// Required for Windows Form Designer support
			//
		
			InitializeComponent();
		}
		
         /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    // This also disposes imageList1, which was created inside components.
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Both buttons carry a DialogResult, so a click closes the modal dialog after its Click
        /// handler runs unless the handler resets DialogResult.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FolderListForm));
            this.panelTop = new System.Windows.Forms.Panel();
            this.lblErklaerung = new System.Windows.Forms.Label();
            this.panelContent = new System.Windows.Forms.Panel();
            this.listViewFolder = new System.Windows.Forms.ListView();
            this.columnMeineKontakte = new System.Windows.Forms.ColumnHeader(1);
            this.panelBottom = new System.Windows.Forms.Panel();
            this.btnAbbrechen = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.panelTop.SuspendLayout();
            this.panelContent.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.lblErklaerung);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(296, 40);
            this.panelTop.TabIndex = 0;
            // 
            // lblErklaerung
            // 
            this.lblErklaerung.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.lblErklaerung.Location = new System.Drawing.Point(8, 16);
            this.lblErklaerung.Name = "lblErklaerung";
            this.lblErklaerung.Size = new System.Drawing.Size(276, 23);
            this.lblErklaerung.TabIndex = 0;
            this.lblErklaerung.Text = "Wählen Sie bitte den Ordner für Export aus:";
            // 
            // panelContent
            // 
            this.panelContent.Controls.Add(this.listViewFolder);
            this.panelContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContent.Location = new System.Drawing.Point(0, 40);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(296, 222);
            this.panelContent.TabIndex = 1;
            // 
            // listViewFolder
            // 
            this.listViewFolder.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnMeineKontakte});
            this.listViewFolder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewFolder.GridLines = true;
            this.listViewFolder.Location = new System.Drawing.Point(0, 0);
            this.listViewFolder.MultiSelect = false;
            this.listViewFolder.Name = "listViewFolder";
            this.listViewFolder.Size = new System.Drawing.Size(296, 222);
            this.listViewFolder.SmallImageList = this.imageList1;
            this.listViewFolder.TabIndex = 0;
            this.listViewFolder.UseCompatibleStateImageBehavior = false;
            this.listViewFolder.View = System.Windows.Forms.View.Details;
            // 
            // columnMeineKontakte
            // 
            this.columnMeineKontakte.Text = "Meine Kontakte";
            this.columnMeineKontakte.Width = 282;
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnAbbrechen);
            this.panelBottom.Controls.Add(this.btnOK);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 222);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(296, 40);
            this.panelBottom.TabIndex = 2;
            // 
            // btnAbbrechen
            // 
            this.btnAbbrechen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAbbrechen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAbbrechen.Location = new System.Drawing.Point(188, 10);
            this.btnAbbrechen.Name = "btnAbbrechen";
            this.btnAbbrechen.Size = new System.Drawing.Size(100, 23);
            this.btnAbbrechen.TabIndex = 1;
            this.btnAbbrechen.Text = "Abbrechen";
            this.btnAbbrechen.Click += new System.EventHandler(this.btnAbbrechen_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(78, 10);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "folder.png");
            this.imageList1.Images.SetKeyName(1, "photo_portrait.png");
            // 
            // FolderListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(296, 262);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.panelContent);
            this.Controls.Add(this.panelTop);
            this.Name = "FolderListForm";
            this.Text = "FolderListForm";
            this.panelTop.ResumeLayout(false);
            this.panelContent.ResumeLayout(false);
            this.panelBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion


        /// <summary>
        /// Bezeichner aus des Resources anhänden
        /// </summary>
        override protected void SetBezeichner()
        {
            lblErklaerung.Text = res.GetString("FolderListForm.Label.Erklaerung"); 
            btnOK.Text = res.GetString("FolderListForm.Button.OK"); 
            btnAbbrechen.Text = res.GetString("FolderListForm.Button.Abbrechen");
            this.Text = res.GetString("FolderListForm.Titel");
            columnMeineKontakte.Text = res.GetString("FolderListForm.Column.MeineKontakte");
        }

        /// <summary>
        /// Liste mit Ordner anzeigen
        /// </summary>
        /// <param name="folderList">Namen der Ordner</param>
        public void OutlookFolderListShow(String[] folderList)
        {
            // Rows are appended in array order, so while every Add succeeds a row's Index equals
            // its array position; picking the third name yields SelIndex 2, which the caller maps
            // back to folderList[2]. A null array throws here, outside the try.
            for (int i = 0; i < folderList.Length; ++i)
            {
                try
                {
                    // Image index 0 is the folder icon in imageList1.
                    this.listViewFolder.Items.Add(folderList[i],0);
                }
                catch (System.Exception)
                {
                }
            }
        }
		
        #region Events
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            // MultiSelect is off, so at most one row can be selected and SelectedItems[0] is that
            // row.
            if (listViewFolder.SelectedItems.Count == 0)
            {
                MessageBox.Show(res.GetString("FolderListForm.Message.KeineAuswahl"));
                // Resetting DialogResult keeps the dialog open, since the OK button would
                // otherwise close it with OK and no valid index.
                this.DialogResult = DialogResult.None;
                return;
            }

            selIndex = listViewFolder.SelectedItems[0].Index;
        }

        private void btnAbbrechen_Click(object sender, System.EventArgs e)
        {
            // Closing through the title bar skips this handler, so selIndex keeps its previous
            // value, -1 unless set earlier.
            selIndex = -1;
        }
        #endregion
        #endregion
		#region property
        public int SelIndex
        {
            get { return selIndex; }
            // Setting this only changes the stored number; it does not select a row in the list.
            set { selIndex = value; }
        }
        #endregion
    }
}
