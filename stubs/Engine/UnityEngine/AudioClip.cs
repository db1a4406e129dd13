// Stand-in for the engine's UnityEngine.AudioClip: a clip of a given length whose sample data can be loaded and unloaded; holds no sound.
namespace UnityEngine
{
	public class AudioClip : Object
	{
		public float length { get; set; }

		public AudioDataLoadState loadState { get; private set; }

		public bool LoadAudioData()
		{
			loadState = AudioDataLoadState.Loaded;
			return true;
		}

		public bool UnloadAudioData()
		{
			loadState = AudioDataLoadState.Unloaded;
			return true;
		}
		public class PCMReaderCallback { }
		public class PCMSetPositionCallback { }
	}
}
