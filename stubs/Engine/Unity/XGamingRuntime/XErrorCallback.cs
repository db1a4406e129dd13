// Stand-in for the engine's Unity.XGamingRuntime.XErrorCallback: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XErrorCallback { }
}
