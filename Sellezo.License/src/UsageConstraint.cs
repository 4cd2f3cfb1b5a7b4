/*
 * Stores a line count as a maxusagecount element and refuses a licence whose count is below one.
 */
using System.Xml;

namespace Sellezo.License
{
	/// <summary>
	/// MaxUsageCount bounds the number of enabled lines (checked by the server's settings).
	/// </summary>
	public class UsageConstraint : Constraint
	{
		private int maxUsageCount;

		public UsageConstraint(OpenLicenseFile license)
			: base(license)
		{
		}

		public int MaxUsageCount
		{
			get
			{
				return this.maxUsageCount;
			}

			set
			{
				this.maxUsageCount = value;
			}
		}

		internal override string Check()
		{
			// For example, 0 or −5 is refused, while 1 or more passes; no upper bound is checked
			// here.
			if (this.MaxUsageCount < 1)
				return "Die Lizenz erlaubt keine Leitung.";
			return null;
		}

		internal override void WriteXml(XmlWriter xtw)
		{
			xtw.WriteElementString("maxusagecount", XmlConvert.ToString(this.MaxUsageCount));
		}

		internal override void ReadXml(XmlNode node)
		{
			// Text that is not an integer makes XmlConvert.ToInt32 throw.
			this.MaxUsageCount = XmlConvert.ToInt32(node.SelectSingleNode("maxusagecount").InnerText);
		}
	}
}
