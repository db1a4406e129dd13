// Stand-in for the engine's UnityEngine.Rendering.ResourcePathsAttribute: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class ResourcePathsAttribute { }
}
