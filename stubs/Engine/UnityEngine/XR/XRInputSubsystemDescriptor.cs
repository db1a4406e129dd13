// Stand-in for the engine's UnityEngine.XR.XRInputSubsystemDescriptor: declaration only, named by the hook library.

namespace UnityEngine.XR
{
	public class XRInputSubsystemDescriptor { }
}
