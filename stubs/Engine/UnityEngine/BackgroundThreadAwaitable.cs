// Stand-in for the engine's UnityEngine.BackgroundThreadAwaitable: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct BackgroundThreadAwaitable { }
}
