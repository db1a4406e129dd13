// Stand-in for the engine's UnityEngine.Localization.LocalizedTexture: declaration only, named by the hook library.

namespace UnityEngine.Localization
{
	public class LocalizedTexture
	{
		public class UxmlSerializedData { }
	}
}
