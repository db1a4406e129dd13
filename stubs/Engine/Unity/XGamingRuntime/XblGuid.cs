// Stand-in for the engine's Unity.XGamingRuntime.XblGuid: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblGuid { }
}
