using System;

using Sellezo.Utils.SellezoException;

namespace Sellezo.License
{
	/// <summary>
	/// Reads, checks and saves one licence file. A licence holds only for the assembly GUID and
	/// machine UID it was written for, a demo licence only between its dates. A file that cannot
	/// be read leaves no licence: every check fails with the reason in FailureReason.
	/// </summary>
	public class LicenseController
	{
		private OpenLicenseFile license;
		private string fileName;
		private bool crypt;
		private string failureReason = string.Empty;

		/// <summary>
		/// Reads the licence in fileName; crypt tells whether the file is written through
		/// Sellezo.Utils.Security.Encoder.
		/// </summary>
		public LicenseController(string fileName, bool crypt)
		{
			this.fileName = fileName;
			this.crypt = crypt;
			try
			{
				this.license = new OpenLicenseFile(null, LicenseStore.Read(fileName, crypt));
			}
			catch (CheckSummeException)
			{
				this.failureReason = String.Format("Die Lizenzdatei {0} ist beschädigt oder wurde verändert.", fileName);
			}
			catch (Exception ex)
			{
				this.failureReason = String.Format("Die Lizenzdatei {0} kann nicht gelesen werden: {1}", fileName, ex.Message);
			}
		}

		/// <summary>
		/// Takes a new licence that SaveLicense writes to fileName.
		/// </summary>
		public LicenseController(OpenLicenseFile license, string fileName, bool crypt)
		{
			this.license = license;
			this.fileName = fileName;
			this.crypt = crypt;
		}

		public bool Validate(string assemblyGuid, string userUid)
		{
			if (this.license == null)
				return false;
			if (!String.Equals(this.license.AssemblyGuid, assemblyGuid, StringComparison.OrdinalIgnoreCase))
				return this.Refuse("Die Lizenz gilt nicht für dieses Programm.");
			if (this.license.User == null || this.license.User.UserUID != userUid)
				return this.Refuse("Die Lizenz gilt nicht für diesen Rechner.");
			return this.Validate();
		}

		/// <summary>
		/// Checks the licence's type and constraints (a demo licence's dates against now).
		/// </summary>
		public bool Validate()
		{
			if (this.license == null)
				return false;
			if (!this.license.IsLicensed && !this.license.DemoLicense)
				return this.Refuse("Die Datei enthält keine Lizenz.");
			if (this.license.DemoLicense && this.Demo == null)
				return this.Refuse("Die Demo-Lizenz hat keinen Gültigkeitszeitraum.");
			foreach (Constraint constraint in this.license.Constraints)
			{
				string reason = constraint.Check();
				if (reason != null)
					return this.Refuse(reason);
			}
			this.failureReason = string.Empty;
			return true;
		}

		private bool Refuse(string reason)
		{
			this.failureReason = reason;
			return false;
		}

		public void SaveLicense()
		{
			if (this.license == null)
				throw new InvalidOperationException(this.failureReason);
			LicenseStore.Write(this.license.ToXmlString(), this.fileName, this.crypt);
		}

		private T Find<T>() where T : Constraint
		{
			if (this.license != null)
				foreach (Constraint constraint in this.license.Constraints)
					if (constraint is T)
						return (T)constraint;
			return null;
		}

		private DemoConstraint Demo
		{
			get
			{
				return this.Find<DemoConstraint>();
			}
		}

		private LicenseUser User
		{
			get
			{
				return this.license != null && this.license.User != null ? this.license.User : new LicenseUser();
			}
		}

		#region Properties

		public string FailureReason
		{
			get
			{
				return this.failureReason;
			}
		}

		public bool FullLicense
		{
			get
			{
				return this.license != null && this.license.IsLicensed && !this.license.DemoLicense;
			}
		}

		public bool DemoLicense
		{
			get
			{
				return this.license != null && this.license.DemoLicense;
			}
		}

		/// <summary>
		/// The usage constraint's count, or 0 (no line) when the licence has none.
		/// </summary>
		public int MaxUsageCount
		{
			get
			{
				UsageConstraint usage = this.Find<UsageConstraint>();
				return usage != null ? usage.MaxUsageCount : 0;
			}
		}

		public DateTime CreationDate
		{
			get
			{
				return this.license != null ? this.license.CreationDate : DateTime.MinValue;
			}
		}

		public DateTime? StartDemoDate
		{
			get
			{
				return this.Demo != null ? this.Demo.StartDate : (DateTime?)null;
			}
		}

		public DateTime? EndDemoDate
		{
			get
			{
				return this.Demo != null ? this.Demo.EndDate : (DateTime?)null;
			}
		}

		public string AssemblyCompany
		{
			get
			{
				return this.license != null ? this.license.AssemblyCompany : string.Empty;
			}
		}

		public string SupportName
		{
			get
			{
				return this.license != null ? this.license.SupportName : string.Empty;
			}
		}

		public string SupportUrl
		{
			get
			{
				return this.license != null ? this.license.SupportUrl : string.Empty;
			}
		}

		public string UserGuid { get { return this.User.UserUID; } }
		public string UserName { get { return this.User.Name; } }
		public string UserVorname { get { return this.User.UserVorname; } }
		public string UserOrganization { get { return this.User.Organization; } }
		public string UserEmail { get { return this.User.Email; } }
		public string UserTelefon { get { return this.User.Telefon; } }
		public string UserStrasse { get { return this.User.Strasse; } }
		public string UserStadt { get { return this.User.Stadt; } }
		public string UserPLZ { get { return this.User.PLZ; } }
		public string UserMobil { get { return this.User.Mobil; } }
		public string UserLand { get { return this.User.Land; } }
		public string UserFunktion { get { return this.User.Funktion; } }
		public string UserBundesland { get { return this.User.Bundesland; } }

		#endregion
	}
}
