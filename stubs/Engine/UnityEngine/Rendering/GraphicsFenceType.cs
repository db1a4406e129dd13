// Stand-in for the engine's UnityEngine.Rendering.GraphicsFenceType: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class GraphicsFenceType { }
}
