// Stand-in for the engine's UnityEngine.Rendering.BuiltinShaderMode: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class BuiltinShaderMode { }
}
