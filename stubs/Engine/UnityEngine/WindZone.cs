// Stand-in for the engine's UnityEngine.WindZone: declaration only, named by the hook library.

namespace UnityEngine
{
	public class WindZone { }
}
