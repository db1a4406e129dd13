// Stand-in for the engine's UnityEngine.TestTools.Coverage: declaration only, named by the hook library.

namespace UnityEngine.TestTools
{
	public class Coverage { }
}
