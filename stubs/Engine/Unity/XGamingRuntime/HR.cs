// Stand-in for the engine's Unity.XGamingRuntime.HR: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class HR { }
}
