// Stand-in for the engine's UnityEngine.UIElements.MeshWriteData: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class MeshWriteData { }
}
