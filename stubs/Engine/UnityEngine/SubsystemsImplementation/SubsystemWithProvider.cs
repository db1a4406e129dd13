// Stand-in for the engine's UnityEngine.SubsystemsImplementation.SubsystemWithProvider: declaration only, named by the hook library.

namespace UnityEngine.SubsystemsImplementation
{
	public class SubsystemWithProvider { }
}
