// Stand-in for the engine's UnityEngine.Experimental.AssetBundlePatching.AssetBundleUtility: declaration only, named by the hook library.

namespace UnityEngine.Experimental.AssetBundlePatching
{
	public class AssetBundleUtility { }
}
