/*
 * Holds a license holder's personal and contact details as strings and converts them to and from a
 * flat XML element named user. FromXml(string) parses the text, finds the root user element and
 * passes it to FromXml(XmlNode), which copies each child element's text into the matching
 * property. ToXmlString writes the same child element names, so its output can be read back by
 * FromXml. Every field starts as an empty string, so an element missing from the input leaves that
 * value empty rather than null.
 */
using System.Xml;
using System;
using System.Text;
using System.IO;

namespace Sellezo.License
{
	public class LicenseUser
	{
		#region Data

		/// <summary>
		/// None of the setters checks its value, so a property can still be set to null after
		/// construction.
		/// </summary>
		private string name = string.Empty;
		private string email = string.Empty;
		private string organization = string.Empty;


        private string useruid = string.Empty;
        private string userVorname = string.Empty;
        private string telefon = string.Empty;
        private string strasse = string.Empty;
        private string stadt = string.Empty;
        private string plz = string.Empty;
        private string mobil = string.Empty;
        private string land = string.Empty;
        private string funktion = string.Empty;
        private string bundesland = string.Empty;

		#endregion

		#region Constructon

		public LicenseUser()
		{
		}

		#endregion

		#region Static Methods

        /// <summary>
        /// Creates this object from the license string
        /// that must be in XML.
        /// </summary>
        /// <param name="xml_data"></param>
        /// <returns></returns>
		public static LicenseUser FromXml(string xml_data)
		{
			XmlDocument xmldoc = new XmlDocument();
			// With no resolver, loading does not fetch external DTDs or entities that the text
			// refers to; malformed text makes LoadXml throw an XmlException.
			xmldoc.XmlResolver = null;
			xmldoc.LoadXml(xml_data);
			// The path is absolute, so a root element with any other name yields null here and the
			// node overload throws ArgumentException.
			return FromXml(xmldoc.SelectSingleNode("/user"));
		}

        /// <summary>
        /// The license is parsed and place in
        /// the license object.
        /// </summary>
        /// <param name="itemsNode"></param>
        /// <returns></returns>
		public static LicenseUser FromXml(XmlNode itemsNode)
		{
			
			// This check is the only validation: a user element with no known children still
			// produces an object with all fields empty.
			if(itemsNode == null) 
				throw new ArgumentException("The license data is in an invalid format.");

			XmlNode node = null;
			LicenseUser license = new LicenseUser();

			// The path picks the first text node of the first name child, so <name>Ann</name> sets
			// Name to "Ann", while an empty <name/> has no text node and keeps the default.
			node = itemsNode.SelectSingleNode("name/text()");
			if(node != null) 
				license.Name = node.Value;
			
			node = itemsNode.SelectSingleNode("email/text()");
			if(node != null) 
				license.Email = node.Value;

			node = itemsNode.SelectSingleNode("organization/text()");
			if(node != null) 
				license.Organization = node.Value;

            node = itemsNode.SelectSingleNode("useruid/text()");
            if (node != null)
                license.UserUID = node.Value;

            // Here and for the other German-named fields, the element name is not the property
            // name: vorname fills UserVorname.
            node = itemsNode.SelectSingleNode("vorname/text()");
            if (node != null)
                license.UserVorname = node.Value;

            node = itemsNode.SelectSingleNode("telefon/text()");
            if (node != null)
                license.Telefon = node.Value;

            node = itemsNode.SelectSingleNode("strasse/text()");
            if (node != null)
                license.Strasse = node.Value;

            node = itemsNode.SelectSingleNode("stadt/text()");
            if (node != null)
                license.Stadt = node.Value;

            node = itemsNode.SelectSingleNode("plz/text()");
            if (node != null)
                license.PLZ = node.Value;

            node = itemsNode.SelectSingleNode("mobil/text()");
            if (node != null)
                license.Mobil = node.Value;

            node = itemsNode.SelectSingleNode("land/text()");
            if (node != null)
                license.Land = node.Value;

            node = itemsNode.SelectSingleNode("funktion/text()");
            if (node != null)
                license.Funktion = node.Value;

            node = itemsNode.SelectSingleNode("bundesland/text()");
            if (node != null)
                license.Bundesland = node.Value;

            // Each lookup runs on its own, so the order of child elements in the input does not
            // matter, and unknown elements are ignored.
            node = itemsNode.SelectSingleNode("bemerkung/text()");
            if (node != null)
                license.Bemerkung = node.Value;


			return license;
		}

		#endregion
		#region Serialize Methods

        /// <summary>
        /// Serializes this object to an XML document
        /// that is returned as a string.
        /// </summary>
        /// <returns></returns>
		public string ToXmlString()
		{
			StringBuilder sb = new StringBuilder();
			// The writer sends its output through a StringWriter into sb; because
			// WriteStartDocument is never called, the result has no XML declaration.
			XmlTextWriter xtw = new XmlTextWriter(new StringWriter(sb));
			xtw.Formatting = System.Xml.Formatting.Indented;
			// The element names written here must stay equal to the paths used in FromXml, or a
			// serialized object will not read back into the same fields.
			xtw.WriteStartElement("user");
			xtw.WriteElementString("name",this.Name);
			xtw.WriteElementString("email",this.Email);
			xtw.WriteElementString("organization",this.Organization);

                // Every property is written even when empty, so the output always holds all
                // fourteen elements in this fixed order.
                xtw.WriteElementString("useruid", this.UserUID);
                xtw.WriteElementString("vorname", this.UserVorname);
                xtw.WriteElementString("telefon", this.Telefon);
                xtw.WriteElementString("strasse", this.Strasse);
                xtw.WriteElementString("stadt", this.Stadt);
                xtw.WriteElementString("plz", this.PLZ);
                xtw.WriteElementString("mobil", this.Mobil);
                xtw.WriteElementString("land", this.Land);
                xtw.WriteElementString("funktion", this.Funktion);
                xtw.WriteElementString("bundesland", this.Bundesland);
                xtw.WriteElementString("bemerkung", this.Bemerkung);
			
			xtw.WriteEndElement();
			// Closing flushes the writer so all buffered text reaches sb before it is read.
			xtw.Close();
			return sb.ToString();
		}

		#endregion
		#region Properties

        public string Name
        {
            get
            {
                return this.name;
            }

            set
            {
                this.name = value;
            }
        }

		public string Email
		{
			get
			{
				return this.email;
			}

			set
			{
				this.email = value;
			}
		}

		public string Organization
		{
			get
			{
				return this.organization;
			}

			set
			{
				this.organization = value;
			}
		}


		public string UserUID
		{
			get
			{
				return this.useruid;
			}

			set
			{
				this.useruid = value;
			}
		}

        public string UserVorname
		{
			get
			{
				return this.userVorname;
			}

			set
			{
                this.userVorname = value;
			}
		}

		public string Telefon
		{
			get
			{
				return this.telefon;
			}

			set
			{
				this.telefon = value;
			}
		}

		public string Strasse
		{
			get
			{
				return this.strasse;
			}

			set
			{
				this.strasse = value;
			}
		}

		public string Stadt
		{
			get
			{
				return this.stadt;
			}

			set
			{
				this.stadt = value;
			}
		}

		public string PLZ
		{
			get
			{
				return this.plz;
			}

			set
			{
				this.plz = value;
			}
		}

		public string Mobil
		{
			get
			{
				return this.mobil;
			}

			set
			{
				this.mobil = value;
			}
		}

		public string Land
		{
			get
			{
				return this.land;
			}

			set
			{
				this.land = value;
			}
		}

		public string Funktion
		{
			get
			{
				return this.funktion;
			}

			set
			{
				this.funktion = value;
			}
		}

		public string Bundesland
		{
			get
			{
				return this.bundesland;
			}

			set
			{
				this.bundesland = value;
			}
		}

        /// <summary>
        /// This field is declared beside its property rather than in the Data region, but it is
        /// read and written like every other field.
        /// </summary>
        private string bemerkung = string.Empty;
        public string Bemerkung
        {
            get
            {
                return this.bemerkung;
            }

            set
            {
                this.bemerkung = value;
            }
        }

		#endregion
	}

}
