// Stand-in for the engine's UnityEngine.UIElements.Vertex: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class Vertex { }
}
