// Stand-in for the engine's UnityEngine.LegDof: declaration only, named by the hook library.

namespace UnityEngine
{
	public class LegDof { }
}
