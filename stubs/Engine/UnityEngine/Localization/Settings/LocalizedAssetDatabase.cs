// Stand-in for the engine's UnityEngine.Localization.Settings.LocalizedAssetDatabase: declaration only, named by the hook library.

namespace UnityEngine.Localization.Settings
{
	public class LocalizedAssetDatabase { }
}
