// Stand-in for the engine's UnityEngine.AddressableAssets.AssetReferenceSprite: declaration only, named by the hook library.

namespace UnityEngine.AddressableAssets
{
	public class AssetReferenceSprite { }
}
