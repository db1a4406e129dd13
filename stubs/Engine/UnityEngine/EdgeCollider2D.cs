// Stand-in for the engine's UnityEngine.EdgeCollider2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class EdgeCollider2D { }
}
