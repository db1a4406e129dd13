// Stand-in for the engine's UnityEngine.Localization.LocalizedGameObject: declaration only, named by the hook library.

namespace UnityEngine.Localization
{
	public class LocalizedGameObject
	{
		public class UxmlSerializedData { }
	}
}
