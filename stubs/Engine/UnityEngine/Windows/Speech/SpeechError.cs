// Stand-in for the engine's UnityEngine.Windows.Speech.SpeechError: declaration only, named by the hook library.

namespace UnityEngine.Windows.Speech
{
	public class SpeechError { }
}
