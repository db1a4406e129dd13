// Stand-in for the engine's UnityEngine.Localization.Platform.iOS.AppInfo: declaration only, named by the hook library.

namespace UnityEngine.Localization.Platform.iOS
{
	public class AppInfo { }
}
