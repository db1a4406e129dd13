// Stand-in for the engine's UnityEngine.UnityEventAwaitableExtensions: declaration only, named by the hook library.

namespace UnityEngine
{
	public class UnityEventAwaitableExtensions { }
}
