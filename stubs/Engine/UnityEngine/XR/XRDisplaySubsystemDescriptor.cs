// Stand-in for the engine's UnityEngine.XR.XRDisplaySubsystemDescriptor: declaration only, named by the hook library.

namespace UnityEngine.XR
{
	public class XRDisplaySubsystemDescriptor { }
}
