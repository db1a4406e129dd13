// Stand-in for the engine's Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreGetUserCollectionsIdCompleted { }
}
