// Stand-in for the engine's UnityEngine.BoxCollider2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class BoxCollider2D { }
}
