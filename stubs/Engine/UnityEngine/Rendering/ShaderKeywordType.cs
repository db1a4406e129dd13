// Stand-in for the engine's UnityEngine.Rendering.ShaderKeywordType: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class ShaderKeywordType { }
}
