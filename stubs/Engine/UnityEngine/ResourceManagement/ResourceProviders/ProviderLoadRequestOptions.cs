// Stand-in for the engine's UnityEngine.ResourceManagement.ResourceProviders.ProviderLoadRequestOptions: declaration only, named by the hook library.

namespace UnityEngine.ResourceManagement.ResourceProviders
{
	public class ProviderLoadRequestOptions { }
}
