// Stand-in for the engine's UnityEngine.AddressableAssets.AssetReferenceGameObject: declaration only, named by the hook library.

namespace UnityEngine.AddressableAssets
{
	public class AssetReferenceGameObject { }
}
