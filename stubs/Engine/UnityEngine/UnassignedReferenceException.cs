// Stand-in for the engine's UnityEngine.UnassignedReferenceException: declaration only, named by the hook library.

namespace UnityEngine
{
	public class UnassignedReferenceException { }
}
