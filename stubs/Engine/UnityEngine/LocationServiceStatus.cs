// Stand-in for the engine's UnityEngine.LocationServiceStatus: declaration only, named by the hook library.

namespace UnityEngine
{
	public class LocationServiceStatus { }
}
