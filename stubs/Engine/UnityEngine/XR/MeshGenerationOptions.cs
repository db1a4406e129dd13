// Stand-in for the engine's UnityEngine.XR.MeshGenerationOptions: declaration only, named by the hook library.

namespace UnityEngine.XR
{
	public class MeshGenerationOptions { }
}
