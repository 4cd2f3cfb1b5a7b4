using System.Reflection;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("CoPTel Server")]
[assembly: AssemblyDescription("TAPI-Server: Verwaltung und Dienst")]
[assembly: AssemblyCompany("Example Vendor GmbH")]
[assembly: AssemblyProduct("CoPTel")]
[assembly: AssemblyCopyright("Copyright © Example Vendor GmbH")]
[assembly: ComVisible(false)]

// The licence file is named after this GUID and bound to it (AssemblyUtils.AssemblyGuid).
[assembly: Guid("4a8ffa90-ef9d-46d6-ad21-600e5e5dc340")]

[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
