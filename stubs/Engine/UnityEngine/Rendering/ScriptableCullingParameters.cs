// Stand-in for the engine's UnityEngine.Rendering.ScriptableCullingParameters: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct ScriptableCullingParameters { }
}
