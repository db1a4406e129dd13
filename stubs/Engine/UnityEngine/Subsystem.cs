// Stand-in for the engine's UnityEngine.Subsystem: declaration only, named by the hook library.

namespace UnityEngine
{
	public class Subsystem { }
}
