// Stand-in for the engine's UnityEngine.UnitySynchronizationContext: declaration only, named by the hook library.

namespace UnityEngine
{
	public class UnitySynchronizationContext { }
}
