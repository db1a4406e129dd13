// Stand-in for the engine's UnityEngine.Splines.SplineData: declaration only, named by the hook library.

namespace UnityEngine.Splines
{
	public class SplineData<T> { }
}
