// Stand-in for the engine's UnityEngine.CollisionFlags: declaration only, named by the hook library.

namespace UnityEngine
{
	public class CollisionFlags { }
}
