// Stand-in for the engine's UnityEngine.Windows.Speech.GrammarRecognizer: declaration only, named by the hook library.

namespace UnityEngine.Windows.Speech
{
	public class GrammarRecognizer { }
}
