// Stand-in for the engine's Unity.XGamingRuntime.XblTitleHistory: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblTitleHistory { }
}
