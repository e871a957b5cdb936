using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyTitle("EIText")]
[assembly: AssemblyDescription("NAV VALVIVAN Invoice")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("Zenvoria")]
[assembly: AssemblyProduct("VALVIVAN Invoice")]
[assembly: AssemblyCopyright("Copyright © Zenvoria 2007")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]
[assembly: AssemblyVersion("2.0.0.0")]
[assembly: System.CLSCompliant(true)]
