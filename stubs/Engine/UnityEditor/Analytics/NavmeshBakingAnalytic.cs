// Stand-in for the engine's UnityEditor.Analytics.NavmeshBakingAnalytic: declaration only, named by the hook library.

namespace UnityEditor.Analytics
{
	public class NavmeshBakingAnalytic { }
}
