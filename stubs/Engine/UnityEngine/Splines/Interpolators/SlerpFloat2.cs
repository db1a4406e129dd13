// Stand-in for the engine's UnityEngine.Splines.Interpolators.SlerpFloat2: declaration only, named by the hook library.

namespace UnityEngine.Splines.Interpolators
{
	public struct SlerpFloat2 { }
}
