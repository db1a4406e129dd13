// Stand-in for the engine's UnityEngine.AI.OffMeshLink: declaration only, named by the hook library.

namespace UnityEngine.AI
{
	public class OffMeshLink { }
}
