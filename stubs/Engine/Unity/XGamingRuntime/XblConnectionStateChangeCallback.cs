// Stand-in for the engine's Unity.XGamingRuntime.XblConnectionStateChangeCallback: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblConnectionStateChangeCallback { }
}
