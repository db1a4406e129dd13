// Stand-in for the engine's UnityEngine.UnityException: declaration only, named by the hook library.

namespace UnityEngine
{
	public class UnityException { }
}
