// Stand-in for the engine's UnityEngine.Localization.LocalizedSprite: declaration only, named by the hook library.

namespace UnityEngine.Localization
{
	public class LocalizedSprite
	{
		public class UxmlSerializedData { }
	}
}
