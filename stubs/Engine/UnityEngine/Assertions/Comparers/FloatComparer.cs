// Stand-in for the engine's UnityEngine.Assertions.Comparers.FloatComparer: declaration only, named by the hook library.

namespace UnityEngine.Assertions.Comparers
{
	public class FloatComparer { }
}
