// Stand-in for the engine's Unity.XGamingRuntime.XErrorOptions: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XErrorOptions { }
}
