// Stand-in for the engine's Unity.XGamingRuntime.XUserAddCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XUserAddCompleted { }
}
