// Stand-in for the engine's UnityEngine.Splines.SplinePath: declaration only, named by the hook library.

namespace UnityEngine.Splines
{
	public class SplinePath { }
}
