// Stand-in for the engine's Unity.XGamingRuntime.XUserHandle: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XUserHandle { }
}
