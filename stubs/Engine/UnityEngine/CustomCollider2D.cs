// Stand-in for the engine's UnityEngine.CustomCollider2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class CustomCollider2D { }
}
