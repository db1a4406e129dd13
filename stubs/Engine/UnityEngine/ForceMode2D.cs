// Stand-in for the engine's UnityEngine.ForceMode2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ForceMode2D { }
}
