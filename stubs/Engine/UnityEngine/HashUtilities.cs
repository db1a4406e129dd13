// Stand-in for the engine's UnityEngine.HashUtilities: declaration only, named by the hook library.

namespace UnityEngine
{
	public class HashUtilities { }
}
