// Stand-in for the engine's UnityEngine.SnapAxis: declaration only, named by the hook library.

namespace UnityEngine
{
	public class SnapAxis { }
}
