// Stand-in for the engine's UnityEngine.Rendering.ShaderKeywordSet: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct ShaderKeywordSet { }
}
