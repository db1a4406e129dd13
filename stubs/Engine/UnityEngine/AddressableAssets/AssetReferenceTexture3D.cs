// Stand-in for the engine's UnityEngine.AddressableAssets.AssetReferenceTexture3D: declaration only, named by the hook library.

namespace UnityEngine.AddressableAssets
{
	public class AssetReferenceTexture3D { }
}
