// Stand-in for the engine's UnityEditor.Analytics.AssetDatabaseRefreshAnalytic: declaration only, named by the hook library.

namespace UnityEditor.Analytics
{
	public class AssetDatabaseRefreshAnalytic { }
}
