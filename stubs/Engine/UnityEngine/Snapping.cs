// Stand-in for the engine's UnityEngine.Snapping: declaration only, named by the hook library.

namespace UnityEngine
{
	public class Snapping { }
}
