// Stand-in for the engine's UnityEngine.TagHandle: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct TagHandle { }
}
