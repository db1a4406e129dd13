// Stand-in for the engine's UnityEngine.AssetBundleManifest: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AssetBundleManifest { }
}
