// Stand-in for the engine's UnityEngine.Rendering.BlendOp: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class BlendOp { }
}
