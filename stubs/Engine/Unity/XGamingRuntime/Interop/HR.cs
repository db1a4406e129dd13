// Stand-in for the engine's Unity.XGamingRuntime.Interop.HR: declaration only, named by the hook library.

namespace Unity.XGamingRuntime.Interop
{
	public class HR { }
}
