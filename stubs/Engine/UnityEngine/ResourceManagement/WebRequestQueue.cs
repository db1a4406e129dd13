// Stand-in for the engine's UnityEngine.ResourceManagement.WebRequestQueue: declaration only, named by the hook library.

namespace UnityEngine.ResourceManagement
{
	public class WebRequestQueue { }
}
