// Stand-in for the engine's UnityEngine.HeadDof: declaration only, named by the hook library.

namespace UnityEngine
{
	public class HeadDof { }
}
