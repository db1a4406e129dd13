// Stand-in for the engine's UnityEditor.Analytics.PackageManagerRemovePackageAnalytic: declaration only, named by the hook library.

namespace UnityEditor.Analytics
{
	public class PackageManagerRemovePackageAnalytic { }
}
