// Stand-in for the engine's UnityEngine.AI.OffMeshLinkData: declaration only, named by the hook library.

namespace UnityEngine.AI
{
	public class OffMeshLinkData { }
}
