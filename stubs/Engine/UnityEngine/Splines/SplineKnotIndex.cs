// Stand-in for the engine's UnityEngine.Splines.SplineKnotIndex: declaration only, named by the hook library.

namespace UnityEngine.Splines
{
	public struct SplineKnotIndex { }
}
