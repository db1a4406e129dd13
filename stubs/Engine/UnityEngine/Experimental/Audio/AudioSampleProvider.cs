// Stand-in for the engine's UnityEngine.Experimental.Audio.AudioSampleProvider: declaration only, named by the hook library.

namespace UnityEngine.Experimental.Audio
{
	public class AudioSampleProvider
	{
		public class ConsumeSampleFramesNativeFunction { }
		public class SampleFramesEventNativeFunction { }
		public class SampleFramesHandler { }
	}
}
