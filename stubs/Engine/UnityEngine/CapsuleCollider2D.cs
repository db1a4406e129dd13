// Stand-in for the engine's UnityEngine.CapsuleCollider2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class CapsuleCollider2D { }
}
