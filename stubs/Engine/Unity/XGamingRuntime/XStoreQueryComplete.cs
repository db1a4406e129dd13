// Stand-in for the engine's Unity.XGamingRuntime.XStoreQueryComplete: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreQueryComplete { }
}
