// Stand-in for the engine's Unity.XGamingRuntime.XStoreGameLicense: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreGameLicense { }
}
