// Stand-in for the engine's UnityEngine.Rendering.BlendShapeBufferRange: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class BlendShapeBufferRange { }
}
