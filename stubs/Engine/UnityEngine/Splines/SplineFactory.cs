// Stand-in for the engine's UnityEngine.Splines.SplineFactory: declaration only, named by the hook library.

namespace UnityEngine.Splines
{
	public class SplineFactory { }
}
