// Stand-in for the engine's UnityEngine.Rendering.ResourceFormattedPathsAttribute: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class ResourceFormattedPathsAttribute { }
}
