// Stand-in for the engine's UnityEngine.LocationInfo: declaration only, named by the hook library.

namespace UnityEngine
{
	public class LocationInfo { }
}
