// Stand-in for the engine's Unity.XGamingRuntime.XPackageMountHandle: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XPackageMountHandle { }
}
