// Stand-in for the engine's UnityEngine.TrackedReference: declaration only, named by the hook library.

namespace UnityEngine
{
	public class TrackedReference { }
}
