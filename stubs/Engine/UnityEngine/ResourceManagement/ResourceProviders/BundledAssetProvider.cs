// Stand-in for the engine's UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider: declaration only, named by the hook library.

namespace UnityEngine.ResourceManagement.ResourceProviders
{
	public class BundledAssetProvider
	{
		public class InternalOp { }
	}
}
