using System.Reflection;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("CoPTel.Client")]
[assembly: AssemblyDescription("CoPTel client: tray icon, calls and CoP actions")]
[assembly: AssemblyCompany("Example Vendor GmbH")]
[assembly: AssemblyProduct("CoPTel")]
[assembly: AssemblyCopyright("Copyright © Example Vendor GmbH")]
[assembly: ComVisible(false)]
[assembly: Guid("5b8e2f61-3c1d-4e7a-9f20-6a4d1c0e7b35")]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
