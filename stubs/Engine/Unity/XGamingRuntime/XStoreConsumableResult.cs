// Stand-in for the engine's Unity.XGamingRuntime.XStoreConsumableResult: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreConsumableResult { }
}
