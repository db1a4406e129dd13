// Stand-in for the engine's UnityEngine.ISubsystemDescriptor: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ISubsystemDescriptor { }
}
