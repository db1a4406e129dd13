// Stand-in for the engine's UnityEngine.Localization.LocalizedFont: declaration only, named by the hook library.

namespace UnityEngine.Localization
{
	public class LocalizedFont
	{
		public class UxmlSerializedData { }
	}
}
