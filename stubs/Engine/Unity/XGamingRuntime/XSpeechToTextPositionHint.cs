// Stand-in for the engine's Unity.XGamingRuntime.XSpeechToTextPositionHint: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XSpeechToTextPositionHint { }
}
