// Stand-in for the engine's UnityEngine.ContactPairHeader: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct ContactPairHeader { }
}
