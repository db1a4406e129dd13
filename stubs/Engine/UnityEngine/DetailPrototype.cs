// Stand-in for the engine's UnityEngine.DetailPrototype: declaration only, named by the hook library.

namespace UnityEngine
{
	public class DetailPrototype { }
}
