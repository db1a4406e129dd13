// Stand-in for the engine's UnityEngine.XR.HandFinger: declaration only, named by the hook library.

namespace UnityEngine.XR
{
	public class HandFinger { }
}
