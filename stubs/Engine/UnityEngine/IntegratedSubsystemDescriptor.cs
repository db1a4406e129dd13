// Stand-in for the engine's UnityEngine.IntegratedSubsystemDescriptor: declaration only, named by the hook library.

namespace UnityEngine
{
	public class IntegratedSubsystemDescriptor { }
}
