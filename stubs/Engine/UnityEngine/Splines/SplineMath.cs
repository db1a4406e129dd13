// Stand-in for the engine's UnityEngine.Splines.SplineMath: declaration only, named by the hook library.

namespace UnityEngine.Splines
{
	public class SplineMath { }
}
