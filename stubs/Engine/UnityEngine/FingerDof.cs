// Stand-in for the engine's UnityEngine.FingerDof: declaration only, named by the hook library.

namespace UnityEngine
{
	public class FingerDof { }
}
