// Stand-in for the engine's UnityEditor.Analytics.SendGameBuildAnalytic: declaration only, named by the hook library.

namespace UnityEditor.Analytics
{
	public class SendGameBuildAnalytic { }
}
