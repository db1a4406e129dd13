// Stand-in for the engine's UnityEngine.Rendering.ShaderTagId: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct ShaderTagId { }
}
