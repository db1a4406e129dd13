// Stand-in for the engine's UnityEngine.Rendering.CullingResults: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct CullingResults { }
}
