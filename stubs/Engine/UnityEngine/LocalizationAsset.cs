// Stand-in for the engine's UnityEngine.LocalizationAsset: declaration only, named by the hook library.

namespace UnityEngine
{
	public class LocalizationAsset { }
}
