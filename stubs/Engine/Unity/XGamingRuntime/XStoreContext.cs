// Stand-in for the engine's Unity.XGamingRuntime.XStoreContext: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreContext { }
}
