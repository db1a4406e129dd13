// Stand-in for the engine's UnityEngine.AudioSettings: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AudioSettings
	{
		public class AudioConfigurationChangeHandler { }
		public class Mobile { }
	}
}
