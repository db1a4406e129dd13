// Stand-in for the engine's UnityEngine.SubsystemsImplementation.SubsystemDescriptorWithProvider: declaration only, named by the hook library.

namespace UnityEngine.SubsystemsImplementation
{
	public class SubsystemDescriptorWithProvider { }
}
