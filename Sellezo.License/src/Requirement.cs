/*
 * Builds a licence request and moves it through an encrypted file. WriteToFile writes licensetype,
 * maxuser, assemblyuid and the user's XML into a requirement element. It saves them with
 * LicenseStore.Write, always encrypted. ReadFromFile loads the file back through LicenseStore.Read
 * and parses the same elements. The user fields are stored in one held LicenseUser, which the
 * per-field properties read and write.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;

namespace Sellezo.License
{
	public enum LicenseType
	{
		DEMO,
		FULL
	}

	/// <summary>
	/// A licence request: the requested licence type and line count, the program's assembly GUID
	/// and the user with the machine UID. Written through Sellezo.Utils.Security.Encoder with a
	/// checksum; ReadFromFile throws CheckSummeException when the file was altered.
	/// </summary>
	public class Requirement
	{
		/// <summary>
		/// A new request defaults to DEMO with empty strings and an empty user.
		/// </summary>
		private LicenseType licenseType = LicenseType.DEMO;
		private string maxuser = string.Empty;
		private string assemblyUID = string.Empty;
		private LicenseUser user = new LicenseUser();

		public void WriteToFile(string file)
		{
			StringBuilder sb = new StringBuilder();
			XmlTextWriter xtw = new XmlTextWriter(new StringWriter(sb));
			xtw.Formatting = System.Xml.Formatting.Indented;
			xtw.WriteStartElement("requirement");
			// The enum is written by its name, "DEMO" or "FULL". Enum.Parse in ReadFromFile needs
			// exactly that name, since the match is case-sensitive.
			xtw.WriteElementString("licensetype", this.LicenseType.ToString());
			// Maxuser is stored as free text; nothing checks that it is a number.
			xtw.WriteElementString("maxuser", this.Maxuser);
			xtw.WriteElementString("assemblyuid", this.AssemblyUID);
			// The user's XML is inserted unescaped and read back as the user child.
			xtw.WriteRaw(this.user.ToXmlString());
			xtw.WriteEndElement();
			// Close flushes into sb before its text is saved.
			xtw.Close();
			// The true flag matches the encrypted read in ReadFromFile; a file saved unencrypted
			// would not read back.
			LicenseStore.Write(sb.ToString(), file, true);
		}

		public void ReadFromFile(string file)
		{
			XmlDocument xmldoc = new XmlDocument();
			xmldoc.XmlResolver = null;
			// LicenseStore.Read checks the checksum before any XML is parsed.
			xmldoc.LoadXml(LicenseStore.Read(file, true));
			XmlNode root = xmldoc.SelectSingleNode("/requirement");
			if (root == null)
				throw new ArgumentException("The requirement data is in an invalid format.");

			this.LicenseType = (LicenseType)Enum.Parse(typeof(LicenseType), root.SelectSingleNode("licensetype").InnerText);
			this.Maxuser = root.SelectSingleNode("maxuser").InnerText;
			this.AssemblyUID = root.SelectSingleNode("assemblyuid").InnerText;
			// Replaces the held user object. The properties below then read and write the new one.
			this.user = LicenseUser.FromXml(root.SelectSingleNode("user"));
		}

		public LicenseType LicenseType
		{
			get { return this.licenseType; }
			set { this.licenseType = value; }
		}

		public string Maxuser
		{
			get { return this.maxuser; }
			set { this.maxuser = value; }
		}

		public string AssemblyUID
		{
			get { return this.assemblyUID; }
			set { this.assemblyUID = value; }
		}

		/// <summary>
		/// Each property forwards to the field of the current LicenseUser with the matching
		/// meaning.
		/// </summary>
		public string UserUID { get { return this.user.UserUID; } set { this.user.UserUID = value; } }
		public string Username { get { return this.user.Name; } set { this.user.Name = value; } }
		public string UserVorname { get { return this.user.UserVorname; } set { this.user.UserVorname = value; } }
		public string UserEmail { get { return this.user.Email; } set { this.user.Email = value; } }
		public string UserCompany { get { return this.user.Organization; } set { this.user.Organization = value; } }
		public string Telefon { get { return this.user.Telefon; } set { this.user.Telefon = value; } }
		public string Strasse { get { return this.user.Strasse; } set { this.user.Strasse = value; } }
		public string Stadt { get { return this.user.Stadt; } set { this.user.Stadt = value; } }
		public string PLZ { get { return this.user.PLZ; } set { this.user.PLZ = value; } }
		public string Mobil { get { return this.user.Mobil; } set { this.user.Mobil = value; } }
		public string Land { get { return this.user.Land; } set { this.user.Land = value; } }
		public string Funktion { get { return this.user.Funktion; } set { this.user.Funktion = value; } }
		public string Bundesland { get { return this.user.Bundesland; } set { this.user.Bundesland = value; } }
		public string Bemerkung { get { return this.user.Bemerkung; } set { this.user.Bemerkung = value; } }
	}
}
