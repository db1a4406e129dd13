// Stand-in for the engine's UnityEngine.Rendering.BlendMode: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class BlendMode { }
}
