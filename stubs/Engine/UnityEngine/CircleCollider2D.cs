// Stand-in for the engine's UnityEngine.CircleCollider2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class CircleCollider2D { }
}
