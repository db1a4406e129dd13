// Stand-in for the engine's UnityEngine.Experimental.AI.PolygonId: declaration only, named by the hook library.

namespace UnityEngine.Experimental.AI
{
	public struct PolygonId { }
}
