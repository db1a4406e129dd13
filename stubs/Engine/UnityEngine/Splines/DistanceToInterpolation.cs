// Stand-in for the engine's UnityEngine.Splines.DistanceToInterpolation: declaration only, named by the hook library.

namespace UnityEngine.Splines
{
	public struct DistanceToInterpolation { }
}
