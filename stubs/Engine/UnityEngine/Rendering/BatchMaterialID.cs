// Stand-in for the engine's UnityEngine.Rendering.BatchMaterialID: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct BatchMaterialID { }
}
