// Stand-in for the engine's UnityEngine.Assertions.AssertionException: declaration only, named by the hook library.

namespace UnityEngine.Assertions
{
	public class AssertionException { }
}
