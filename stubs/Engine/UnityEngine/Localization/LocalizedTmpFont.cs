// Stand-in for the engine's UnityEngine.Localization.LocalizedTmpFont: declaration only, named by the hook library.

namespace UnityEngine.Localization
{
	public class LocalizedTmpFont
	{
		public class UxmlSerializedData { }
	}
}
