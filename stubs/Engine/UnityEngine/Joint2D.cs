// Stand-in for the engine's UnityEngine.Joint2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class Joint2D { }
}
