// Stand-in for the engine's UnityEngine.CombineInstance: declaration only, named by the hook library.

namespace UnityEngine
{
	public class CombineInstance { }
}
