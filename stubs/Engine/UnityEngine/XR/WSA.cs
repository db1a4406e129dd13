// Stand-in for the engine's UnityEngine.XR.WSA: declaration only, named by the hook library.

namespace UnityEngine.XR
{
	public class WSA
	{
		public class RemoteDeviceVersion { }
	}
}
