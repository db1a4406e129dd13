// Stand-in for the engine's UnityEngine.BlendShapeBufferRange: declaration only, named by the hook library.

namespace UnityEngine
{
	public class BlendShapeBufferRange { }
}
