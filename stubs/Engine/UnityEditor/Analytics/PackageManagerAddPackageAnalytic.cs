// Stand-in for the engine's UnityEditor.Analytics.PackageManagerAddPackageAnalytic: declaration only, named by the hook library.

namespace UnityEditor.Analytics
{
	public class PackageManagerAddPackageAnalytic { }
}
