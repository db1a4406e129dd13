// Stand-in for the engine's UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite: declaration only, named by the hook library.

namespace UnityEngine.AddressableAssets
{
	public class AssetReferenceAtlasedSprite { }
}
