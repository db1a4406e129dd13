// Stand-in for the engine's UnityEngine.SubsystemManager: declaration only, named by the hook library.

namespace UnityEngine
{
	public class SubsystemManager { }
}
