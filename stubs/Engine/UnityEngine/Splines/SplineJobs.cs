// Stand-in for the engine's UnityEngine.Splines.SplineJobs: declaration only, named by the hook library.

namespace UnityEngine.Splines
{
	public class SplineJobs { }
}
