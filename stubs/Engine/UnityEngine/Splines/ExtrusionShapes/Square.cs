// Stand-in for the engine's UnityEngine.Splines.ExtrusionShapes.Square: declaration only, named by the hook library.

namespace UnityEngine.Splines.ExtrusionShapes
{
	public class Square { }
}
