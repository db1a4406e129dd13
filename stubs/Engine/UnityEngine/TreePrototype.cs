// Stand-in for the engine's UnityEngine.TreePrototype: declaration only, named by the hook library.

namespace UnityEngine
{
	public class TreePrototype { }
}
