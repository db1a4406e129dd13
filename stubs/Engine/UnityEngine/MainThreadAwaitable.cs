// Stand-in for the engine's UnityEngine.MainThreadAwaitable: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct MainThreadAwaitable { }
}
