// Stand-in for the engine's UnityEngine.ResourceManagement.ResourceProviders.AssetBundleResource: declaration only, named by the hook library.

namespace UnityEngine.ResourceManagement.ResourceProviders
{
	public class AssetBundleResource
	{
		public class LoadType { }
	}
}
