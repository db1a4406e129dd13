// Stand-in for the engine's UnityEngine.Device.SystemInfo: declaration only, named by the hook library.

namespace UnityEngine.Device
{
	public class SystemInfo { }
}
