// Stand-in for the engine's UnityEngine.Splines.SplineMesh: declaration only, named by the hook library.

namespace UnityEngine.Splines
{
	public class SplineMesh { }
}
