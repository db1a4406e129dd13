// Stand-in for the engine's UnityEngine.Compass: declaration only, named by the hook library.

namespace UnityEngine
{
	public class Compass { }
}
