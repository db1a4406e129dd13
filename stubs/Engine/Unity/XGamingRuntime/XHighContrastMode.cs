// Stand-in for the engine's Unity.XGamingRuntime.XHighContrastMode: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XHighContrastMode { }
}
