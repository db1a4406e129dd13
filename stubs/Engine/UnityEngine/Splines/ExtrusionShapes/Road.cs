// Stand-in for the engine's UnityEngine.Splines.ExtrusionShapes.Road: declaration only, named by the hook library.

namespace UnityEngine.Splines.ExtrusionShapes
{
	public class Road { }
}
