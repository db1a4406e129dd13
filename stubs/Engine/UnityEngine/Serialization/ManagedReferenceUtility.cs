// Stand-in for the engine's UnityEngine.Serialization.ManagedReferenceUtility: declaration only, named by the hook library.

namespace UnityEngine.Serialization
{
	public class ManagedReferenceUtility { }
}
