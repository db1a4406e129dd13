// Stand-in for the engine's UnityEngine.AddressableAssets.ResourceLocators.ContentCatalogData: declaration only, named by the hook library.

namespace UnityEngine.AddressableAssets.ResourceLocators
{
	public class ContentCatalogData { }
}
