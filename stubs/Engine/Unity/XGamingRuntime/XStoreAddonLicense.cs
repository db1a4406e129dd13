// Stand-in for the engine's Unity.XGamingRuntime.XStoreAddonLicense: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreAddonLicense { }
}
