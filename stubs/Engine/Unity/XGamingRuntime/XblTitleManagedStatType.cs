// Stand-in for the engine's Unity.XGamingRuntime.XblTitleManagedStatType: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblTitleManagedStatType { }
}
