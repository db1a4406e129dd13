// Stand-in for the engine's UnityEngine.XR.XRMeshSubsystem: declaration only, named by the hook library.

namespace UnityEngine.XR
{
	public class XRMeshSubsystem { }
}
