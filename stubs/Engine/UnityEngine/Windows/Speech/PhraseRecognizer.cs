// Stand-in for the engine's UnityEngine.Windows.Speech.PhraseRecognizer: declaration only, named by the hook library.

namespace UnityEngine.Windows.Speech
{
	public class PhraseRecognizer
	{
		public class PhraseRecognizedDelegate { }
	}
}
