// Stand-in for the engine's UnityEditor.Analytics.LicensingErrorAnalytic: declaration only, named by the hook library.

namespace UnityEditor.Analytics
{
	public class LicensingErrorAnalytic { }
}
