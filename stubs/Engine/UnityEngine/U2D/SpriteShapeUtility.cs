// Stand-in for the engine's UnityEngine.U2D.SpriteShapeUtility: declaration only, named by the hook library.

namespace UnityEngine.U2D
{
	public class SpriteShapeUtility { }
}
