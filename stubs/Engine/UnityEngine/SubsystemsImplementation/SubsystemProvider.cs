// Stand-in for the engine's UnityEngine.SubsystemsImplementation.SubsystemProvider: declaration only, named by the hook library.

namespace UnityEngine.SubsystemsImplementation
{
	public class SubsystemProvider { }
}
