// Stand-in for the engine's UnityEditor.Analytics.BuildAssetBundleAnalytic: declaration only, named by the hook library.

namespace UnityEditor.Analytics
{
	public class BuildAssetBundleAnalytic { }
}
