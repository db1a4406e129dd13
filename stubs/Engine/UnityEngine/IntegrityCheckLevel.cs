// Stand-in for the engine's UnityEngine.IntegrityCheckLevel: declaration only, named by the hook library.

namespace UnityEngine
{
	public class IntegrityCheckLevel { }
}
