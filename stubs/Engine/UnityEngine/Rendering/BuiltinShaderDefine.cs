// Stand-in for the engine's UnityEngine.Rendering.BuiltinShaderDefine: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class BuiltinShaderDefine { }
}
