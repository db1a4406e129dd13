// Stand-in for the engine's UnityEngine.Localization.Platform.Android.AdaptiveIconsInfo: declaration only, named by the hook library.

namespace UnityEngine.Localization.Platform.Android
{
	public class AdaptiveIconsInfo { }
}
