// Stand-in for the engine's UnityEngine.Rendering.ScriptableRenderContext: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct ScriptableRenderContext { }
}
