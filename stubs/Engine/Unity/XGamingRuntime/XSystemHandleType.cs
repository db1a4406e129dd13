// Stand-in for the engine's Unity.XGamingRuntime.XSystemHandleType: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XSystemHandleType { }
}
