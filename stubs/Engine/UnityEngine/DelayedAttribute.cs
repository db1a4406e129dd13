// Stand-in for the engine's UnityEngine.DelayedAttribute: declaration only, named by the hook library.

namespace UnityEngine
{
	public class DelayedAttribute { }
}
