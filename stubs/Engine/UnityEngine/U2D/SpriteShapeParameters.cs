// Stand-in for the engine's UnityEngine.U2D.SpriteShapeParameters: declaration only, named by the hook library.

namespace UnityEngine.U2D
{
	public class SpriteShapeParameters { }
}
