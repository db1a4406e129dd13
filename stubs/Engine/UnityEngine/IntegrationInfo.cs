// Stand-in for the engine's UnityEngine.IntegrationInfo: declaration only, named by the hook library.

namespace UnityEngine
{
	public class IntegrationInfo { }
}
