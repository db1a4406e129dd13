// Stand-in for the engine's UnityEngine.Analytics.IAnalytic: declaration only, named by the hook library.

namespace UnityEngine.Analytics
{
	public class IAnalytic { }
}
