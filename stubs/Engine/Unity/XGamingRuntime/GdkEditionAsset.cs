// Stand-in for the engine's Unity.XGamingRuntime.GdkEditionAsset: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class GdkEditionAsset { }
}
