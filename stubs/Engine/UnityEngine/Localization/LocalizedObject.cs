// Stand-in for the engine's UnityEngine.Localization.LocalizedObject: declaration only, named by the hook library.

namespace UnityEngine.Localization
{
	public class LocalizedObject
	{
		public class UxmlSerializedData { }
	}
}
