using System.Reflection;

[assembly: AssemblyTitle("Haste.Mmhooks")]
[assembly: AssemblyProduct("Haste.Mmhooks")]
[assembly: AssemblyVersion("0.0.0.0")]
