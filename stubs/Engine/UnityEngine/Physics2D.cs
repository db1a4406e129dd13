// Stand-in for the engine's UnityEngine.Physics2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class Physics2D { }
}
