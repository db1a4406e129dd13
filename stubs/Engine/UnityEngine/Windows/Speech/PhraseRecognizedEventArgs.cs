// Stand-in for the engine's UnityEngine.Windows.Speech.PhraseRecognizedEventArgs: declaration only, named by the hook library.

namespace UnityEngine.Windows.Speech
{
	public struct PhraseRecognizedEventArgs { }
}
