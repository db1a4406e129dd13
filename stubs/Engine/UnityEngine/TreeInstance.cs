// Stand-in for the engine's UnityEngine.TreeInstance: declaration only, named by the hook library.

namespace UnityEngine
{
	public class TreeInstance { }
}
