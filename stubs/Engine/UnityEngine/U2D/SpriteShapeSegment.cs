// Stand-in for the engine's UnityEngine.U2D.SpriteShapeSegment: declaration only, named by the hook library.

namespace UnityEngine.U2D
{
	public struct SpriteShapeSegment { }
}
