// Stand-in for the engine's UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore: declaration only, named by the hook library.

namespace UnityEngine.SubsystemsImplementation
{
	public class SubsystemDescriptorStore { }
}
