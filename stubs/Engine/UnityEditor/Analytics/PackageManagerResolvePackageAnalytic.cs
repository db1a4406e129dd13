// Stand-in for the engine's UnityEditor.Analytics.PackageManagerResolvePackageAnalytic: declaration only, named by the hook library.

namespace UnityEditor.Analytics
{
	public class PackageManagerResolvePackageAnalytic { }
}
