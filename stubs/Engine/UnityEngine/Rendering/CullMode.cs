// Stand-in for the engine's UnityEngine.Rendering.CullMode: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class CullMode { }
}
