// Stand-in for the engine's UnityEngine.OcclusionPortal: declaration only, named by the hook library.

namespace UnityEngine
{
	public class OcclusionPortal { }
}
