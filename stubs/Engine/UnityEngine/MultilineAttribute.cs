// Stand-in for the engine's UnityEngine.MultilineAttribute: declaration only, named by the hook library.

namespace UnityEngine
{
	public class MultilineAttribute { }
}
