// Stand-in for the engine's UnityEngine.PolygonCollider2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class PolygonCollider2D { }
}
