// Stand-in for the engine's Unity.XGamingRuntime.XUserChangeEventCallback: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XUserChangeEventCallback { }
}
