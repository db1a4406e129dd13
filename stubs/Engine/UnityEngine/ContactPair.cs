// Stand-in for the engine's UnityEngine.ContactPair: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct ContactPair { }
}
