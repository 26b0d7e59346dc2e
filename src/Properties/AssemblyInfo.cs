using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyTitle("ShotNes")]
[assembly: AssemblyProduct("ShotNes")]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: InternalsVisibleTo("ShotNes.Tests")]
