// Stand-in for the engine's UnityEngine.XR.XRInputSubsystem: declaration only, named by the hook library.

namespace UnityEngine.XR
{
	public class XRInputSubsystem { }
}
