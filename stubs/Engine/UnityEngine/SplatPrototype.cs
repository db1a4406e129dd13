// Stand-in for the engine's UnityEngine.SplatPrototype: declaration only, named by the hook library.

namespace UnityEngine
{
	public class SplatPrototype { }
}
