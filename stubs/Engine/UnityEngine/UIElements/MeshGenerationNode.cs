// Stand-in for the engine's UnityEngine.UIElements.MeshGenerationNode: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct MeshGenerationNode { }
}
