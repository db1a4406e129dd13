// Stand-in for the engine's UnityEngine.ContactPairPoint: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct ContactPairPoint { }
}
