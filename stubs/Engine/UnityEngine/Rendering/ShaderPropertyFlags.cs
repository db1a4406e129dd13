// Stand-in for the engine's UnityEngine.Rendering.ShaderPropertyFlags: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class ShaderPropertyFlags { }
}
