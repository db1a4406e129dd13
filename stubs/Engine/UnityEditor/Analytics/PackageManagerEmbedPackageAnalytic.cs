// Stand-in for the engine's UnityEditor.Analytics.PackageManagerEmbedPackageAnalytic: declaration only, named by the hook library.

namespace UnityEditor.Analytics
{
	public class PackageManagerEmbedPackageAnalytic { }
}
