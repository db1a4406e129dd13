// Stand-in for the engine's UnityEngine.PatchExtents: declaration only, named by the hook library.

namespace UnityEngine
{
	public class PatchExtents { }
}
