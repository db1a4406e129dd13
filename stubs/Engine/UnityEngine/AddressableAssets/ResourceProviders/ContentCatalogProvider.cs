// Stand-in for the engine's UnityEngine.AddressableAssets.ResourceProviders.ContentCatalogProvider: declaration only, named by the hook library.

namespace UnityEngine.AddressableAssets.ResourceProviders
{
	public class ContentCatalogProvider
	{
		public class InternalOp
		{
			public class BundledCatalog { }
		}
	}
}
