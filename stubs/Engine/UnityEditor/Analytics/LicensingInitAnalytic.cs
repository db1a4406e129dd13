// Stand-in for the engine's UnityEditor.Analytics.LicensingInitAnalytic: declaration only, named by the hook library.

namespace UnityEditor.Analytics
{
	public class LicensingInitAnalytic { }
}
