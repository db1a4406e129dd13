// Stand-in for the engine's UnityEngine.ColliderDistance2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ColliderDistance2D { }
}
