// Stand-in for the engine's UnityEngine.Collider2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class Collider2D { }
}
