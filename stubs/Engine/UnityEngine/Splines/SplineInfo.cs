// Stand-in for the engine's UnityEngine.Splines.SplineInfo: declaration only, named by the hook library.

namespace UnityEngine.Splines
{
	public struct SplineInfo { }
}
