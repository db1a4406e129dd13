// Stand-in for the engine's UnityEngine.Splines.SplineAnimate: declaration only, named by the hook library.

namespace UnityEngine.Splines
{
	public class SplineAnimate { }
}
