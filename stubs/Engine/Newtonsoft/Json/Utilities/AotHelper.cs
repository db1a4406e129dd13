// Stand-in for Newtonsoft.Json.Utilities.AotHelper of the engine's own build of Newtonsoft.Json (the NuGet package has no such type): declaration only, named by the hook library.

namespace Newtonsoft.Json.Utilities
{
	public static class AotHelper { }
}
