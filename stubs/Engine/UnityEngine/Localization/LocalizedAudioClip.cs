// Stand-in for the engine's UnityEngine.Localization.LocalizedAudioClip: declaration only, named by the hook library.

namespace UnityEngine.Localization
{
	public class LocalizedAudioClip
	{
		public class UxmlSerializedData { }
	}
}
