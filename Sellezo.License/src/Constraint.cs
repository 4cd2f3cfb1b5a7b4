using System.Xml;

namespace Sellezo.License
{
	/// <summary>
	/// A rule of a licence file, checked by LicenseController.Validate and stored as a
	/// &lt;constraint type="..."&gt; element of the licence.
	/// </summary>
	public abstract class Constraint
	{
		private OpenLicenseFile license;

		protected Constraint(OpenLicenseFile license)
		{
			this.license = license;
		}

		public OpenLicenseFile License
		{
			get
			{
				return this.license;
			}
		}

		/// <summary>
		/// Null when the rule holds, else the reason why the licence is refused.
		/// </summary>
		internal abstract string Check();

		internal abstract void WriteXml(XmlWriter xtw);

		internal abstract void ReadXml(XmlNode node);
	}
}
