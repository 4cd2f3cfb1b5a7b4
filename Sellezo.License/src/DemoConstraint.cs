/*
 * Holds a demo licence's validity window, tests it against local now, and stores both dates as
 * startdate and enddate elements in round-trip form.
 */
using System;
using System.Xml;

namespace Sellezo.License
{
	/// <summary>
	/// A demo licence holds only from StartDate to EndDate.
	/// </summary>
	public class DemoConstraint : Constraint
	{
		private DateTime startDate;
		private DateTime endDate;

		public DemoConstraint(OpenLicenseFile license)
			: base(license)
		{
		}

		public DateTime StartDate
		{
			get
			{
				return this.startDate;
			}

			set
			{
				this.startDate = value;
			}
		}

		public DateTime EndDate
		{
			get
			{
				return this.endDate;
			}

			set
			{
				this.endDate = value;
			}
		}

		internal override string Check()
		{
			// Both bounds are inclusive: a now equal to StartDate or EndDate passes. Only a time
			// before the start, or after the end, returns a reason.
			DateTime now = DateTime.Now;
			if (now < this.StartDate)
				return String.Format("Die Demo-Lizenz gilt erst ab {0}.", this.StartDate);
			if (now > this.EndDate)
				return String.Format("Die Demo-Lizenz ist am {0} abgelaufen.", this.EndDate);
			return null;
		}

		internal override void WriteXml(XmlWriter xtw)
		{
			// RoundtripKind keeps the DateTime Kind in the text, so ReadXml gets back a value of
			// the same Kind.
			xtw.WriteElementString("startdate", XmlConvert.ToString(this.StartDate, XmlDateTimeSerializationMode.RoundtripKind));
			xtw.WriteElementString("enddate", XmlConvert.ToString(this.EndDate, XmlDateTimeSerializationMode.RoundtripKind));
		}

		internal override void ReadXml(XmlNode node)
		{
			// Both child elements must be present, because InnerText is read from whatever
			// SelectSingleNode returns.
			this.StartDate = XmlConvert.ToDateTime(node.SelectSingleNode("startdate").InnerText, XmlDateTimeSerializationMode.RoundtripKind);
			this.EndDate = XmlConvert.ToDateTime(node.SelectSingleNode("enddate").InnerText, XmlDateTimeSerializationMode.RoundtripKind);
		}
	}
}
