// Stand-in for the engine's Unity.XGamingRuntime.XStoreQueryResult: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreQueryResult { }
}
