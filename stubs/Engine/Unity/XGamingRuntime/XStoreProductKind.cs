// Stand-in for the engine's Unity.XGamingRuntime.XStoreProductKind: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreProductKind { }
}
