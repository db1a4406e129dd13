// Stand-in for the engine's UnityEngine.AddressableAssets.ResourceLocatorInfo: declaration only, named by the hook library.

namespace UnityEngine.AddressableAssets
{
	public class ResourceLocatorInfo { }
}
