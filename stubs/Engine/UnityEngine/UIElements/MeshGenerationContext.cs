// Stand-in for the engine's UnityEngine.UIElements.MeshGenerationContext: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class MeshGenerationContext { }
}
