// Stand-in for the engine's UnityEngine.Rendering.ResourcePathsBaseAttribute: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class ResourcePathsBaseAttribute { }
}
