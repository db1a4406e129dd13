// Stand-in for the engine's UnityEngine.SubsystemDescriptor: declaration only, named by the hook library.

namespace UnityEngine
{
	public class SubsystemDescriptor { }
}
