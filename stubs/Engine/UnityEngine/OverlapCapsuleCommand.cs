// Stand-in for the engine's UnityEngine.OverlapCapsuleCommand: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct OverlapCapsuleCommand { }
}
