// Stand-in for the engine's UnityEngine.Windows.Speech.DictationCompletionCause: declaration only, named by the hook library.

namespace UnityEngine.Windows.Speech
{
	public class DictationCompletionCause { }
}
