// Stand-in for the engine's UnityEngine.AddressableAssets.AssetLabelReference: declaration only, named by the hook library.

namespace UnityEngine.AddressableAssets
{
	public class AssetLabelReference { }
}
