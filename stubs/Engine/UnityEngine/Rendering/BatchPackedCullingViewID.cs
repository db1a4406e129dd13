// Stand-in for the engine's UnityEngine.Rendering.BatchPackedCullingViewID: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct BatchPackedCullingViewID { }
}
