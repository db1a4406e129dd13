// Stand-in for the engine's UnityEngine.UIElements.TempMeshAllocator: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct TempMeshAllocator { }
}
