// Stand-in for the engine's UnityEngine.Audio.AudioMixerGroup: a group of a mixer.
namespace UnityEngine.Audio
{
	public class AudioMixerGroup : Object
	{
		public AudioMixer audioMixer { get; set; }
	}
}
