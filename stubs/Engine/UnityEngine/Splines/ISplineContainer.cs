// Stand-in for the engine's UnityEngine.Splines.ISplineContainer: declaration only, named by the hook library.

namespace UnityEngine.Splines
{
	public class ISplineContainer { }
}
