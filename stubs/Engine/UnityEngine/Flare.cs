// Stand-in for the engine's UnityEngine.Flare: declaration only, named by the hook library.

namespace UnityEngine
{
	public class Flare { }
}
