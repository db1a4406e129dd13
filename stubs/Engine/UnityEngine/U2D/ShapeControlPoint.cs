// Stand-in for the engine's UnityEngine.U2D.ShapeControlPoint: declaration only, named by the hook library.

namespace UnityEngine.U2D
{
	public class ShapeControlPoint { }
}
