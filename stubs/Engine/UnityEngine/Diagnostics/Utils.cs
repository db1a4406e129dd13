// Stand-in for the engine's UnityEngine.Diagnostics.Utils: declaration only, named by the hook library.

namespace UnityEngine.Diagnostics
{
	public class Utils { }
}
