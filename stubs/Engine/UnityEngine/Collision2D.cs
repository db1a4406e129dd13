// Stand-in for the engine's UnityEngine.Collision2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class Collision2D { }
}
