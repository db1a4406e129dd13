// Stand-in for the engine's UnityEngine.Splines.SplineSlice: declaration only, named by the hook library.

namespace UnityEngine.Splines
{
	public class SplineSlice<T> { }
}
