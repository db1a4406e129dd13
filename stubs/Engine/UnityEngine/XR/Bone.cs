// Stand-in for the engine's UnityEngine.XR.Bone: declaration only, named by the hook library.

namespace UnityEngine.XR
{
	public struct Bone { }
}
