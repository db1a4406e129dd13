// Stand-in for the engine's Unity.XGamingRuntime.XUserState: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XUserState { }
}
