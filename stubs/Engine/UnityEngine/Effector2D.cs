// Stand-in for the engine's UnityEngine.Effector2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class Effector2D { }
}
