// Stand-in for the engine's UnityEngine.Rendering.ShaderPropertyType: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class ShaderPropertyType { }
}
