/*
 * Holds the content of a licence and converts it to and from a license XML element. The
 * constructor stamps the creation time and may take the assembly GUID from a type. Given XML, it
 * then overwrites the fields from that XML. ReadXml and ToXmlString use the same element names.
 * Constraints are written with a type attribute: "demo" for DemoConstraint and "usage" for
 * anything else. On reading, that attribute picks the subclass, which then reads its own child
 * elements.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;

using Sellezo.Utils.Assembly;

namespace Sellezo.License
{
	/// <summary>
	/// The content of a licence file: for which assembly, from whom, for which user and machine
	/// (User.UserUID), full or demo, and its constraints. Round-trips through a &lt;license&gt;
	/// XML element.
	/// </summary>
	public class OpenLicenseFile
	{
		#region Data

		private string assemblyGuid = string.Empty;
		private string assemblyCompany = string.Empty;
		private string supportName = string.Empty;
		private string supportUrl = string.Empty;
		private bool isLicensed;
		private bool demoLicense;
		private DateTime creationDate;
		private LicenseUser user = new LicenseUser();
		private ConstraintCollection constraints = new ConstraintCollection();

		#endregion

		#region Construction

		/// <summary>
		/// A new licence for the assembly of type (or, with null, for the AssemblyGuid set later),
		/// created now; with xmlData, the licence read from that &lt;license&gt; XML.
		/// </summary>
		public OpenLicenseFile(Type type, string xmlData)
		{
			// The current time stays only for a new licence, because ReadXml overwrites it from
			// creationdate. CreationDate has no setter, so these are the only two places that set
			// it.
			this.creationDate = DateTime.Now;
			if (type != null)
				this.assemblyGuid = new AssemblyUtils().AssemblyGuid(type.Assembly);
			// With null or empty XML the object stays a fresh licence with default fields.
			if (!String.IsNullOrEmpty(xmlData))
				this.ReadXml(xmlData);
		}

		#endregion

		#region Serialize Methods

		private void ReadXml(string xmlData)
		{
			XmlDocument xmldoc = new XmlDocument();
			// With no resolver, loading resolves no external entities or DTDs.
			xmldoc.XmlResolver = null;
			xmldoc.LoadXml(xmlData);
			// The document root must be a license element; otherwise ArgumentException is thrown.
			XmlNode root = xmldoc.SelectSingleNode("/license");
			if (root == null)
				throw new ArgumentException("The license data is in an invalid format.");

			// Each listed child element is required, since InnerText is read directly from the
			// lookup result.
			this.AssemblyGuid = root.SelectSingleNode("assemblyguid").InnerText;
			this.AssemblyCompany = root.SelectSingleNode("assemblycompany").InnerText;
			this.SupportName = root.SelectSingleNode("supportname").InnerText;
			this.SupportUrl = root.SelectSingleNode("supporturl").InnerText;
			this.IsLicensed = XmlConvert.ToBoolean(root.SelectSingleNode("islicensed").InnerText);
			this.DemoLicense = XmlConvert.ToBoolean(root.SelectSingleNode("demolicense").InnerText);
			this.creationDate = XmlConvert.ToDateTime(root.SelectSingleNode("creationdate").InnerText, XmlDateTimeSerializationMode.RoundtripKind);
			// Replaces the default LicenseUser with the one parsed from the user element.
			this.User = LicenseUser.FromXml(root.SelectSingleNode("user"));

			// Constraints are appended to the existing collection. In the constructor that
			// collection is still empty.
			foreach (XmlNode node in root.SelectNodes("constraints/constraint"))
			{
				Constraint constraint;
				// The type attribute must be present and must be "demo" or "usage"; any other
				// value throws ArgumentException.
				switch (node.Attributes["type"].Value)
				{
					case "demo":
						constraint = new DemoConstraint(this);
						break;
					case "usage":
						constraint = new UsageConstraint(this);
						break;
					default:
						throw new ArgumentException("Unknown license constraint " + node.Attributes["type"].Value + ".");
				}
				// The constraint is created with this licence as owner before it reads its own
				// elements from the node.
				constraint.ReadXml(node);
				this.Constraints.Add(constraint);
			}
		}

		public string ToXmlString()
		{
			StringBuilder sb = new StringBuilder();
			// Close at the end flushes the writer into sb. It must run before sb.ToString, or the
			// output could be incomplete.
			XmlTextWriter xtw = new XmlTextWriter(new StringWriter(sb));
			xtw.Formatting = System.Xml.Formatting.Indented;
			xtw.WriteStartElement("license");
			xtw.WriteElementString("assemblyguid", this.AssemblyGuid);
			xtw.WriteElementString("assemblycompany", this.AssemblyCompany);
			xtw.WriteElementString("supportname", this.SupportName);
			xtw.WriteElementString("supporturl", this.SupportUrl);
			xtw.WriteElementString("islicensed", XmlConvert.ToString(this.IsLicensed));
			xtw.WriteElementString("demolicense", XmlConvert.ToString(this.DemoLicense));
			xtw.WriteElementString("creationdate", XmlConvert.ToString(this.CreationDate, XmlDateTimeSerializationMode.RoundtripKind));
			// Inserts the user's XML verbatim with no escaping. ReadXml finds it again as the user
			// child.
			xtw.WriteRaw(this.User.ToXmlString());

			xtw.WriteStartElement("constraints");
			foreach (Constraint constraint in this.Constraints)
			{
				xtw.WriteStartElement("constraint");
				// Writes the names ReadXml accepts: a DemoConstraint becomes "demo", and every
				// other constraint becomes "usage".
				xtw.WriteAttributeString("type", constraint is DemoConstraint ? "demo" : "usage");
				constraint.WriteXml(xtw);
				xtw.WriteEndElement();
			}
			// Closes constraints first, then the license element opened at the start.
			xtw.WriteEndElement();

			xtw.WriteEndElement();
			xtw.Close();
			return sb.ToString();
		}

		#endregion

		#region Properties

		public string AssemblyGuid
		{
			get
			{
				return this.assemblyGuid;
			}

			set
			{
				this.assemblyGuid = value;
			}
		}

		public string AssemblyCompany
		{
			get
			{
				return this.assemblyCompany;
			}

			set
			{
				this.assemblyCompany = value;
			}
		}

		public string SupportName
		{
			get
			{
				return this.supportName;
			}

			set
			{
				this.supportName = value;
			}
		}

		public string SupportUrl
		{
			get
			{
				return this.supportUrl;
			}

			set
			{
				this.supportUrl = value;
			}
		}

		public bool IsLicensed
		{
			get
			{
				return this.isLicensed;
			}

			set
			{
				this.isLicensed = value;
			}
		}

		public bool DemoLicense
		{
			get
			{
				return this.demoLicense;
			}

			set
			{
				this.demoLicense = value;
			}
		}

		public DateTime CreationDate
		{
			get
			{
				return this.creationDate;
			}
		}

		public LicenseUser User
		{
			get
			{
				return this.user;
			}

			set
			{
				this.user = value;
			}
		}

		public ConstraintCollection Constraints
		{
			get
			{
				return this.constraints;
			}

			set
			{
				this.constraints = value;
			}
		}

		#endregion
	}
}
