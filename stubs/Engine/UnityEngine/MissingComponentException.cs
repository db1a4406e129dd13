// Stand-in for the engine's UnityEngine.MissingComponentException: declaration only, named by the hook library.

namespace UnityEngine
{
	public class MissingComponentException { }
}
