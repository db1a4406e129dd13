// Stand-in for the engine's UnityEngine.Localization.LocalizedAssetTable: declaration only, named by the hook library.

namespace UnityEngine.Localization
{
	public class LocalizedAssetTable { }
}
