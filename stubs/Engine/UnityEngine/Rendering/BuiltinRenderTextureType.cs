// Stand-in for the engine's UnityEngine.Rendering.BuiltinRenderTextureType: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class BuiltinRenderTextureType { }
}
