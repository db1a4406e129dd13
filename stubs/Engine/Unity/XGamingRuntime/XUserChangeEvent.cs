// Stand-in for the engine's Unity.XGamingRuntime.XUserChangeEvent: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XUserChangeEvent { }
}
