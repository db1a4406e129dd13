// Stand-in for the engine's UnityEngine.Build.Pipeline.BundleDetails: declaration only, named by the hook library.

namespace UnityEngine.Build.Pipeline
{
	public struct BundleDetails { }
}
