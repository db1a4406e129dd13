// Stand-in for the engine's UnityEngine.Tree: declaration only, named by the hook library.

namespace UnityEngine
{
	public class Tree { }
}
