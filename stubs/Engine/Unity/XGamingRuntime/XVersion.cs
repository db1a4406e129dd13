// Stand-in for the engine's Unity.XGamingRuntime.XVersion: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XVersion { }
}
