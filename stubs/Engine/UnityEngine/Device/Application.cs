// Stand-in for the engine's UnityEngine.Device.Application: declaration only, named by the hook library.

namespace UnityEngine.Device
{
	public class Application { }
}
