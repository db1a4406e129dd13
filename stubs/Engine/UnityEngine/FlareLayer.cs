// Stand-in for the engine's UnityEngine.FlareLayer: declaration only, named by the hook library.

namespace UnityEngine
{
	public class FlareLayer { }
}
