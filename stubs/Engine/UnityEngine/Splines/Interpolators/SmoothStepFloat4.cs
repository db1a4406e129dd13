// Stand-in for the engine's UnityEngine.Splines.Interpolators.SmoothStepFloat4: declaration only, named by the hook library.

namespace UnityEngine.Splines.Interpolators
{
	public struct SmoothStepFloat4 { }
}
