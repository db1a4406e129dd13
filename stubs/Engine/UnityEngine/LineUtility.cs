// Stand-in for the engine's UnityEngine.LineUtility: declaration only, named by the hook library.

namespace UnityEngine
{
	public class LineUtility { }
}
