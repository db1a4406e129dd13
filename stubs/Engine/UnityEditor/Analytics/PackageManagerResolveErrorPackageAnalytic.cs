// Stand-in for the engine's UnityEditor.Analytics.PackageManagerResolveErrorPackageAnalytic: declaration only, named by the hook library.

namespace UnityEditor.Analytics
{
	public class PackageManagerResolveErrorPackageAnalytic { }
}
