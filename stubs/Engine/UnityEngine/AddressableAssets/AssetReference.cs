// Stand-in for the engine's UnityEngine.AddressableAssets.AssetReference: declaration only, named by the hook library.

namespace UnityEngine.AddressableAssets
{
	public class AssetReference { }
}
