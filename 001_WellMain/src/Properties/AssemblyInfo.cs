using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyTitle("WellMain")]
[assembly: AssemblyProduct("WellMain")]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
[assembly: InternalsVisibleTo("WellMain.Tests")]
