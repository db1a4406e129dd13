// Stand-in for the engine's UnityEngine.Splines.SliceDirection: declaration only, named by the hook library.

namespace UnityEngine.Splines
{
	public class SliceDirection { }
}
