// Stand-in for the engine's UnityEditor.Analytics.PackageManagerStartServerPackageAnalytic: declaration only, named by the hook library.

namespace UnityEditor.Analytics
{
	public class PackageManagerStartServerPackageAnalytic { }
}
