// Stand-in for the engine's UnityEngine.Localization.LocalizedReference: declaration only, named by the hook library.

namespace UnityEngine.Localization
{
	public class LocalizedReference
	{
		public class UxmlSerializedData { }
	}
}
