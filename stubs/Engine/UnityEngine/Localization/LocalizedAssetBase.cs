// Stand-in for the engine's UnityEngine.Localization.LocalizedAssetBase: declaration only, named by the hook library.

namespace UnityEngine.Localization
{
	public class LocalizedAssetBase
	{
		public class UxmlSerializedData { }
	}
}
