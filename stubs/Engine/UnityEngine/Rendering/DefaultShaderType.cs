// Stand-in for the engine's UnityEngine.Rendering.DefaultShaderType: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class DefaultShaderType { }
}
