// Stand-in for the engine's UnityEditor.Analytics.CollabOperationAnalytic: declaration only, named by the hook library.

namespace UnityEditor.Analytics
{
	public class CollabOperationAnalytic { }
}
