// Stand-in for the engine's Unity.XGamingRuntime.ARGB: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class ARGB { }
}
