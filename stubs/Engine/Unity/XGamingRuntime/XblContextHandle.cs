// Stand-in for the engine's Unity.XGamingRuntime.XblContextHandle: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblContextHandle { }
}
