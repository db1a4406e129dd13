// Stand-in for the engine's UnityEngine.XR.XRMeshSubsystemDescriptor: declaration only, named by the hook library.

namespace UnityEngine.XR
{
	public class XRMeshSubsystemDescriptor { }
}
