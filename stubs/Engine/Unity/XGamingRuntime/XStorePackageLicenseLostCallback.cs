// Stand-in for the engine's Unity.XGamingRuntime.XStorePackageLicenseLostCallback: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStorePackageLicenseLostCallback { }
}
