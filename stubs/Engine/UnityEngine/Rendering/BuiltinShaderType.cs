// Stand-in for the engine's UnityEngine.Rendering.BuiltinShaderType: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class BuiltinShaderType { }
}
