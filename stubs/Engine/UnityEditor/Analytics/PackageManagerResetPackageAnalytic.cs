// Stand-in for the engine's UnityEditor.Analytics.PackageManagerResetPackageAnalytic: declaration only, named by the hook library.

namespace UnityEditor.Analytics
{
	public class PackageManagerResetPackageAnalytic { }
}
