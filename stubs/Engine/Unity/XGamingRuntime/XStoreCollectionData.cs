// Stand-in for the engine's Unity.XGamingRuntime.XStoreCollectionData: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreCollectionData { }
}
