// Stand-in for the engine's Unity.XGamingRuntime.XblPreferredColor: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblPreferredColor { }
}
