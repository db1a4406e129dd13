// Stand-in for the engine's UnityEngine.Caching: declaration only, named by the hook library.

namespace UnityEngine
{
	public class Caching { }
}
