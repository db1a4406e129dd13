// Stand-in for the engine's UnityEngine.HumanPartDof: declaration only, named by the hook library.

namespace UnityEngine
{
	public class HumanPartDof { }
}
