// Stand-in for the engine's Unity.XGamingRuntime.XColor: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XColor { }
}
