// Stand-in for the engine's UnityEngine.AddressableAssets.PlatformMappingService: declaration only, named by the hook library.

namespace UnityEngine.AddressableAssets
{
	public class PlatformMappingService { }
}
