// Stand-in for the engine's UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase: declaration only, named by the hook library.

namespace UnityEngine.ResourceManagement.ResourceLocations
{
	public class ResourceLocationBase { }
}
