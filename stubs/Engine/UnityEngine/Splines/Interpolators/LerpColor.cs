// Stand-in for the engine's UnityEngine.Splines.Interpolators.LerpColor: declaration only, named by the hook library.

namespace UnityEngine.Splines.Interpolators
{
	public struct LerpColor { }
}
