// Stand-in for the engine's Unity.XGamingRuntime.XblPreserveSessionMode: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblPreserveSessionMode { }
}
