// Stand-in for the engine's UnityEditor.Analytics.PackageManagerTestAnalytic: declaration only, named by the hook library.

namespace UnityEditor.Analytics
{
	public class PackageManagerTestAnalytic { }
}
