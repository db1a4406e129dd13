// Stand-in for the engine's Unity.XGamingRuntime.XPersistentLocalStorageSpaceInfo: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XPersistentLocalStorageSpaceInfo { }
}
