// Stand-in for the engine's UnityEngine.Rendering.ShaderKeyword: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct ShaderKeyword { }
}
