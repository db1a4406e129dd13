// Stand-in for the engine's UnityEngine.ContactFilter2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct ContactFilter2D { }
}
