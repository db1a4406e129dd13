// Stand-in for the engine's UnityEngine.Localization.LocalizedMaterial: declaration only, named by the hook library.

namespace UnityEngine.Localization
{
	public class LocalizedMaterial
	{
		public class UxmlSerializedData { }
	}
}
