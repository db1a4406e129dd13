// Stand-in for the engine's UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation: declaration only, named by the hook library.

namespace UnityEngine.ResourceManagement.ResourceLocations
{
	public class IResourceLocation { }
}
