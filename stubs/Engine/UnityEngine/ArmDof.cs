// Stand-in for the engine's UnityEngine.ArmDof: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ArmDof { }
}
