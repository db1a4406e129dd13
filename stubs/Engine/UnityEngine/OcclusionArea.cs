// Stand-in for the engine's UnityEngine.OcclusionArea: declaration only, named by the hook library.

namespace UnityEngine
{
	public class OcclusionArea { }
}
