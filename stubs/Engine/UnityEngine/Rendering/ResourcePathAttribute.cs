// Stand-in for the engine's UnityEngine.Rendering.ResourcePathAttribute: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class ResourcePathAttribute { }
}
