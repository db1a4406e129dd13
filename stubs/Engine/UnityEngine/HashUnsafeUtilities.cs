// Stand-in for the engine's UnityEngine.HashUnsafeUtilities: declaration only, named by the hook library.

namespace UnityEngine
{
	public class HashUnsafeUtilities { }
}
