// Stand-in for the engine's UnityEngine.TestTools.ExcludeFromCoverageAttribute: declaration only, named by the hook library.

namespace UnityEngine.TestTools
{
	public class ExcludeFromCoverageAttribute { }
}
