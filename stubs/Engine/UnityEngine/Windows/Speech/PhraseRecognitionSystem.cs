// Stand-in for the engine's UnityEngine.Windows.Speech.PhraseRecognitionSystem: declaration only, named by the hook library.

namespace UnityEngine.Windows.Speech
{
	public class PhraseRecognitionSystem
	{
		public class ErrorDelegate { }
		public class StatusDelegate { }
	}
}
