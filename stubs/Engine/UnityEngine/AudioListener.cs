// Stand-in for the engine's UnityEngine.AudioListener: the listener component and the global pause/volume values; no sound is heard.
namespace UnityEngine
{
	public class AudioListener : Behaviour
	{
		public static bool pause { get; set; }

		public static float volume { get; set; } = 1f;
	}
}
