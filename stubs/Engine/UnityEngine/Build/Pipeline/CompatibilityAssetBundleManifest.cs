// Stand-in for the engine's UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest: declaration only, named by the hook library.

namespace UnityEngine.Build.Pipeline
{
	public class CompatibilityAssetBundleManifest { }
}
