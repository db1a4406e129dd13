// Stand-in for the engine's UnityEngine.CapsulecastCommand: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct CapsulecastCommand { }
}
