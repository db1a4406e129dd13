// Stand-in for the engine's UnityEngine.PropertyName: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct PropertyName { }
}
