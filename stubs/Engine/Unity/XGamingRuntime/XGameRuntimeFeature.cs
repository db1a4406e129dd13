// Stand-in for the engine's Unity.XGamingRuntime.XGameRuntimeFeature: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameRuntimeFeature { }
}
