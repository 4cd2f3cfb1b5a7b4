// Stand-in for Redemption's RDOContactItem (Outlook through RDO): a contact of the contacts file
// (RDOSession.cs). Display shows its fields in a plain window whose Save button stores them.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Redemption
{
    public class RDOContactItem
    {
        /// <summary>The fields kept in the file, as attributes of a Contact element.</summary>
        internal static readonly string[] FieldNames = { "FullName", "CompanyName", "Email1Address",
            "BusinessTelephoneNumber", "MobileTelephoneNumber", "HomeTelephoneNumber", "Home2TelephoneNumber" };

        private readonly RDOFolder folder;
        /// <summary>
        /// Only the seven FieldNames are kept here, while Redemption's RDOContactItem exposes many
        /// more contact properties, which this stub lacks.
        /// </summary>
        private readonly Dictionary<string, string> fields = new Dictionary<string, string>();

        internal RDOContactItem(RDOFolder folder)
        {
            this.folder = folder;
        }

        public string FullName { get { return Get("FullName"); } set { fields["FullName"] = value; } }
        public string CompanyName { get { return Get("CompanyName"); } set { fields["CompanyName"] = value; } }
        public string Email1Address { get { return Get("Email1Address"); } set { fields["Email1Address"] = value; } }
        public string BusinessTelephoneNumber { get { return Get("BusinessTelephoneNumber"); } set { fields["BusinessTelephoneNumber"] = value; } }
        public string MobileTelephoneNumber { get { return Get("MobileTelephoneNumber"); } set { fields["MobileTelephoneNumber"] = value; } }
        public string HomeTelephoneNumber { get { return Get("HomeTelephoneNumber"); } set { fields["HomeTelephoneNumber"] = value; } }
        public string Home2TelephoneNumber { get { return Get("Home2TelephoneNumber"); } set { fields["Home2TelephoneNumber"] = value; } }

        private string Get(string name)
        {
            string value;
            return fields.TryGetValue(name, out value) && value != null ? value : "";
        }

        /// <summary>Puts a new item into its folder and writes the store's file.</summary>
        public void Save()
        {
            // This writes the whole contacts file, not only this one item as Redemption's Save
            // does.
            lock (folder.Store)
            {
                if (!folder.Contacts.Contains(this)) folder.Contacts.Add(this);
                folder.Store.Save();
            }
        }

        /// <summary>
        /// This stub shows a WinForms form with one text box per field instead of Outlook's contact
        /// inspector; any Modal value that Convert.ToBoolean reads as true makes it modal.
        /// </summary>
        public void Display(object Modal)
        {
            Form form = new Form { Text = FullName.Length > 0 ? FullName : "Contact", Name = "RDOContactItemForm",
                ClientSize = new Size(420, FieldNames.Length * 28 + 48), StartPosition = FormStartPosition.CenterScreen };
            TextBox[] boxes = new TextBox[FieldNames.Length];
            for (int i = 0; i < FieldNames.Length; i++)
            {
                form.Controls.Add(new Label { Text = FieldNames[i], Location = new Point(8, 11 + i * 28), Size = new Size(160, 20) });
                boxes[i] = new TextBox { Name = FieldNames[i], Text = Get(FieldNames[i]), Location = new Point(170, 8 + i * 28), Size = new Size(240, 20) };
                form.Controls.Add(boxes[i]);
            }
            Button save = new Button { Name = "btnSave", Text = "Save", Location = new Point(230, FieldNames.Length * 28 + 14), Size = new Size(85, 25) };
            Button close = new Button { Name = "btnClose", Text = "Close", Location = new Point(325, FieldNames.Length * 28 + 14), Size = new Size(85, 25) };
            save.Click += delegate
            {
                for (int i = 0; i < FieldNames.Length; i++) fields[FieldNames[i]] = boxes[i].Text;
                Save();
                form.Close();
            };
            close.Click += delegate { form.Close(); };
            form.Controls.Add(save);
            form.Controls.Add(close);
            form.CancelButton = close;
            if (Convert.ToBoolean(Modal))
                form.ShowDialog();
            else
                form.Show();
        }

        internal static RDOContactItem Read(RDOFolder folder, XElement element)
        {
            RDOContactItem item = new RDOContactItem(folder);
            foreach (string name in FieldNames)
                item.fields[name] = (string)element.Attribute(name);
            return item;
        }

        internal XElement Write()
        {
            XElement element = new XElement("Contact");
            foreach (string name in FieldNames)
                if (Get(name).Length > 0) element.Add(new XAttribute(name, Get(name)));
            return element;
        }
    }
}
