// Stand-in for the engine's UnityEditor.Analytics.VCProviderAnalytics: declaration only, named by the hook library.

namespace UnityEditor.Analytics
{
	public class VCProviderAnalytics { }
}
