// Stand-in for the engine's UnityEngine.Touch: declaration only, named by the hook library.

namespace UnityEngine
{
	public class Touch { }
}
