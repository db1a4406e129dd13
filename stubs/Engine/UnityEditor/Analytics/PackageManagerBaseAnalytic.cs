// Stand-in for the engine's UnityEditor.Analytics.PackageManagerBaseAnalytic: declaration only, named by the hook library.

namespace UnityEditor.Analytics
{
	public class PackageManagerBaseAnalytic { }
}
