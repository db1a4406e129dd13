// Stand-in for the engine's UnityEngine.XR.Eyes: declaration only, named by the hook library.

namespace UnityEngine.XR
{
	public struct Eyes { }
}
