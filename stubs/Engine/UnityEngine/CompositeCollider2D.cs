// Stand-in for the engine's UnityEngine.CompositeCollider2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class CompositeCollider2D { }
}
