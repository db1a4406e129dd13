// Stand-in for the engine's UnityEngine.Rendering.BlendShapeBufferLayout: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class BlendShapeBufferLayout { }
}
