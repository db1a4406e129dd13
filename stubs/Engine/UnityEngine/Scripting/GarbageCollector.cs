// Stand-in for the engine's UnityEngine.Scripting.GarbageCollector: declaration only, named by the hook library.

namespace UnityEngine.Scripting
{
	public class GarbageCollector { }
}
