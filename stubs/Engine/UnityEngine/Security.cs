// Stand-in for the engine's UnityEngine.Security: declaration only, named by the hook library.

namespace UnityEngine
{
	public class Security { }
}
