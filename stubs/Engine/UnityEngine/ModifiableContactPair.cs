// Stand-in for the engine's UnityEngine.ModifiableContactPair: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct ModifiableContactPair { }
}
