// Stand-in for the engine's UnityEngine.Windows.Speech.DictationRecognizer: declaration only, named by the hook library.

namespace UnityEngine.Windows.Speech
{
	public class DictationRecognizer
	{
		public class DictationCompletedDelegate { }
		public class DictationErrorHandler { }
		public class DictationHypothesisDelegate { }
		public class DictationResultDelegate { }
	}
}
