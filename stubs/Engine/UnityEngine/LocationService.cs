// Stand-in for the engine's UnityEngine.LocationService: declaration only, named by the hook library.

namespace UnityEngine
{
	public class LocationService { }
}
