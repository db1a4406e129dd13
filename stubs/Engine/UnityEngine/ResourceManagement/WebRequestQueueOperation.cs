// Stand-in for the engine's UnityEngine.ResourceManagement.WebRequestQueueOperation: declaration only, named by the hook library.

namespace UnityEngine.ResourceManagement
{
	public class WebRequestQueueOperation { }
}
