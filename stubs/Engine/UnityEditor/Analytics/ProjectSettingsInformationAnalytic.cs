// Stand-in for the engine's UnityEditor.Analytics.ProjectSettingsInformationAnalytic: declaration only, named by the hook library.

namespace UnityEditor.Analytics
{
	public class ProjectSettingsInformationAnalytic { }
}
