// Stand-in for the engine's UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization: declaration only, named by the hook library.

namespace UnityEngine.ResourceManagement.ResourceProviders
{
	public class BinaryCatalogInitialization { }
}
